namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_loteStatus {
        
        private dm_statusProtocolo _statusProtocolo;
        
        private string _numeroProtocolo;
        
        private string _numeroLote;
        
        private System.DateTime _dataEnvioLote;
        
        private ct_valorTotal _valorTotalLote;
        
        private ct_loteStatusGuiasTISS _guiasTISS;
        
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
        public ct_valorTotal valorTotalLote {
            get {
                return this._valorTotalLote;
            }
            set {
                this._valorTotalLote = value;
            }
        }
        
        /// <remarks/>
        public ct_loteStatusGuiasTISS guiasTISS {
            get {
                return this._guiasTISS;
            }
            set {
                this._guiasTISS = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusProtocoloSpecified {
            get {
                return !object.Equals(this._statusProtocolo, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroProtocoloSpecified {
            get {
                return !object.Equals(this._numeroProtocolo, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified {
            get {
                return !object.Equals(this._numeroLote, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEnvioLoteSpecified {
            get {
                return !object.Equals(this._dataEnvioLote, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalLoteSpecified {
            get {
                return !object.Equals(this._valorTotalLote, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guiasTISSSpecified {
            get {
                return !object.Equals(this._guiasTISS, null);
            }
        }
    }
}
