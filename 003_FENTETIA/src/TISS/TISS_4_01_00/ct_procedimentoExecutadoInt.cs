namespace FENTETIA.TISS.TISS_4_01_00
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutadoInt {
        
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
        
        private System.Collections.Generic.List<ct_procedimentoExecutadoIntIdentEquipe> _identEquipe;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem {
            get {
                return _sequencialItem;
            }
            set {
                _sequencialItem = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataExecucao {
            get {
                return _dataExecucao;
            }
            set {
                _dataExecucao = value;
            }
        }
        
        public string horaInicial {
            get {
                return _horaInicial;
            }
            set {
                _horaInicial = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicialSpecified {
            get {
                return this.horaInicialFieldSpecified;
            }
            set {
                this.horaInicialFieldSpecified = value;
            }
        }
        
        public string horaFinal {
            get {
                return _horaFinal;
            }
            set {
                _horaFinal = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFinalSpecified {
            get {
                return this.horaFinalFieldSpecified;
            }
            set {
                this.horaFinalFieldSpecified = value;
            }
        }

        public ct_procedimentoDados procedimento
        {
            get
            {
                return _procedimento;
            }
            set
            {
                _procedimento = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeExecutada {
            get {
                return _quantidadeExecutada;
            }
            set {
                _quantidadeExecutada = value;
            }
        }
        
        public dm_viaDeAcesso viaAcesso {
            get {
                return _viaAcesso;
            }
            set {
                _viaAcesso = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viaAcessoSpecified {
            get {
                return this.viaAcessoFieldSpecified;
            }
            set {
                this.viaAcessoFieldSpecified = value;
            }
        }
        
        public dm_tecnicaUtilizada tecnicaUtilizada {
            get {
                return _tecnicaUtilizada;
            }
            set {
                _tecnicaUtilizada = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tecnicaUtilizadaSpecified {
            get {
                return this.tecnicaUtilizadaFieldSpecified;
            }
            set {
                this.tecnicaUtilizadaFieldSpecified = value;
            }
        }
        
        public decimal reducaoAcrescimo {
            get {
                return _reducaoAcrescimo;
            }
            set {
                _reducaoAcrescimo = value;
            }
        }
        
        public decimal valorUnitario {
            get {
                return _valorUnitario;
            }
            set {
                _valorUnitario = value;
            }
        }
        
        public decimal valorTotal {
            get {
                return _valorTotal;
            }
            set {
                _valorTotal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("identEquipe")]
        public System.Collections.Generic.List<ct_procedimentoExecutadoIntIdentEquipe> identEquipe
        {
            get
            {
                return _identEquipe;
            }
            set
            {
                _identEquipe = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialItemSpecified
        {
            get { return !object.Equals(_sequencialItem, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataExecucaoSpecified
        {
            get { return !object.Equals(_dataExecucao, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentoSpecified
        {
            get { return !object.Equals(_procedimento, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeExecutadaSpecified
        {
            get { return !object.Equals(_quantidadeExecutada, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reducaoAcrescimoSpecified
        {
            get { return !object.Equals(_reducaoAcrescimo, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorUnitarioSpecified
        {
            get { return !object.Equals(_valorUnitario, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalSpecified
        {
            get { return !object.Equals(_valorTotal, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identEquipeSpecified
        {
            get { return !object.Equals(_identEquipe, null); }
        }
    }
}
