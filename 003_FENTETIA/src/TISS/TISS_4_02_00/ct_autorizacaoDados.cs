using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;

namespace FENTETIA.TISS.TISS_4_02_00
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_autorizacaoDados
    {

        private string _numeroGuiaPrestador;

        private string _numeroGuiaOperadora;

        private dm_ausenciaCodValidacao _ausenciaCodValidacao;

        private bool ausenciaCodValidacaoFieldSpecified;

        private string _codValidacao;

        private System.DateTime _dataAutorizacao;

        private bool dataAutorizacaoFieldSpecified;

        private string _senha;

        private System.DateTime _dataValidadeSenha;

        private bool dataValidadeSenhaFieldSpecified;

        /// <remarks/>
        public string numeroGuiaPrestador
        {
            get
            {
                return this._numeroGuiaPrestador;
            }
            set
            {
                this._numeroGuiaPrestador = value;
            }
        }

        /// <remarks/>
        public string numeroGuiaOperadora
        {
            get
            {
                return this._numeroGuiaOperadora;
            }
            set
            {
                this._numeroGuiaOperadora = value;
            }
        }

        /// <remarks/>
        public dm_ausenciaCodValidacao ausenciaCodValidacao
        {
            get
            {
                return this._ausenciaCodValidacao;
            }
            set
            {
                this._ausenciaCodValidacao = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ausenciaCodValidacaoSpecified
        {
            get
            {
                return this.ausenciaCodValidacaoFieldSpecified;
            }
            set
            {
                this.ausenciaCodValidacaoFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string codValidacao
        {
            get
            {
                return this._codValidacao;
            }
            set
            {
                this._codValidacao = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataAutorizacao
        {
            get
            {
                return this._dataAutorizacao;
            }
            set
            {
                this._dataAutorizacao = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataAutorizacaoSpecified
        {
            get
            {
                return this.dataAutorizacaoFieldSpecified;
            }
            set
            {
                this.dataAutorizacaoFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string senha
        {
            get
            {
                return this._senha;
            }
            set
            {
                this._senha = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataValidadeSenha
        {
            get
            {
                return this._dataValidadeSenha;
            }
            set
            {
                this._dataValidadeSenha = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataValidadeSenhaSpecified
        {
            get
            {
                return this.dataValidadeSenhaFieldSpecified;
            }
            set
            {
                this.dataValidadeSenhaFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified
        {
            get
            {
                return !object.Equals(this._numeroGuiaPrestador, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified
        {
            get
            {
                return !object.Equals(this._numeroGuiaOperadora, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codValidacaoSpecified
        {
            get
            {
                return !object.Equals(this._codValidacao, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaSpecified
        {
            get
            {
                return !object.Equals(this._senha, null);
            }
        }
    }
}
