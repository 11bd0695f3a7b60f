namespace FENTETIA.TISS.TISS_4_00_00 {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_autorizacaoSADT {
        
        private string _numeroGuiaOperadora;
        
        private System.DateTime _dataAutorizacao;
        
        private string _senha;
        
        private System.DateTime _dataValidadeSenha;

        private bool dataValidadeSenhaFieldSpecified;

        private dm_ausenciaCodValidacao _ausenciaCodValidacao;

        private bool ausenciaCodValidacaoFieldSpecified;
        
        private string _codValidacao;
        
        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataAutorizacao {
            get {
                return this._dataAutorizacao;
            }
            set {
                this._dataAutorizacao = value;
            }
        }
        
        public string senha {
            get {
                return this._senha;
            }
            set {
                this._senha = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataValidadeSenha {
            get {
                return this._dataValidadeSenha;
            }
            set {
                this._dataValidadeSenha = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataValidadeSenhaSpecified {
            get {
                return this.dataValidadeSenhaFieldSpecified;
            }
            set {
                this.dataValidadeSenhaFieldSpecified = value;
            }
        }

        public dm_ausenciaCodValidacao ausenciaCodValidacao {
            get {
                return this._ausenciaCodValidacao;
            }
            set {
                this._ausenciaCodValidacao = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ausenciaCodValidacaoSpecified {
            get {
                return this.ausenciaCodValidacaoFieldSpecified;
            }
            set {
                this.ausenciaCodValidacaoFieldSpecified = value;
            }
        }
        
        public string codValidacao {
            get {
                return this._codValidacao;
            }
            set {
                this._codValidacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(this._numeroGuiaOperadora, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataAutorizacaoSpecified {
            get {
                return !object.Equals(this._dataAutorizacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaSpecified {
            get {
                return !object.Equals(this._senha, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codValidacaoSpecified {
            get {
                return !object.Equals(this._codValidacao, null);
            }
        }
    }
}
