namespace FENTETIA.TISS.TISS_3_02_02 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_internacaoDados {
        
        private dm_caraterAtendimento _caraterAtendimento;
        
        private dm_tipoFaturamento _tipoFaturamento;
        
        private System.DateTime _dataInicioFaturamento;
        
        private string _horaInicioFaturamento;
        
        private System.DateTime _dataFinalFaturamento;
        
        private string _horaFinalFaturamento;
        
        private dm_tipoInternacao _tipoInternacao;
        
        private dm_regimeInternacao _regimeInternacao;
        
        private System.Collections.Generic.List<ctm_internacaoDadosDeclaracoes> _declaracoes;
        
        public dm_caraterAtendimento caraterAtendimento {
            get {
                return this._caraterAtendimento;
            }
            set {
                this._caraterAtendimento = value;
            }
        }
        
        public dm_tipoFaturamento tipoFaturamento {
            get {
                return this._tipoFaturamento;
            }
            set {
                this._tipoFaturamento = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataInicioFaturamento {
            get {
                return this._dataInicioFaturamento;
            }
            set {
                this._dataInicioFaturamento = value;
            }
        }
        
        public string horaInicioFaturamento {
            get {
                return this._horaInicioFaturamento;
            }
            set {
                this._horaInicioFaturamento = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFinalFaturamento {
            get {
                return this._dataFinalFaturamento;
            }
            set {
                this._dataFinalFaturamento = value;
            }
        }
        
        public string horaFinalFaturamento {
            get {
                return this._horaFinalFaturamento;
            }
            set {
                this._horaFinalFaturamento = value;
            }
        }
        
        public dm_tipoInternacao tipoInternacao {
            get {
                return this._tipoInternacao;
            }
            set {
                this._tipoInternacao = value;
            }
        }
        
        public dm_regimeInternacao regimeInternacao {
            get {
                return this._regimeInternacao;
            }
            set {
                this._regimeInternacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("declaracoes")]
        public System.Collections.Generic.List<ctm_internacaoDadosDeclaracoes> declaracoes {
            get {
                return this._declaracoes;
            }
            set {
                this._declaracoes = value;
            }
        }
    }
}
