using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace FENTETIA.TISS.TISS_4_02_00 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_autorizacaoInternacao {
        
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
				if (System.Object.Equals(this._numeroGuiaOperadora, null))
					return false;
				return true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool dataAutorizacaoSpecified {
			get {
				if (System.Object.Equals(this._dataAutorizacao, null))
					return false;
				return true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool senhaSpecified {
			get {
				if (System.Object.Equals(this._senha, null))
					return false;
				return true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool codValidacaoSpecified {
			get {
				if (System.Object.Equals(this._codValidacao, null))
					return false;
				return true;
			}
		}
	}
}
