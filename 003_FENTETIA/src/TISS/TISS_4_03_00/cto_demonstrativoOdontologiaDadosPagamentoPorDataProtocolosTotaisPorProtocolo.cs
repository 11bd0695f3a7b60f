namespace FENTETIA.TISS.TISS_4_03_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosTotaisPorProtocolo {
        
        private decimal valorTotalInformadoPorProtocoloField;
        
        private decimal valorTotalProcessadoPorProtocoloField;
        
        private decimal valorTotalGlosaPorProtocoloField;
        
        private decimal valorTotalFranquiaPorProtocoloField;
        
        private decimal valorTotalLiberadoPorProtocoloField;
        
        /// <remarks/>
        public decimal valorTotalInformadoPorProtocolo {
            get {
                return this.valorTotalInformadoPorProtocoloField;
            }
            set {
                this.valorTotalInformadoPorProtocoloField = value;
            }
        }
        
        
        /// <remarks/>
        public decimal valorTotalProcessadoPorProtocolo {
            get {
                return this.valorTotalProcessadoPorProtocoloField;
            }
            set {
                this.valorTotalProcessadoPorProtocoloField = value;
            }
        }
        
        
        /// <remarks/>
        public decimal valorTotalGlosaPorProtocolo {
            get {
                return this.valorTotalGlosaPorProtocoloField;
            }
            set {
                this.valorTotalGlosaPorProtocoloField = value;
            }
        }
        
        
        /// <remarks/>
        public decimal valorTotalFranquiaPorProtocolo {
            get {
                return this.valorTotalFranquiaPorProtocoloField;
            }
            set {
                this.valorTotalFranquiaPorProtocoloField = value;
            }
        }
        
        
        /// <remarks/>
        public decimal valorTotalLiberadoPorProtocolo {
            get {
                return this.valorTotalLiberadoPorProtocoloField;
            }
            set {
                this.valorTotalLiberadoPorProtocoloField = value;
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalInformadoPorProtocoloSpecified {
            get {
                return !object.Equals(this.valorTotalInformadoPorProtocoloField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalProcessadoPorProtocoloSpecified {
            get {
                return !object.Equals(this.valorTotalProcessadoPorProtocoloField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalGlosaPorProtocoloSpecified {
            get {
                return !object.Equals(this.valorTotalGlosaPorProtocoloField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalFranquiaPorProtocoloSpecified {
            get {
                return !object.Equals(this.valorTotalFranquiaPorProtocoloField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalLiberadoPorProtocoloSpecified {
            get {
                return !object.Equals(this.valorTotalLiberadoPorProtocoloField, null);
            }
        }
    }
}
