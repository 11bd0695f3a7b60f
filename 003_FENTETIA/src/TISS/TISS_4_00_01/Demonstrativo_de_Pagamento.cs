namespace FENTETIA.TISS.TISS_4_00_01 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoPagamento {
        
        private ct_demonstrativoCabecalho _cabecalhoDemonstrativo;
        
        private ctm_demonstrativoPagamentoDadosContratado _dadosContratado;
        
        private System.Collections.Generic.List<ctm_demonstrativoPagamentoPagamentosPorData> _pagamentos;
        
        private ctm_demonstrativoPagamentoTotaisDemonstrativo _totaisDemonstrativo;
        
        private string _observacao;

        /// <remarks/>
        public ct_demonstrativoCabecalho cabecalhoDemonstrativo {
            get {
                return this._cabecalhoDemonstrativo;
            }
            set {
                this._cabecalhoDemonstrativo = value;
            }
        }

        /// <remarks/>
        public ctm_demonstrativoPagamentoDadosContratado dadosContratado {
            get {
                return this._dadosContratado;
            }
            set {
                this._dadosContratado = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("pagamentosPorData", IsNullable=false)]
        public System.Collections.Generic.List<ctm_demonstrativoPagamentoPagamentosPorData> pagamentos {
            get {
                return this._pagamentos;
            }
            set {
                this._pagamentos = value;
            }
        }

        /// <remarks/>
        public ctm_demonstrativoPagamentoTotaisDemonstrativo totaisDemonstrativo {
            get {
                return this._totaisDemonstrativo;
            }
            set {
                this._totaisDemonstrativo = value;
            }
        }

        /// <remarks/>
        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cabecalhoDemonstrativoSpecified {
            get {
                return !object.Equals(this._cabecalhoDemonstrativo, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosContratadoSpecified {
            get {
                return !object.Equals(this._dadosContratado, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pagamentosSpecified {
            get {
                return !object.Equals(this._pagamentos, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totaisDemonstrativoSpecified {
            get {
                return !object.Equals(this._totaisDemonstrativo, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(this._observacao, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_demonstrativoCabecalho {
        
        private string _registroANS;
        
        private string _numeroDemonstrativo;
        
        private string _nomeOperadora;
        
        private string _numeroCNPJ;
        
        private System.DateTime _dataEmissao;

        /// <remarks/>
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }

        /// <remarks/>
        public string numeroDemonstrativo {
            get {
                return this._numeroDemonstrativo;
            }
            set {
                this._numeroDemonstrativo = value;
            }
        }

        /// <remarks/>
        public string nomeOperadora {
            get {
                return this._nomeOperadora;
            }
            set {
                this._nomeOperadora = value;
            }
        }

        /// <remarks/>
        public string numeroCNPJ {
            get {
                return this._numeroCNPJ;
            }
            set {
                this._numeroCNPJ = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEmissao {
            get {
                return this._dataEmissao;
            }
            set {
                this._dataEmissao = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANSSpecified {
            get {
                return !object.Equals(this._registroANS, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroDemonstrativoSpecified {
            get {
                return !object.Equals(this._numeroDemonstrativo, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeOperadoraSpecified {
            get {
                return !object.Equals(this._nomeOperadora, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroCNPJSpecified {
            get {
                return !object.Equals(this._numeroCNPJ, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEmissaoSpecified {
            get {
                return !object.Equals(this._dataEmissao, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoPagamentoDadosContratado {
        
        private ct_contratadoDados _dadosPrestador;
        
        private string _cNES;

        /// <remarks/>
        public ct_contratadoDados dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
            }
        }

        /// <remarks/>
        public string CNES {
            get {
                return this._cNES;
            }
            set {
                this._cNES = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPrestadorSpecified {
            get {
                return !object.Equals(this._dadosPrestador, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CNESSpecified {
            get {
                return !object.Equals(this._cNES, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoPagamentoPagamentosPorData {
        
        private ct_pagamentoDados _dadosPagamento;
        
        private System.Collections.Generic.List<ct_dadosResumoDemonstrativo> _dadosResumo;
        
        private ctm_demonstrativoPagamentoPagamentosPorDataTotaisBrutosPorData _totaisBrutosPorData;
        
        private System.Collections.Generic.List<ct_descontos> _debitosCreditosPorData;
        
        private ctm_demonstrativoPagamentoPagamentosPorDataTotaisLiquidosPorData _totaisLiquidosPorData;

        /// <remarks/>
        public ct_pagamentoDados dadosPagamento {
            get {
                return this._dadosPagamento;
            }
            set {
                this._dadosPagamento = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("relacaoProtocolos", IsNullable=false)]
        public System.Collections.Generic.List<ct_dadosResumoDemonstrativo> dadosResumo {
            get {
                return this._dadosResumo;
            }
            set {
                this._dadosResumo = value;
            }
        }

        /// <remarks/>
        public ctm_demonstrativoPagamentoPagamentosPorDataTotaisBrutosPorData totaisBrutosPorData {
            get {
                return this._totaisBrutosPorData;
            }
            set {
                this._totaisBrutosPorData = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("debitosCreditos", IsNullable=false)]
        public System.Collections.Generic.List<ct_descontos> debitosCreditosPorData {
            get {
                return this._debitosCreditosPorData;
            }
            set {
                this._debitosCreditosPorData = value;
            }
        }

        /// <remarks/>
        public ctm_demonstrativoPagamentoPagamentosPorDataTotaisLiquidosPorData totaisLiquidosPorData {
            get {
                return this._totaisLiquidosPorData;
            }
            set {
                this._totaisLiquidosPorData = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPagamentoSpecified {
            get {
                return !object.Equals(this._dadosPagamento, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosResumoSpecified {
            get {
                return !object.Equals(this._dadosResumo, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totaisBrutosPorDataSpecified {
            get {
                return !object.Equals(this._totaisBrutosPorData, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debitosCreditosPorDataSpecified {
            get {
                return !object.Equals(this._debitosCreditosPorData, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totaisLiquidosPorDataSpecified {
            get {
                return !object.Equals(this._totaisLiquidosPorData, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoPagamentoPagamentosPorDataTotaisBrutosPorData {
        
        private decimal _totalInformadoPorData;
        
        private decimal _totalProcessadoPorData;
        
        private decimal _totaLiberadoPorData;
        
        private decimal _totalGlosaPorData;

        /// <remarks/>
        public decimal totalInformadoPorData {
            get {
                return this._totalInformadoPorData;
            }
            set {
                this._totalInformadoPorData = value;
            }
        }

        /// <remarks/>
        public decimal totalProcessadoPorData {
            get {
                return this._totalProcessadoPorData;
            }
            set {
                this._totalProcessadoPorData = value;
            }
        }

        /// <remarks/>
        public decimal totaLiberadoPorData {
            get {
                return this._totaLiberadoPorData;
            }
            set {
                this._totaLiberadoPorData = value;
            }
        }

        /// <remarks/>
        public decimal totalGlosaPorData {
            get {
                return this._totalGlosaPorData;
            }
            set {
                this._totalGlosaPorData = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalInformadoPorDataSpecified {
            get {
                return !object.Equals(this._totalInformadoPorData, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalProcessadoPorDataSpecified {
            get {
                return !object.Equals(this._totalProcessadoPorData, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totaLiberadoPorDataSpecified {
            get {
                return !object.Equals(this._totaLiberadoPorData, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalGlosaPorDataSpecified {
            get {
                return !object.Equals(this._totalGlosaPorData, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoPagamentoPagamentosPorDataTotaisLiquidosPorData {
        
        private decimal _totalDebitosPorData;
        
        private decimal _totalCreditosPorData;
        
        private decimal _liquidoPorData;

        /// <remarks/>
        public decimal totalDebitosPorData {
            get {
                return this._totalDebitosPorData;
            }
            set {
                this._totalDebitosPorData = value;
            }
        }

        /// <remarks/>
        public decimal totalCreditosPorData {
            get {
                return this._totalCreditosPorData;
            }
            set {
                this._totalCreditosPorData = value;
            }
        }

        /// <remarks/>
        public decimal liquidoPorData {
            get {
                return this._liquidoPorData;
            }
            set {
                this._liquidoPorData = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalDebitosPorDataSpecified {
            get {
                return !object.Equals(this._totalDebitosPorData, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalCreditosPorDataSpecified {
            get {
                return !object.Equals(this._totalCreditosPorData, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool liquidoPorDataSpecified {
            get {
                return !object.Equals(this._liquidoPorData, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoPagamentoTotaisDemonstrativo {
        
        private ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisBrutosDemonstrativo _totaisBrutosDemonstrativo;
        
        private System.Collections.Generic.List<ct_descontos> _debitosCreditosDemonstrativo;
        
        private ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisLiquidosDemonstrativo _totaisLiquidosDemonstrativo;

        /// <remarks/>
        public ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisBrutosDemonstrativo totaisBrutosDemonstrativo {
            get {
                return this._totaisBrutosDemonstrativo;
            }
            set {
                this._totaisBrutosDemonstrativo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("debitosCreditosDemonstrativo")]
        public System.Collections.Generic.List<ct_descontos> debitosCreditosDemonstrativo {
            get {
                return this._debitosCreditosDemonstrativo;
            }
            set {
                this._debitosCreditosDemonstrativo = value;
            }
        }

        /// <remarks/>
        public ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisLiquidosDemonstrativo totaisLiquidosDemonstrativo {
            get {
                return this._totaisLiquidosDemonstrativo;
            }
            set {
                this._totaisLiquidosDemonstrativo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totaisBrutosDemonstrativoSpecified {
            get {
                return !object.Equals(this._totaisBrutosDemonstrativo, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debitosCreditosDemonstrativoSpecified {
            get {
                return !object.Equals(this._debitosCreditosDemonstrativo, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totaisLiquidosDemonstrativoSpecified {
            get {
                return !object.Equals(this._totaisLiquidosDemonstrativo, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisBrutosDemonstrativo {
        
        private decimal _valorInformadoBruto;
        
        private decimal _valorProcessadoBruto;
        
        private decimal _valorLiberadoBruto;
        
        private decimal _valorGlosaBruto;

        /// <remarks/>
        public decimal valorInformadoBruto {
            get {
                return this._valorInformadoBruto;
            }
            set {
                this._valorInformadoBruto = value;
            }
        }

        /// <remarks/>
        public decimal valorProcessadoBruto {
            get {
                return this._valorProcessadoBruto;
            }
            set {
                this._valorProcessadoBruto = value;
            }
        }

        /// <remarks/>
        public decimal valorLiberadoBruto {
            get {
                return this._valorLiberadoBruto;
            }
            set {
                this._valorLiberadoBruto = value;
            }
        }

        /// <remarks/>
        public decimal valorGlosaBruto {
            get {
                return this._valorGlosaBruto;
            }
            set {
                this._valorGlosaBruto = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorInformadoBrutoSpecified {
            get {
                return !object.Equals(this._valorInformadoBruto, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcessadoBrutoSpecified {
            get {
                return !object.Equals(this._valorProcessadoBruto, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorLiberadoBrutoSpecified {
            get {
                return !object.Equals(this._valorLiberadoBruto, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaBrutoSpecified {
            get {
                return !object.Equals(this._valorGlosaBruto, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisLiquidosDemonstrativo {
        
        private decimal _totalDebitosDemonstrativo;
        
        private decimal _totalCreditosdemonstrativo;
        
        private decimal _valorLiberadoDemonstrativo;

        /// <remarks/>
        public decimal totalDebitosDemonstrativo {
            get {
                return this._totalDebitosDemonstrativo;
            }
            set {
                this._totalDebitosDemonstrativo = value;
            }
        }

        /// <remarks/>
        public decimal totalCreditosdemonstrativo {
            get {
                return this._totalCreditosdemonstrativo;
            }
            set {
                this._totalCreditosdemonstrativo = value;
            }
        }

        /// <remarks/>
        public decimal valorLiberadoDemonstrativo {
            get {
                return this._valorLiberadoDemonstrativo;
            }
            set {
                this._valorLiberadoDemonstrativo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalDebitosDemonstrativoSpecified {
            get {
                return !object.Equals(this._totalDebitosDemonstrativo, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalCreditosdemonstrativoSpecified {
            get {
                return !object.Equals(this._totalCreditosdemonstrativo, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorLiberadoDemonstrativoSpecified {
            get {
                return !object.Equals(this._valorLiberadoDemonstrativo, null);
            }
        }
    }
}
