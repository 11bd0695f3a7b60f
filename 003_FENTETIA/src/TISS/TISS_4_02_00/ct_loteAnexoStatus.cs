namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_loteAnexoStatus {
        
        private dm_statusProtocolo statusProtocoloField;
        
        private string numeroProtocoloField;
        
        private string numeroLoteField;
        
        private System.DateTime dataEnvioLoteField;
        
        private ct_loteAnexoStatusAnexosClinicos anexosClinicosField;
        
        /// <remarks/>
        public dm_statusProtocolo statusProtocolo {
            get {
                return this.statusProtocoloField;
            }
            set {
                this.statusProtocoloField = value;
            }
        }
        
        /// <remarks/>
        public string numeroProtocolo {
            get {
                return this.numeroProtocoloField;
            }
            set {
                this.numeroProtocoloField = value;
            }
        }
        
        /// <remarks/>
        public string numeroLote {
            get {
                return this.numeroLoteField;
            }
            set {
                this.numeroLoteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEnvioLote {
            get {
                return this.dataEnvioLoteField;
            }
            set {
                this.dataEnvioLoteField = value;
            }
        }
        
        /// <remarks/>
        public ct_loteAnexoStatusAnexosClinicos anexosClinicos {
            get {
                return this.anexosClinicosField;
            }
            set {
                this.anexosClinicosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusProtocoloSpecified {
            get {
                return !object.Equals(this.statusProtocoloField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroProtocoloSpecified {
            get {
                return !object.Equals(this.numeroProtocoloField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified {
            get {
                return !object.Equals(this.numeroLoteField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEnvioLoteSpecified {
            get {
                return !object.Equals(this.dataEnvioLoteField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anexosClinicosSpecified {
            get {
                return !object.Equals(this.anexosClinicosField, null);
            }
        }
    }
}
