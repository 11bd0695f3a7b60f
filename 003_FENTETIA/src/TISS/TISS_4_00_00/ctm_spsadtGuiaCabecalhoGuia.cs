namespace FENTETIA.TISS.TISS_4_00_00 {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_spsadtGuiaCabecalhoGuia : ct_guiaCabecalho {
        
        private string _guiaPrincipal;
        
        public string guiaPrincipal {
            get {
                return this._guiaPrincipal;
            }
            set {
                this._guiaPrincipal = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guiaPrincipalSpecified {
            get {
                return !object.Equals(this._guiaPrincipal, null);
            }
        }
    }
}
