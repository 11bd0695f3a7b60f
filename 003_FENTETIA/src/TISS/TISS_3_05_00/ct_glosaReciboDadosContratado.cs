namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_glosaReciboDadosContratado {
        
        private string _codigoPrestador;
        
        private string _nomePrestador;
        
        public string codigoPrestador {
            get {
                return this._codigoPrestador;
            }
            set {
                this._codigoPrestador = value;
            }
        }
        
        public string nomePrestador {
            get {
                return this._nomePrestador;
            }
            set {
                this._nomePrestador = value;
            }
        }
    }
}
