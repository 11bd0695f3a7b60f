namespace FENTETIA.TISS.TISS_4_00_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoDados {
        
        private dm_caraterAtendimento _caraterAtendimento;

        private dm_tipoFaturamento _tipoFaturamento;

        private System.DateTime _dataInicioFaturamento;

        private string _horaInicioFaturamento;

        private System.DateTime _dataFinalFaturamento;

        private string _horaFinalFaturamento;

        private dm_tipoInternacao _tipoInternacao;

        private dm_regimeInternacao _regimeInternacao;

        private System.Collections.Generic.List<ctm_internacaoDadosDeclaracoes> _declaracoes;
        
        /// <remarks/>
        public dm_caraterAtendimento caraterAtendimento {
            get {
                return this._caraterAtendimento;
            }
            set {
                this._caraterAtendimento = value;
            }
        }
        
        /// <remarks/>
        public dm_tipoFaturamento tipoFaturamento {
            get {
                return this._tipoFaturamento;
            }
            set {
                this._tipoFaturamento = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataInicioFaturamento {
            get {
                return this._dataInicioFaturamento;
            }
            set {
                this._dataInicioFaturamento = value;
            }
        }
        
        /// <remarks/>
        public string horaInicioFaturamento {
            get {
                return this._horaInicioFaturamento;
            }
            set {
                this._horaInicioFaturamento = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFinalFaturamento {
            get {
                return this._dataFinalFaturamento;
            }
            set {
                this._dataFinalFaturamento = value;
            }
        }
        
        /// <remarks/>
        public string horaFinalFaturamento {
            get {
                return this._horaFinalFaturamento;
            }
            set {
                this._horaFinalFaturamento = value;
            }
        }
        
        /// <remarks/>
        public dm_tipoInternacao tipoInternacao {
            get {
                return this._tipoInternacao;
            }
            set {
                this._tipoInternacao = value;
            }
        }
        
        /// <remarks/>
        public dm_regimeInternacao regimeInternacao {
            get {
                return this._regimeInternacao;
            }
            set {
                this._regimeInternacao = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("declaracoes")]
        public System.Collections.Generic.List<ctm_internacaoDadosDeclaracoes> declaracoes {
            get {
                return this._declaracoes;
            }
            set {
                this._declaracoes = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caraterAtendimentoSpecified {
            get {
                return !object.Equals(this._caraterAtendimento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoFaturamentoSpecified {
            get {
                return !object.Equals(this._tipoFaturamento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInicioFaturamentoSpecified {
            get {
                return !object.Equals(this._dataInicioFaturamento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicioFaturamentoSpecified {
            get {
                return !object.Equals(this._horaInicioFaturamento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFinalFaturamentoSpecified {
            get {
                return !object.Equals(this._dataFinalFaturamento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFinalFaturamentoSpecified {
            get {
                return !object.Equals(this._horaFinalFaturamento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoInternacaoSpecified {
            get {
                return !object.Equals(this._tipoInternacao, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regimeInternacaoSpecified {
            get {
                return !object.Equals(this._regimeInternacao, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool declaracoesSpecified {
            get {
                return !object.Equals(this._declaracoes, null);
            }
        }
    }
}
