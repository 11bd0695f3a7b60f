namespace FENTETIA.TISS.TISS_4_03_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataTotalLiquidoPorData {
        
        private decimal valorTotalDebitosPorDataField;
        
        private decimal valorTotalCreditosPorDataField;
        
        private decimal valorFinalAReceberPorDataField;
        
        /// <remarks/>
        public decimal valorTotalDebitosPorData {
            get {
                return this.valorTotalDebitosPorDataField;
            }
            set {
                this.valorTotalDebitosPorDataField = value;
            }
        }
        
        
        /// <remarks/>
        public decimal valorTotalCreditosPorData {
            get {
                return this.valorTotalCreditosPorDataField;
            }
            set {
                this.valorTotalCreditosPorDataField = value;
            }
        }
        
        
        /// <remarks/>
        public decimal valorFinalAReceberPorData {
            get {
                return this.valorFinalAReceberPorDataField;
            }
            set {
                this.valorFinalAReceberPorDataField = value;
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalDebitosPorDataSpecified {
            get {
                return !object.Equals(this.valorTotalDebitosPorDataField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalCreditosPorDataSpecified {
            get {
                return !object.Equals(this.valorTotalCreditosPorDataField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorFinalAReceberPorDataSpecified {
            get {
                return !object.Equals(this.valorFinalAReceberPorDataField, null);
            }
        }
    }
}
