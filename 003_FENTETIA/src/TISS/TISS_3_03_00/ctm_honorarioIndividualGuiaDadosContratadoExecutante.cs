namespace FENTETIA.TISS.TISS_3_03_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_honorarioIndividualGuiaDadosContratadoExecutante {
        
        private string _codigonaOperadora;
        
        private string _nomeContratadoExecutante;
        
        private string _cnesContratadoExecutante;
        
        /// <remarks/>
        public string codigonaOperadora {
            get {
                return this._codigonaOperadora;
            }
            set {
                this._codigonaOperadora = value;
            }
        }
        
        /// <remarks/>
        public string nomeContratadoExecutante {
            get {
                return this._nomeContratadoExecutante;
            }
            set {
                this._nomeContratadoExecutante = value;
            }
        }
        
        /// <remarks/>
        public string cnesContratadoExecutante {
            get {
                return this._cnesContratadoExecutante;
            }
            set {
                this._cnesContratadoExecutante = value;
            }
        }
    }
}
