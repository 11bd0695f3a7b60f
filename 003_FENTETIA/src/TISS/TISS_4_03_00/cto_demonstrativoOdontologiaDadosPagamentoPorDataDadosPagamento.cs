namespace FENTETIA.TISS.TISS_4_03_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataDadosPagamento {
        
        private System.DateTime dataPagamentoField;
        
        private string bancoField;
        
        private string agenciaField;
        
        private string contaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataPagamento {
            get {
                return this.dataPagamentoField;
            }
            set {
                this.dataPagamentoField = value;
            }
        }
        
        
        /// <remarks/>
        public string banco {
            get {
                return this.bancoField;
            }
            set {
                this.bancoField = value;
            }
        }
        
        
        /// <remarks/>
        public string agencia {
            get {
                return this.agenciaField;
            }
            set {
                this.agenciaField = value;
            }
        }
        
        
        /// <remarks/>
        public string conta {
            get {
                return this.contaField;
            }
            set {
                this.contaField = value;
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataPagamentoSpecified {
            get {
                return !object.Equals(this.dataPagamentoField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bancoSpecified {
            get {
                return !object.Equals(this.bancoField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agenciaSpecified {
            get {
                return !object.Equals(this.agenciaField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contaSpecified {
            get {
                return !object.Equals(this.contaField, null);
            }
        }
    }
}
