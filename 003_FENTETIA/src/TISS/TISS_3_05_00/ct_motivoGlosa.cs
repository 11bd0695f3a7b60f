namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_motivoGlosa {
        
        private dm_tipoGlosa _codigoGlosa;
        
        private string _descricaoGlosa;
        
        public dm_tipoGlosa codigoGlosa {
            get {
                return this._codigoGlosa;
            }
            set {
                this._codigoGlosa = value;
            }
        }
        
        public string descricaoGlosa {
            get {
                return this._descricaoGlosa;
            }
            set {
                this._descricaoGlosa = value;
            }
        }
    }
}
