using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_4_03_00
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_autorizacaoDados
    {

        private string _numeroGuiaPrestador;

        [System.Xml.Serialization.XmlIgnore]
        public bool numeroGuiaPrestadorSpecified
        {
            get { return !object.Equals(this._numeroGuiaPrestador, null); }
        }

        public string numeroGuiaPrestador
        {
            set { _numeroGuiaPrestador = value; }
            get { return _numeroGuiaPrestador; }
        }

        private string _numeroGuiaOperadora;

        [System.Xml.Serialization.XmlIgnore]
        public bool numeroGuiaOperadoraSpecified
        {
            get { return !object.Equals(this._numeroGuiaOperadora, null); }
        }

        public string numeroGuiaOperadora
        {
            set { _numeroGuiaOperadora = value; }
            get { return _numeroGuiaOperadora; }
        }

        private dm_ausenciaCodValidacao _ausenciaCodValidacao;

        [System.Xml.Serialization.XmlIgnore]
        public bool ausenciaCodValidacaoSpecified
        {
            set { ausenciaCodValidacaoFieldSpecified = value; }
            get
            {
                return ausenciaCodValidacaoFieldSpecified;
            }
        }

        public dm_ausenciaCodValidacao ausenciaCodValidacao
        {
            set { _ausenciaCodValidacao = value; }
            get { return _ausenciaCodValidacao; }
        }

        private bool ausenciaCodValidacaoFieldSpecified;

        private string _codValidacao;

        [System.Xml.Serialization.XmlIgnore]
        public bool codValidacaoSpecified
        {
            get { return !object.Equals(this._codValidacao, null); }
        }

        public string codValidacao
        {
            set { _codValidacao = value; }
            get { return _codValidacao; }
        }

        private System.DateTime _dataAutorizacao;

        [System.Xml.Serialization.XmlIgnore]
        public bool dataAutorizacaoSpecified
        {
            set { dataAutorizacaoFieldSpecified = value; }
            get
            {
                return dataAutorizacaoFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataAutorizacao
        {
            set { _dataAutorizacao = value; }
            get { return _dataAutorizacao; }
        }

        private bool dataAutorizacaoFieldSpecified;

        private string _senha;

        [System.Xml.Serialization.XmlIgnore]
        public bool senhaSpecified
        {
            get { return !object.Equals(this._senha, null); }
        }

        public string senha
        {
            set { _senha = value; }
            get { return _senha; }
        }

        private System.DateTime _dataValidadeSenha;

        [System.Xml.Serialization.XmlIgnore]
        public bool dataValidadeSenhaSpecified
        {
            set { dataValidadeSenhaFieldSpecified = value; }
            get
            {
                return dataValidadeSenhaFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataValidadeSenha
        {
            set { _dataValidadeSenha = value; }
            get { return _dataValidadeSenha; }
        }

        private bool dataValidadeSenhaFieldSpecified;
    }
}
