using System.Xml.Serialization;
using System.Collections.Generic;
namespace FENTETIA.TISS.TISS_3_03_03
{
    /// <summary>
    /// Define o padrão de autorização de serviço.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoServico {
        
        private ct_autorizacaoDados _dadosAutorizacao;
        
        private ct_beneficiarioDados _dadosBeneficiario;
        
        private ctm_autorizacaoServicoPrestadorAutorizado _prestadorAutorizado;
        
        private dm_statusSolicitacao _statusSolicitacao;

        private List<ct_motivoGlosa> _motivosNegativa;
        
        private List<ct_procedimentoAutorizado> _servicosAutorizados;
        
        private string _observacao;

        private ctm_autorizacaoQuimio _autorizacaoQuimio;
        
        private ctm_autorizacaoRadio _autorizacaoRadio;
        
        /// <summary>
        /// Informação dos dados da autorização
        /// </summary>
        public ct_autorizacaoDados dadosAutorizacao {
            get {
                return _dadosAutorizacao;
            }
            set {
                _dadosAutorizacao = value;
            }
        }
        
        /// <summary>
        /// Informação dos dados do beneficiário
        /// </summary>
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return _dadosBeneficiario;
            }
            set {
                _dadosBeneficiario = value;
            }
        }
        
        /// <summary>
        /// Informação dos dados do prestador autorizado
        /// </summary>
        public ctm_autorizacaoServicoPrestadorAutorizado prestadorAutorizado {
            get {
                return _prestadorAutorizado;
            }
            set {
                _prestadorAutorizado = value;
            }
        }
        
        /// <summary>
        /// Status da solicitação de autorização.
        /// </summary>
        public dm_statusSolicitacao statusSolicitacao {
            get {
                return _statusSolicitacao;
            }
            set {
                _statusSolicitacao = value;
            }
        }
        
        /// <summary>
        /// Motivos de negativa.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public List<ct_motivoGlosa> motivosNegativa {
            get {
                return _motivosNegativa;
            }
            set {
                _motivosNegativa = value;
            }
        }
        
        /// <summary>
        /// Informação dos dados do serviço/procedimento autorizado
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("servicoAutorizado", IsNullable=false)]
        public List<ct_procedimentoAutorizado> servicosAutorizados {
            get {
                return _servicosAutorizados;
            }
            set {
                _servicosAutorizados = value;
            }
        }
        
        /// <summary>
        /// Descrição da observação.
        /// </summary>
        public string observacao {
            get {
                return _observacao;
            }
            set {
                _observacao = value;
            }
        }
        
        /// <summary>
        /// Elemento composto de informações sobre quimioterapia
        /// </summary>
        public ctm_autorizacaoQuimio autorizacaoQuimio {
            get {
                return _autorizacaoQuimio;
            }
            set {
                _autorizacaoQuimio = value;
            }
        }
        
        /// <summary>
        /// Complemento do padrão que trata de autorização de serviço para 
        /// radioterapia.
        /// </summary>
        public ctm_autorizacaoRadio autorizacaoRadio {
            get {
                return _autorizacaoRadio;
            }
            set {
                _autorizacaoRadio = value;
            }
        }
    }
}
