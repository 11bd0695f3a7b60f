namespace FENTETIA.TISS.TISS_3_03_01 {
    using System.Xml.Serialization;

    /// <comentario>
    /// Cabeçalho do anexo.
    /// </comentario>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_anexoCabecalho {
        
        private string _registroANS;
        private string _numeroGuiaAnexo;
        private string _numeroGuiaReferenciada;
        private string _numeroGuiaOperadora;
        private System.DateTime _dataSolicitacao;
        private string _senha;
        private System.Nullable<System.DateTime> _dataAutorizacao;
        
        /// <comentario>
        /// Registro do produto na Agência Nacional de Saúde Suplementar.
        /// </comentario>
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }
        
        /// <comentario>
        /// Número identificativo da Guia do prestador para referência.
        /// </comentario>
        public string numeroGuiaAnexo {
            get {
                return this._numeroGuiaAnexo;
            }
            set {
                this._numeroGuiaAnexo = value;
            }
        }
        
        /// <comentario>
        /// Número da guia de origem da solicitação do procedimento no anexo.
        /// </comentario>
        public string numeroGuiaReferenciada {
            get {
                return this._numeroGuiaReferenciada;
            }
            set {
                this._numeroGuiaReferenciada = value;
            }
        }
        
        /// <comentario>
        /// Número da guia atribuído pela operadora.
        /// </comentario>
        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }
        
        /// <comentario>
        /// Data da solicitação do procedimento.
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSolicitacao {
            get {
                return this._dataSolicitacao;
            }
            set {
                this._dataSolicitacao = value;
            }
        }
        
        /// <comentario>
        /// Senha referente ao procedimento quando em SADT.
        /// </comentario>
        public string senha {
            get {
                return this._senha;
            }
            set {
                this._senha = value;
            }
        }
        
        /// <comentario>
        /// Data da autorização do procedimento pela operadora.
        /// </comentario>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataAutorizacaoSpecified {
            get {
                return this._dataAutorizacao.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataAutorizacao = null;
                }
            }
        }
    }
}
