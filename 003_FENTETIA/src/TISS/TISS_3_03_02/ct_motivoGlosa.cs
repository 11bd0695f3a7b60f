namespace FENTETIA.TISS.TISS_3_03_02 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_motivoGlosa {
        
        private dm_tipoGlosa codigoGlosaField;
        
        private string descricaoGlosaField;
        
        /// <remarks/>
        public dm_tipoGlosa codigoGlosa {
            get {
                return this.codigoGlosaField;
            }
            set {
                this.codigoGlosaField = value;
            }
        }
        
        /// <remarks/>
        public string descricaoGlosa {
            get {
                return this.descricaoGlosaField;
            }
            set {
                this.descricaoGlosaField = value;
            }
        }
    }
}
