namespace FENTETIA.TISS.TISS_4_00_01 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_dadosResumoDemonstrativo {
        
        private System.DateTime _dataProtocolo;
        
        private string _numeroProtocolo;
        
        private string _numeroLote;
        
        private decimal _valorInformado;
        
        private decimal _valorProcessado;
        
        private decimal _valorLiberado;
        
        private decimal _valorGlosa;
        
        private bool valorGlosaFieldSpecified;
        
        private System.Collections.Generic.List<ct_dadosResumoDemonstrativoGuiasDoLote> _guiasDoLote;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataProtocolo {
            get {
                return this._dataProtocolo;
            }
            set {
                this._dataProtocolo = value;
            }
        }

        /// <remarks/>
        public string numeroProtocolo {
            get {
                return this._numeroProtocolo;
            }
            set {
                this._numeroProtocolo = value;
            }
        }

        /// <remarks/>
        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }

        /// <remarks/>
        public decimal valorInformado {
            get {
                return this._valorInformado;
            }
            set {
                this._valorInformado = value;
            }
        }

        /// <remarks/>
        public decimal valorProcessado {
            get {
                return this._valorProcessado;
            }
            set {
                this._valorProcessado = value;
            }
        }

        /// <remarks/>
        public decimal valorLiberado {
            get {
                return this._valorLiberado;
            }
            set {
                this._valorLiberado = value;
            }
        }

        /// <remarks/>
        public decimal valorGlosa {
            get {
                return this._valorGlosa;
            }
            set {
                this._valorGlosa = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaSpecified {
            get {
                return this.valorGlosaFieldSpecified;
            }
            set {
                this.valorGlosaFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("guiasDoLote")]
        public System.Collections.Generic.List<ct_dadosResumoDemonstrativoGuiasDoLote> guiasDoLote {
            get {
                return this._guiasDoLote;
            }
            set {
                this._guiasDoLote = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataProtocoloSpecified {
            get {
                return !object.Equals(this._dataProtocolo, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroProtocoloSpecified {
            get {
                return !object.Equals(this._numeroProtocolo, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified {
            get {
                return !object.Equals(this._numeroLote, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorInformadoSpecified {
            get {
                return !object.Equals(this._valorInformado, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcessadoSpecified {
            get {
                return !object.Equals(this._valorProcessado, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorLiberadoSpecified {
            get {
                return !object.Equals(this._valorLiberado, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guiasDoLoteSpecified {
            get {
                return !object.Equals(this._guiasDoLote, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_dadosResumoDemonstrativoGuiasDoLote {
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private string _senha;
        
        private dm_tipoPagamento _tipoPagamento;
        
        private decimal _valorProcessadoGuia;
        
        private decimal _valorLiberadoGuia;
        
        private decimal _valorGlosaGuia;
        
        private bool valorGlosaGuiaFieldSpecified;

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
        public string senha {
            get {
                return this._senha;
            }
            set {
                this._senha = value;
            }
        }

        /// <remarks/>
        public dm_tipoPagamento tipoPagamento {
            get {
                return this._tipoPagamento;
            }
            set {
                this._tipoPagamento = value;
            }
        }

        /// <remarks/>
        public decimal valorProcessadoGuia {
            get {
                return this._valorProcessadoGuia;
            }
            set {
                this._valorProcessadoGuia = value;
            }
        }

        /// <remarks/>
        public decimal valorLiberadoGuia {
            get {
                return this._valorLiberadoGuia;
            }
            set {
                this._valorLiberadoGuia = value;
            }
        }

        /// <remarks/>
        public decimal valorGlosaGuia {
            get {
                return this._valorGlosaGuia;
            }
            set {
                this._valorGlosaGuia = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaGuiaSpecified {
            get {
                return this.valorGlosaGuiaFieldSpecified;
            }
            set {
                this.valorGlosaGuiaFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified {
            get {
                return !object.Equals(this._numeroGuiaPrestador, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(this._numeroGuiaOperadora, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaSpecified {
            get {
                return !object.Equals(this._senha, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoPagamentoSpecified {
            get {
                return !object.Equals(this._tipoPagamento, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcessadoGuiaSpecified {
            get {
                return !object.Equals(this._valorProcessadoGuia, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorLiberadoGuiaSpecified {
            get {
                return !object.Equals(this._valorLiberadoGuia, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_pagamentoDados {
        
        private System.DateTime _dataPagamento;
        
        private dm_formaPagamento _formaPagamento;
        
        private string _banco;
        
        private string _agencia;
        
        private string _nrContaCheque;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataPagamento {
            get {
                return this._dataPagamento;
            }
            set {
                this._dataPagamento = value;
            }
        }

        /// <remarks/>
        public dm_formaPagamento formaPagamento {
            get {
                return this._formaPagamento;
            }
            set {
                this._formaPagamento = value;
            }
        }

        /// <remarks/>
        public string banco {
            get {
                return this._banco;
            }
            set {
                this._banco = value;
            }
        }

        /// <remarks/>
        public string agencia {
            get {
                return this._agencia;
            }
            set {
                this._agencia = value;
            }
        }

        /// <remarks/>
        public string nrContaCheque {
            get {
                return this._nrContaCheque;
            }
            set {
                this._nrContaCheque = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataPagamentoSpecified {
            get {
                return !object.Equals(this._dataPagamento, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formaPagamentoSpecified {
            get {
                return !object.Equals(this._formaPagamento, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bancoSpecified {
            get {
                return !object.Equals(this._banco, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agenciaSpecified {
            get {
                return !object.Equals(this._agencia, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nrContaChequeSpecified {
            get {
                return !object.Equals(this._nrContaCheque, null);
            }
        }
    }
}
