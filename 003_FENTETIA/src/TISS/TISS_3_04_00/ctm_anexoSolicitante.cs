namespace FENTETIA.TISS.TISS_3_04_00 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitante {
        
        private string _nomeProfissional;
        
        private string _telefoneProfissional;
        
        private string _emailProfissional;

        public string nomeProfissional {
            get {
                return this._nomeProfissional;
            }
            set {
                this._nomeProfissional = value;
            }
        }
        
        public string telefoneProfissional {
            get {
                return this._telefoneProfissional;
            }
            set {
                this._telefoneProfissional = value;
            }
        }
        
        public string emailProfissional {
            get {
                return this._emailProfissional;
            }
            set {
                this._emailProfissional = value;
            }
        }
    }
}
