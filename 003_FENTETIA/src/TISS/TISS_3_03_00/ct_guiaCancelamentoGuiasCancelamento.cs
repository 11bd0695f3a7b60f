namespace FENTETIA.TISS.TISS_3_03_00 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaCancelamentoGuiasCancelamento {
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }
        
        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }
    }
}
