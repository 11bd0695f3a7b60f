namespace FENTETIA.TISS.TISS_3_03_01 {
    using System.Xml.Serialization;

    /// <comentario>
    /// Dados das OPMEs solicitadas.
    /// </comentario>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_anexoSolicitacaoOPMEOpmeSolicitada {
        
        private ct_procedimentoDados _identificacaoOPME;
        private dm_opcaoFabricante _opcaoFabricante;
        private string _quantidadeSolicitada;
        private System.Nullable<decimal> _valorSolicitado;
        private string _registroANVISA;
        private string _codigoRefFabricante;
        private string _autorizacaoFuncionamento;
        
        /// <comentario>
        /// Identificação da tabela terminologia/código da OPME utilizada.
        /// </comentario>
        public ct_procedimentoDados identificacaoOPME {
            get {
                return this._identificacaoOPME;
            }
            set {
                this._identificacaoOPME = value;
            }
        }
        
        /// <comentario>
        /// Descrição do fabricante da OPME.
        /// </comentario>
        public dm_opcaoFabricante opcaoFabricante {
            get {
                return this._opcaoFabricante;
            }
            set {
                this._opcaoFabricante = value;
            }
        }
        
        /// <comentario>
        /// Quantidade de OPMEs solicitadas.
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeSolicitada {
            get {
                return this._quantidadeSolicitada;
            }
            set {
                this._quantidadeSolicitada = value;
            }
        }
        
        /// <comentario>
        /// valor unitario de cada OPME.
        /// </comentario>
        public decimal valorSolicitado {
            get {
                if ((this._valorSolicitado.HasValue == true)) {
                    return this._valorSolicitado.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this._valorSolicitado = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorSolicitadoSpecified {
            get {
                return this._valorSolicitado.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorSolicitado = null;
                }
            }
        }
        
        /// <comentario>
        /// Registro da ANVISA do OPME.
        /// </comentario>
        public string registroANVISA {
            get {
                return this._registroANVISA;
            }
            set {
                this._registroANVISA = value;
            }
        }
        
        /// <comentario>
        /// Código de referência do fabricante.
        /// </comentario>
        public string codigoRefFabricante {
            get {
                return this._codigoRefFabricante;
            }
            set {
                this._codigoRefFabricante = value;
            }
        }
        
        /// <comentario>
        /// Autorização de funcionamento.
        /// </comentario>
        public string autorizacaoFuncionamento {
            get {
                return this._autorizacaoFuncionamento;
            }
            set {
                this._autorizacaoFuncionamento = value;
            }
        }
    }
}
