using System.Xml.Serialization;
namespace FENTETIA.TISS.TISS_3_03_03
{
    /// <summary>
    /// Define a informação dos dados da autorização.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_autorizacaoDados {
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private System.Nullable<System.DateTime> _dataAutorizacao;
        
        private string _senha;
        
        private System.Nullable<System.DateTime> _dataValidadeSenha;

        /// <summary>
        /// Número da guia atribuído pelo prestador para identificar a 
        /// solicitação de autorização de execução de procedimento(s) pelo 
        /// prestador.
        /// </summary>
        public string numeroGuiaPrestador {
            get {
                return _numeroGuiaPrestador;
            }
            set {
                _numeroGuiaPrestador = value;
            }
        }
        
        /// <summary>
        /// Número da guia de Autorização atribuído pela operadora.
        /// </summary>
        public string numeroGuiaOperadora {
            get {
                return _numeroGuiaOperadora;
            }
            set {
                _numeroGuiaOperadora = value;
            }
        }
        
        /// <summary>
        /// Data da autorização.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataAutorizacao {
            get {
                if ((this._dataAutorizacao.HasValue == true)) {
                    return this._dataAutorizacao.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._dataAutorizacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataAutorizacaoSpecified {
            get {
                return this._dataAutorizacao.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataAutorizacao = default(System.Nullable<System.DateTime>);
                }
            }
        }
        
        /// <summary>
        /// Senha da autorização.
        /// </summary>
        public string senha {
            get {
                return _senha;
            }
            set {
                _senha = value;
            }
        }
        
        /// <summary>
        /// Data de validade da senha.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataValidadeSenha {
            get {
                if ((this._dataValidadeSenha.HasValue == true)) {
                    return this._dataValidadeSenha.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._dataValidadeSenha = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataValidadeSenhaSpecified {
            get {
                return this._dataValidadeSenha.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataValidadeSenha = default(System.Nullable<System.DateTime>);
                }
            }
        }
    }
}
