namespace FENTETIA.TISS.TISS_3_02_02 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_procedimentoExecutadoOutras {
        
        private System.DateTime _dataExecucao;
        
        private string _horaInicial;
        
        private string _horaFinal;
        
        private dm_tabela _codigoTabela;
        
        private string _codigoProcedimento;
        
        private decimal _quantidadeExecutada;
        
        private dm_unidadeMedida _unidadeMedida;
        
        private decimal _reducaoAcrescimo;
        
        private decimal _valorUnitario;
        
        private decimal _valorTotal;
        
        private string _descricaoProcedimento;
        
        private string _registroANVISA;
        
        private string _codigoRefFabricante;
        
        private string _autorizacaoFuncionamento;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataExecucao {
            get {
                return this._dataExecucao;
            }
            set {
                this._dataExecucao = value;
            }
        }
        
        public string horaInicial {
            get {
                return this._horaInicial;
            }
            set {
                this._horaInicial = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicialSpecified {
            get {
                return this._horaInicial != null;
            }
            set {
                if ((value == false)) {
                    this._horaInicial = null;
                }
            }
        }
        
        public string horaFinal {
            get {
                return this._horaFinal;
            }
            set {
                this._horaFinal = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFinalSpecified {
            get {
                return this._horaFinal != null;
            }
            set {
                if ((value == false)) {
                    this._horaFinal = null;
                }
            }
        }
        
        public dm_tabela codigoTabela {
            get {
                return this._codigoTabela;
            }
            set {
                this._codigoTabela = value;
            }
        }
        
        public string codigoProcedimento {
            get {
                return this._codigoProcedimento;
            }
            set {
                this._codigoProcedimento = value;
            }
        }
        
        public decimal quantidadeExecutada {
            get {
                return this._quantidadeExecutada;
            }
            set {
                this._quantidadeExecutada = value;
            }
        }
        
        public dm_unidadeMedida unidadeMedida {
            get {
                return this._unidadeMedida;
            }
            set {
                this._unidadeMedida = value;
            }
        }
        
        public decimal reducaoAcrescimo {
            get {
                return this._reducaoAcrescimo;
            }
            set {
                this._reducaoAcrescimo = value;
            }
        }
        
        public decimal valorUnitario {
            get {
                return this._valorUnitario;
            }
            set {
                this._valorUnitario = value;
            }
        }
        
        public decimal valorTotal {
            get {
                return this._valorTotal;
            }
            set {
                this._valorTotal = value;
            }
        }
        
        public string descricaoProcedimento {
            get {
                return this._descricaoProcedimento;
            }
            set {
                this._descricaoProcedimento = value;
            }
        }
        
        public string registroANVISA {
            get {
                return this._registroANVISA;
            }
            set {
                this._registroANVISA = value;
            }
        }
        
        public string codigoRefFabricante {
            get {
                return this._codigoRefFabricante;
            }
            set {
                this._codigoRefFabricante = value;
            }
        }
        
        public string autorizacaoFuncionamento {
            get {
                return this._autorizacaoFuncionamento;
            }
            set {
                this._autorizacaoFuncionamento = value;
            }
        }
    }
}
