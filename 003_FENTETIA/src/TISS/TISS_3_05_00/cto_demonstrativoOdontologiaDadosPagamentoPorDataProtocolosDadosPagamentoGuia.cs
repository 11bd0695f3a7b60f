namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia {
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private dm_simNao _recurso;
        
        private string _nomeExecutante;
        
        private string _carteiraBeneficiario;
        
        private string _nomeBeneficiario;
        
        private List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento> _dadosPagamento;
        
        private string _observacaoGuia;
        
        private decimal _valorTotalInformadoGuia;
        
        private decimal _valorTotalProcessadoGuia;
        
        private decimal _valorTotalGlosaGuia;
        
        private decimal _valorTotalFranquiaGuia;
        
        private decimal _valorTotalLiberadoGuia;
        
        /// <remarks/>
        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }
        
        /// <remarks/>
        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }
        
        /// <remarks/>
        public dm_simNao recurso {
            get {
                return this._recurso;
            }
            set {
                this._recurso = value;
            }
        }
        
        /// <remarks/>
        public string nomeExecutante {
            get {
                return this._nomeExecutante;
            }
            set {
                this._nomeExecutante = value;
            }
        }
        
        /// <remarks/>
        public string carteiraBeneficiario {
            get {
                return this._carteiraBeneficiario;
            }
            set {
                this._carteiraBeneficiario = value;
            }
        }
        
        /// <remarks/>
        public string nomeBeneficiario {
            get {
                return this._nomeBeneficiario;
            }
            set {
                this._nomeBeneficiario = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dadosPagamento")]
        public List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento> dadosPagamento {
            get {
                return this._dadosPagamento;
            }
            set {
                this._dadosPagamento = value;
            }
        }
        
        /// <remarks/>
        public string observacaoGuia {
            get {
                return this._observacaoGuia;
            }
            set {
                this._observacaoGuia = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotalInformadoGuia {
            get {
                return this._valorTotalInformadoGuia;
            }
            set {
                this._valorTotalInformadoGuia = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotalProcessadoGuia {
            get {
                return this._valorTotalProcessadoGuia;
            }
            set {
                this._valorTotalProcessadoGuia = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotalGlosaGuia {
            get {
                return this._valorTotalGlosaGuia;
            }
            set {
                this._valorTotalGlosaGuia = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotalFranquiaGuia {
            get {
                return this._valorTotalFranquiaGuia;
            }
            set {
                this._valorTotalFranquiaGuia = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotalLiberadoGuia {
            get {
                return this._valorTotalLiberadoGuia;
            }
            set {
                this._valorTotalLiberadoGuia = value;
            }
        }
    }
}
