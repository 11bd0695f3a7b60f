namespace FENTETIA.TISS.TISS_4_03_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_descontos {
        
        private dm_debitoCreditoIndicador indicadorField;
        
        private dm_debitoCreditoTipo tipoDebitoCreditoField;
        
        private string descricaoDbCrField;
        
        private decimal valorDbCrField;
        
        /// <remarks/>
        public dm_debitoCreditoIndicador indicador {
            get {
                return this.indicadorField;
            }
            set {
                this.indicadorField = value;
            }
        }
        
        
        /// <remarks/>
        public dm_debitoCreditoTipo tipoDebitoCredito {
            get {
                return this.tipoDebitoCreditoField;
            }
            set {
                this.tipoDebitoCreditoField = value;
            }
        }
        
        
        /// <remarks/>
        public string descricaoDbCr {
            get {
                return this.descricaoDbCrField;
            }
            set {
                this.descricaoDbCrField = value;
            }
        }
        
        
        /// <remarks/>
        public decimal valorDbCr {
            get {
                return this.valorDbCrField;
            }
            set {
                this.valorDbCrField = value;
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorSpecified {
            get {
                return !object.Equals(this.indicadorField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoDebitoCreditoSpecified {
            get {
                return !object.Equals(this.tipoDebitoCreditoField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool descricaoDbCrSpecified {
            get {
                return !object.Equals(this.descricaoDbCrField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorDbCrSpecified {
            get {
                return !object.Equals(this.valorDbCrField, null);
            }
        }
    }
}
