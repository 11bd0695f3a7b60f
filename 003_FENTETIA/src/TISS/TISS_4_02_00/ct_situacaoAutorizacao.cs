namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_situacaoAutorizacao {
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("autorizacaoInternacao", typeof(ctm_autorizacaoInternacao))]
        [System.Xml.Serialization.XmlElementAttribute("autorizacaoProrrogacao", typeof(ctm_autorizacaoProrrogacao))]
        [System.Xml.Serialization.XmlElementAttribute("autorizacaoServico", typeof(ctm_autorizacaoServico))]
        [System.Xml.Serialization.XmlElementAttribute("autorizacaoServicoOdonto", typeof(cto_autorizacaoServico))]
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return !object.Equals(this.itemField, null);
            }
        }
    }
}
