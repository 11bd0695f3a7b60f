namespace FENTETIA.TISS.TISS_4_01_00
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutadoSadt
    {
        private string _sequencialItem;
        
        private System.DateTime _dataExecucao;
        
        private string _horaInicial;

        private bool horaInicialFieldSpecified;

        private string _horaFinal;

        private bool horaFinalFieldSpecified;

        private ct_procedimentoDados _procedimento;

        private string _quantidadeExecutada;

        private dm_viaDeAcesso _viaAcesso;

        private bool viaAcessoFieldSpecified;

        private dm_tecnicaUtilizada _tecnicaUtilizada;

        private bool tecnicaUtilizadaFieldSpecified;

        private decimal _reducaoAcrescimo;

        private decimal _valorUnitario;
        
        private decimal _valorTotal;
        
        private System.Collections.Generic.List<ct_identEquipeSADT> _equipeSadt;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem
        {
            get => this._sequencialItem;
            set => this._sequencialItem = value;
        }
        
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

        public ct_procedimentoDados procedimento
        {
            get => this._procedimento;
            set => this._procedimento = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeExecutada
        {
            get => this._quantidadeExecutada;
            set => this._quantidadeExecutada = value;
        }

        public dm_viaDeAcesso viaAcesso
        {
            get => this._viaAcesso;
            set => this._viaAcesso = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viaAcessoSpecified
        {
            get => this.viaAcessoFieldSpecified;
            set => this.viaAcessoFieldSpecified = value;
        }

        public dm_tecnicaUtilizada tecnicaUtilizada
        {
            get => this._tecnicaUtilizada;
            set => this._tecnicaUtilizada = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tecnicaUtilizadaSpecified
        {
            get => this.tecnicaUtilizadaFieldSpecified;
            set => this.tecnicaUtilizadaFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("equipeSadt")]
        public System.Collections.Generic.List<ct_identEquipeSADT> equipeSadt
        {
            get => this._equipeSadt;
            set => this._equipeSadt = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialItemSpecified => !object.Equals(this._sequencialItem, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataExecucaoSpecified => !object.Equals(this._dataExecucao, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentoSpecified => !object.Equals(this._procedimento, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeExecutadaSpecified => !object.Equals(this._quantidadeExecutada, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reducaoAcrescimoSpecified => !object.Equals(this._reducaoAcrescimo, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorUnitarioSpecified => !object.Equals(this._valorUnitario, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalSpecified => !object.Equals(this._valorTotal, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool equipeSadtSpecified => !object.Equals(this._equipeSadt, default(object));
    }
}
