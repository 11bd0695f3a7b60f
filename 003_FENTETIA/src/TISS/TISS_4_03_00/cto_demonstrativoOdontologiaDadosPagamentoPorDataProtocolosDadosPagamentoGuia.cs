namespace FENTETIA.TISS.TISS_4_03_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia {
        
        private string numeroGuiaPrestadorField;
        
        private string numeroGuiaOperadoraField;
        
        private dm_simNao recursoField;
        
        private string nomeExecutanteField;
        
        private string carteiraBeneficiarioField;
        
        private System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento> dadosPagamentoField;
        
        private string observacaoGuiaField;
        
        private decimal valorTotalInformadoGuiaField;
        
        private decimal valorTotalProcessadoGuiaField;
        
        private decimal valorTotalGlosaGuiaField;
        
        private decimal valorTotalFranquiaGuiaField;
        
        private decimal valorTotalLiberadoGuiaField;
        
        /// <remarks/>
        public string numeroGuiaPrestador {
            get {
                return this.numeroGuiaPrestadorField;
            }
            set {
                this.numeroGuiaPrestadorField = value;
            }
        }
        
        
        /// <remarks/>
        public string numeroGuiaOperadora {
            get {
                return this.numeroGuiaOperadoraField;
            }
            set {
                this.numeroGuiaOperadoraField = value;
            }
        }
        
        
        /// <remarks/>
        public dm_simNao recurso {
            get {
                return this.recursoField;
            }
            set {
                this.recursoField = value;
            }
        }
        
        
        /// <remarks/>
        public string nomeExecutante {
            get {
                return this.nomeExecutanteField;
            }
            set {
                this.nomeExecutanteField = value;
            }
        }
        
        
        /// <remarks/>
        public string carteiraBeneficiario {
            get {
                return this.carteiraBeneficiarioField;
            }
            set {
                this.carteiraBeneficiarioField = value;
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dadosPagamento")]
        public System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento> dadosPagamento {
            get {
                return this.dadosPagamentoField;
            }
            set {
                this.dadosPagamentoField = value;
            }
        }
        
        
        /// <remarks/>
        public string observacaoGuia {
            get {
                return this.observacaoGuiaField;
            }
            set {
                this.observacaoGuiaField = value;
            }
        }
        
        
        /// <remarks/>
        public decimal valorTotalInformadoGuia {
            get {
                return this.valorTotalInformadoGuiaField;
            }
            set {
                this.valorTotalInformadoGuiaField = value;
            }
        }
        
        
        /// <remarks/>
        public decimal valorTotalProcessadoGuia {
            get {
                return this.valorTotalProcessadoGuiaField;
            }
            set {
                this.valorTotalProcessadoGuiaField = value;
            }
        }
        
        
        /// <remarks/>
        public decimal valorTotalGlosaGuia {
            get {
                return this.valorTotalGlosaGuiaField;
            }
            set {
                this.valorTotalGlosaGuiaField = value;
            }
        }
        
        
        /// <remarks/>
        public decimal valorTotalFranquiaGuia {
            get {
                return this.valorTotalFranquiaGuiaField;
            }
            set {
                this.valorTotalFranquiaGuiaField = value;
            }
        }
        
        
        /// <remarks/>
        public decimal valorTotalLiberadoGuia {
            get {
                return this.valorTotalLiberadoGuiaField;
            }
            set {
                this.valorTotalLiberadoGuiaField = value;
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified {
            get {
                return !object.Equals(this.numeroGuiaPrestadorField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(this.numeroGuiaOperadoraField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recursoSpecified {
            get {
                return !object.Equals(this.recursoField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeExecutanteSpecified {
            get {
                return !object.Equals(this.nomeExecutanteField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool carteiraBeneficiarioSpecified {
            get {
                return !object.Equals(this.carteiraBeneficiarioField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPagamentoSpecified {
            get {
                return !object.Equals(this.dadosPagamentoField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoGuiaSpecified {
            get {
                return !object.Equals(this.observacaoGuiaField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalInformadoGuiaSpecified {
            get {
                return !object.Equals(this.valorTotalInformadoGuiaField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalProcessadoGuiaSpecified {
            get {
                return !object.Equals(this.valorTotalProcessadoGuiaField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalGlosaGuiaSpecified {
            get {
                return !object.Equals(this.valorTotalGlosaGuiaField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalFranquiaGuiaSpecified {
            get {
                return !object.Equals(this.valorTotalFranquiaGuiaField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalLiberadoGuiaSpecified {
            get {
                return !object.Equals(this.valorTotalLiberadoGuiaField, null);
            }
        }
    }
}
