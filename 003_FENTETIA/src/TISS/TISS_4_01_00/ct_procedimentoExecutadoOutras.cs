namespace FENTETIA.TISS.TISS_4_01_00
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutadoOutras
    {
        private System.DateTime _dataExecucao;

        private string _horaInicial;

        private bool horaInicialFieldSpecified;

        private string _horaFinal;

        private bool horaFinalFieldSpecified;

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
        public System.DateTime dataExecucao
        {
            get => this._dataExecucao;
            set => this._dataExecucao = value;
        }

        public string horaInicial
        {
            get => this._horaInicial;
            set => this._horaInicial = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicialSpecified
        {
            get => this.horaInicialFieldSpecified;
            set => this.horaInicialFieldSpecified = value;
        }

        public string horaFinal
        {
            get => this._horaFinal;
            set => this._horaFinal = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFinalSpecified
        {
            get => this.horaFinalFieldSpecified;
            set => this.horaFinalFieldSpecified = value;
        }

        public dm_tabela codigoTabela
        {
            get => this._codigoTabela;
            set => this._codigoTabela = value;
        }

        public string codigoProcedimento
        {
            get => this._codigoProcedimento;
            set => this._codigoProcedimento = value;
        }

        public decimal quantidadeExecutada
        {
            get => this._quantidadeExecutada;
            set => this._quantidadeExecutada = value;
        }

        public dm_unidadeMedida unidadeMedida
        {
            get => this._unidadeMedida;
            set => this._unidadeMedida = value;
        }

        public decimal reducaoAcrescimo
        {
            get => this._reducaoAcrescimo;
            set => this._reducaoAcrescimo = value;
        }

        public decimal valorUnitario
        {
            get => this._valorUnitario;
            set => this._valorUnitario = value;
        }

        public decimal valorTotal
        {
            get => this._valorTotal;
            set => this._valorTotal = value;
        }

        public string descricaoProcedimento
        {
            get => this._descricaoProcedimento;
            set => this._descricaoProcedimento = value;
        }

        public string registroANVISA
        {
            get => this._registroANVISA;
            set => this._registroANVISA = value;
        }

        public string codigoRefFabricante
        {
            get => this._codigoRefFabricante;
            set => this._codigoRefFabricante = value;
        }

        public string autorizacaoFuncionamento
        {
            get => this._autorizacaoFuncionamento;
            set => this._autorizacaoFuncionamento = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataExecucaoSpecified => !object.Equals(this._dataExecucao, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoTabelaSpecified => !object.Equals(this._codigoTabela, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoProcedimentoSpecified => !object.Equals(this._codigoProcedimento, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeExecutadaSpecified => !object.Equals(this._quantidadeExecutada, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unidadeMedidaSpecified => !object.Equals(this._unidadeMedida, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reducaoAcrescimoSpecified => !object.Equals(this._reducaoAcrescimo, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorUnitarioSpecified => !object.Equals(this._valorUnitario, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalSpecified => !object.Equals(this._valorTotal, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool descricaoProcedimentoSpecified => !object.Equals(this._descricaoProcedimento, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANVISASpecified => !object.Equals(this._registroANVISA, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoRefFabricanteSpecified => !object.Equals(this._codigoRefFabricante, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autorizacaoFuncionamentoSpecified => !object.Equals(this._autorizacaoFuncionamento, default(object));
    }
}
