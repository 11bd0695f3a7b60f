namespace FENTETIA.TISS.TISS_4_03_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento {
        
        private string sequencialItemField;
        
        private ct_procedimentoDados procedimentoField;
        
        private cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamentoDenteRegiao denteRegiaoField;
        
        private string denteFaceField;
        
        private System.DateTime dataRealizacaoField;
        
        private string qtdProcField;
        
        private decimal valorInformadoField;
        
        private decimal valorProcessadoField;
        
        private decimal valorGlosaEstornoField;
        
        private decimal valorFranquiaField;
        
        private decimal valorLiberadoField;
        
        private System.Collections.Generic.List<dm_tipoGlosa> codigosGlosaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem {
            get {
                return this.sequencialItemField;
            }
            set {
                this.sequencialItemField = value;
            }
        }
        
        
        /// <remarks/>
        public ct_procedimentoDados procedimento {
            get {
                return this.procedimentoField;
            }
            set {
                this.procedimentoField = value;
            }
        }
        
        
        /// <remarks/>
        public cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamentoDenteRegiao denteRegiao {
            get {
                return this.denteRegiaoField;
            }
            set {
                this.denteRegiaoField = value;
            }
        }
        
        
        /// <remarks/>
        public string denteFace {
            get {
                return this.denteFaceField;
            }
            set {
                this.denteFaceField = value;
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get {
                return this.dataRealizacaoField;
            }
            set {
                this.dataRealizacaoField = value;
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtdProc {
            get {
                return this.qtdProcField;
            }
            set {
                this.qtdProcField = value;
            }
        }
        
        
        /// <remarks/>
        public decimal valorInformado {
            get {
                return this.valorInformadoField;
            }
            set {
                this.valorInformadoField = value;
            }
        }
        
        
        /// <remarks/>
        public decimal valorProcessado {
            get {
                return this.valorProcessadoField;
            }
            set {
                this.valorProcessadoField = value;
            }
        }
        
        
        /// <remarks/>
        public decimal valorGlosaEstorno {
            get {
                return this.valorGlosaEstornoField;
            }
            set {
                this.valorGlosaEstornoField = value;
            }
        }
        
        
        /// <remarks/>
        public decimal valorFranquia {
            get {
                return this.valorFranquiaField;
            }
            set {
                this.valorFranquiaField = value;
            }
        }
        
        
        /// <remarks/>
        public decimal valorLiberado {
            get {
                return this.valorLiberadoField;
            }
            set {
                this.valorLiberadoField = value;
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("codigosGlosa")]
        public System.Collections.Generic.List<dm_tipoGlosa> codigosGlosa {
            get {
                return this.codigosGlosaField;
            }
            set {
                this.codigosGlosaField = value;
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialItemSpecified {
            get {
                return !object.Equals(this.sequencialItemField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentoSpecified {
            get {
                return !object.Equals(this.procedimentoField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool denteRegiaoSpecified {
            get {
                return !object.Equals(this.denteRegiaoField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool denteFaceSpecified {
            get {
                return !object.Equals(this.denteFaceField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRealizacaoSpecified {
            get {
                return !object.Equals(this.dataRealizacaoField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdProcSpecified {
            get {
                return !object.Equals(this.qtdProcField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorInformadoSpecified {
            get {
                return !object.Equals(this.valorInformadoField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcessadoSpecified {
            get {
                return !object.Equals(this.valorProcessadoField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaEstornoSpecified {
            get {
                return !object.Equals(this.valorGlosaEstornoField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorFranquiaSpecified {
            get {
                return !object.Equals(this.valorFranquiaField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorLiberadoSpecified {
            get {
                return !object.Equals(this.valorLiberadoField, null);
            }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigosGlosaSpecified {
            get {
                return !object.Equals(this.codigosGlosaField, null);
            }
        }
    }
}
