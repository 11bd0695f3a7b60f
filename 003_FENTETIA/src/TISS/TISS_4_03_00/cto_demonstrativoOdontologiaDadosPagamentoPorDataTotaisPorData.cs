namespace FENTETIA.TISS.TISS_4_03_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataTotaisPorData {
        
        private decimal valorBrutonformadoPorDataField;
        
        private decimal valorBrutoProcessadoPorDataField;
        
        private decimal valorBrutoGlosaPorDataField;
        
        private decimal valorBrutoFranquiaPorDataField;
        
        private decimal valorBrutoLiberadoPorDataField;
        
        /// <remarks/>
        public decimal valorBrutonformadoPorData {
            get {
                return this.valorBrutonformadoPorDataField;
            }
            set {
                this.valorBrutonformadoPorDataField = value;
            }
        }
        
        
        /// <remarks/>
        public decimal valorBrutoProcessadoPorData {
            get {
                return this.valorBrutoProcessadoPorDataField;
            }
            set {
                this.valorBrutoProcessadoPorDataField = value;
            }
        }
        
        
        /// <remarks/>
        public decimal valorBrutoGlosaPorData {
            get {
                return this.valorBrutoGlosaPorDataField;
            }
            set {
                this.valorBrutoGlosaPorDataField = value;
            }
        }
        
        
        /// <remarks/>
        public decimal valorBrutoFranquiaPorData {
            get {
                return this.valorBrutoFranquiaPorDataField;
            }
            set {
                this.valorBrutoFranquiaPorDataField = value;
            }
        }
        
        
        /// <remarks/>
        public decimal valorBrutoLiberadoPorData {
            get {
                return this.valorBrutoLiberadoPorDataField;
            }
            set {
                this.valorBrutoLiberadoPorDataField = value;
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorBrutonformadoPorDataSpecified {
            get {
                return !object.Equals(this.valorBrutonformadoPorDataField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorBrutoProcessadoPorDataSpecified {
            get {
                return !object.Equals(this.valorBrutoProcessadoPorDataField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorBrutoGlosaPorDataSpecified {
            get {
                return !object.Equals(this.valorBrutoGlosaPorDataField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorBrutoFranquiaPorDataSpecified {
            get {
                return !object.Equals(this.valorBrutoFranquiaPorDataField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorBrutoLiberadoPorDataSpecified {
            get {
                return !object.Equals(this.valorBrutoLiberadoPorDataField, null);
            }
        }
    }
}
