namespace FENTETIA.TISS.TISS_3_02_00 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_situacaoProtocolo {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("situacaoDoProtocolo", typeof(ct_protocoloStatus), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("situacaoProtocoloAnexo", typeof(ct_protocoloAnexoStatus), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
