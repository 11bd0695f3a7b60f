namespace FENTETIA.TISS.TISS_4_03_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaTotaisBrutoDemonstrativo {
        
        private decimal valorInformadoPorDemonstrativoDataField;
        
        private decimal valorlProcessadoPorDemonstrativoField;
        
        private decimal valorlGlosaPorDemonstrativoField;
        
        private decimal valoFranquiaPorDemonstrativoField;
        
        private decimal valorLiberadoPorDemonstrativoField;
        
        /// <remarks/>
        public decimal valorInformadoPorDemonstrativoData {
            get {
                return this.valorInformadoPorDemonstrativoDataField;
            }
            set {
                this.valorInformadoPorDemonstrativoDataField = value;
            }
        }
        
        
        /// <remarks/>
        public decimal valorlProcessadoPorDemonstrativo {
            get {
                return this.valorlProcessadoPorDemonstrativoField;
            }
            set {
                this.valorlProcessadoPorDemonstrativoField = value;
            }
        }
        
        
        /// <remarks/>
        public decimal valorlGlosaPorDemonstrativo {
            get {
                return this.valorlGlosaPorDemonstrativoField;
            }
            set {
                this.valorlGlosaPorDemonstrativoField = value;
            }
        }
        
        
        /// <remarks/>
        public decimal valoFranquiaPorDemonstrativo {
            get {
                return this.valoFranquiaPorDemonstrativoField;
            }
            set {
                this.valoFranquiaPorDemonstrativoField = value;
            }
        }
        
        
        /// <remarks/>
        public decimal valorLiberadoPorDemonstrativo {
            get {
                return this.valorLiberadoPorDemonstrativoField;
            }
            set {
                this.valorLiberadoPorDemonstrativoField = value;
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorInformadoPorDemonstrativoDataSpecified {
            get {
                return !object.Equals(this.valorInformadoPorDemonstrativoDataField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorlProcessadoPorDemonstrativoSpecified {
            get {
                return !object.Equals(this.valorlProcessadoPorDemonstrativoField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorlGlosaPorDemonstrativoSpecified {
            get {
                return !object.Equals(this.valorlGlosaPorDemonstrativoField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valoFranquiaPorDemonstrativoSpecified {
            get {
                return !object.Equals(this.valoFranquiaPorDemonstrativoField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorLiberadoPorDemonstrativoSpecified {
            get {
                return !object.Equals(this.valorLiberadoPorDemonstrativoField, null);
            }
        }
    }
}
