using System.Xml.Serialization;
using System.Collections.Generic;
namespace FENTETIA.TISS.TISS_3_03_03
{
    using ct_contratadoDados = FENTETIA.TISS.TISS_3_03_02.ct_contratadoDados;
    /// <summary>
    /// Define o padrão de autorização de serviço.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_autorizacaoServico {
        
        private ct_autorizacaoDados _dadosAutorizacao;
        
        private string _numeroCarteira;
        
        private string _nomeBeneficiario;
        
        private string _numeroCNS;
        
        private byte[] _identificadorBeneficiario;
        
        private dm_statusSolicitacao _statusSolicitacao;
        
        private ct_contratadoDados _prestadorAutorizado;
        
        private List<cto_autorizacaoServicoProcedimentosAutorizados> _procedimentosAutorizados;

        private List<ct_motivoGlosa> _motivosNegativa;

        /// <summary>
        /// Dados da autorizacao.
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
        /// Número da carteira do beneficiário.
        /// </summary>
        public string numeroCarteira {
            get {
                return _numeroCarteira;
            }
            set {
                _numeroCarteira = value;
            }
        }
        
        /// <summary>
        /// Nome do beneficiário.
        /// </summary>
        public string nomeBeneficiario {
            get {
                return _nomeBeneficiario;
            }
            set {
                _nomeBeneficiario = value;
            }
        }
        
        /// <summary>
        /// Número do cartão nacional de saúde do beneficiário
        /// </summary>
        public string numeroCNS {
            get {
                return _numeroCNS;
            }
            set {
                _numeroCNS = value;
            }
        }
        
        /// <summary>
        /// Identificador do beneficiário (base64).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] identificadorBeneficiario {
            get {
                return _identificadorBeneficiario;
            }
            set {
                _identificadorBeneficiario = value;
            }
        }
        
        /// <summary>
        /// Status da solicitação.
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
        /// Prestador que foi autorizado a executar o atendimento em caso de 
        /// redirecionamento
        /// </summary>
        public ct_contratadoDados prestadorAutorizado {
            get {
                return _prestadorAutorizado;
            }
            set {
                _prestadorAutorizado = value;
            }
        }
        
        /// <summary>
        /// Serviços autorizados.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("procedimentosAutorizados")]
        public List<cto_autorizacaoServicoProcedimentosAutorizados> procedimentosAutorizados {
            get {
                return _procedimentosAutorizados;
            }
            set {
                _procedimentosAutorizados = value;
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
    }
}
