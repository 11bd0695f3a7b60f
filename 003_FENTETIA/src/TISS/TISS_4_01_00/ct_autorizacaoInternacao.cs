namespace FENTETIA.TISS.TISS_4_01_00
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_autorizacaoInternacao
    {
        
        private string _numeroGuiaOperadora;
        
        private System.DateTime _dataAutorizacao;
        
        private string _senha;
        
        private System.DateTime _dataValidadeSenha;

        private bool dataValidadeSenhaFieldSpecified;

        private dm_ausenciaCodValidacao _ausenciaCodValidacao;

        private bool ausenciaCodValidacaoFieldSpecified;

        private string _codValidacao;

        public string numeroGuiaOperadora
        {
            get => this._numeroGuiaOperadora;
            set => this._numeroGuiaOperadora = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataAutorizacao
        {
            get => this._dataAutorizacao;
            set => this._dataAutorizacao = value;
        }

        public string senha
        {
            get => this._senha;
            set => this._senha = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataValidadeSenha
        {
            get => this._dataValidadeSenha;
            set => this._dataValidadeSenha = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataValidadeSenhaSpecified
        {
            get => this.dataValidadeSenhaFieldSpecified;
            set => this.dataValidadeSenhaFieldSpecified = value;
        }

        public dm_ausenciaCodValidacao ausenciaCodValidacao
        {
            get => this._ausenciaCodValidacao;
            set => this._ausenciaCodValidacao = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ausenciaCodValidacaoSpecified
        {
            get => this.ausenciaCodValidacaoFieldSpecified;
            set => this.ausenciaCodValidacaoFieldSpecified = value;
        }

        public string codValidacao
        {
            get => this._codValidacao;
            set => this._codValidacao = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified => !object.Equals(this._numeroGuiaOperadora, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataAutorizacaoSpecified => !object.Equals(this._dataAutorizacao, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaSpecified => !object.Equals(this._senha, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codValidacaoSpecified => !object.Equals(this._codValidacao, default(object));
    }
}
