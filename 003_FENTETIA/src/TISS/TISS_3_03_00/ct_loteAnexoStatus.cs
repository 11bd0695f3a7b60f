namespace FENTETIA.TISS.TISS_3_03_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_loteAnexoStatus {
        
        private dm_statusProtocolo _statusProtocolo;
        
        private string _numeroProtocolo;
        
        private string _numeroLote;
        
        private System.DateTime _dataEnvioLote;
        
        private ct_loteAnexoStatusAnexosClinicos _anexosClinicos;
        
        /// <remarks/>
        public dm_statusProtocolo statusProtocolo {
            get {
                return this._statusProtocolo;
            }
            set {
                this._statusProtocolo = value;
            }
        }
        
        /// <remarks/>
        public string numeroProtocolo {
            get {
                return this._numeroProtocolo;
            }
            set {
                this._numeroProtocolo = value;
            }
        }
        
        /// <remarks/>
        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEnvioLote {
            get {
                return this._dataEnvioLote;
            }
            set {
                this._dataEnvioLote = value;
            }
        }
        
        /// <remarks/>
        public ct_loteAnexoStatusAnexosClinicos anexosClinicos {
            get {
                return this._anexosClinicos;
            }
            set {
                this._anexosClinicos = value;
            }
        }
    }
}
