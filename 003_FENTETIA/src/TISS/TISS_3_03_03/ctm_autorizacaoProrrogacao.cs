using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_03_03
{
    /// <summary>
    /// Define o padrão de autorização de prorrogação.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoProrrogacao
    {

        private ctm_autorizacaoServico _autorizacaoDosServicos;

        private string _diariasAutorizadas;

        private System.Nullable<dm_tipoAcomodacao> _acomodacaoAutorizada;

        private string _justificativaOperadora;

        /// <summary>
        /// Autorização dos serviços realizados pelo prestador
        /// </summary>
        public ctm_autorizacaoServico autorizacaoDosServicos
        {
            get
            {
                return _autorizacaoDosServicos;
            }
            set
            {
                _autorizacaoDosServicos = value;
            }
        }

        /// <summary>
        /// Número de diárias autorizadas.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string diariasAutorizadas
        {
            get
            {
                return _diariasAutorizadas;
            }
            set
            {
                _diariasAutorizadas = value;
            }
        }

        /// <summary>
        /// Tipo de acomodação autorizada.
        /// </summary>
        public dm_tipoAcomodacao acomodacaoAutorizada
        {
            get
            {
                if ((this._acomodacaoAutorizada.HasValue == true))
                {
                    return this._acomodacaoAutorizada.Value;
                }
                else
                {
                    return dm_tipoAcomodacao.Item02;
                }
            }
            set
            {
                this._acomodacaoAutorizada = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acomodacaoAutorizadaSpecified
        {
            get
            {
                return this._acomodacaoAutorizada.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this._acomodacaoAutorizada = default(System.Nullable<dm_tipoAcomodacao>);
                }
            }
        }

        
        
        /// <summary>
        /// Justificativa da operadora.
        /// </summary>
        public string justificativaOperadora {
            get {
                return _justificativaOperadora;
            }
            set {
                _justificativaOperadora = value;
            }
        }
    }
}
