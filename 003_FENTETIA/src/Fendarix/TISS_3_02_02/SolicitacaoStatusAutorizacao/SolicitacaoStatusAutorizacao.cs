using FENTETIA.Fendarix.TISS_3_02_02.Comuns;
using FENTETIA.TISS.TISS_3_02_02;
using FENTETIA.Fendarix.TISS_3_02_02.Infra;
using System.Xml.Serialization;

namespace FENTETIA.Fendarix.TISS_3_02_02.SolicitacaoStatusAutorizacao
{
    /// <summary>
    /// Pacote de Solicitação de Status de Autorização
    /// </summary>
    public class SolicitacaoStatusAutorizacao : BaseRequisicao
    {
        /// <summary>
        /// Registro Ans
        /// </summary>
        public string RegistroANS { get; set; }

        /// <summary>
        /// Número Guia Prestador
        /// </summary>
        public string NumeroGuiaPrestador { get; set; }

        /// <summary>
        /// Número de Carteira
        /// </summary>
        public string NumeroCarteira { get; set; }

        /// <summary>
        /// Atendimento RN
        /// </summary>
        public string AtendimentoRN { get; set; }

        /// <summary>
        /// Nome do Beneficiario
        /// </summary>
        public string NomeBeneficiario { get; set; }

        /// <summary>
        /// Numero do Cartão Nacional de Saúde
        /// </summary>
        public string NumeroCNS { get; set; }

        /// <summary>
        /// Hash do Beneficiario
        /// </summary>
        public byte[] IdentificadorBeneficiario { get; set; }

        /// <summary>
        /// Tipo de identificador do Contratado
        /// </summary>
        public DadosExecutante TipoDadoContratado { get; set; }

        /// <summary>
        /// Numero do Contratado
        /// </summary>
        public string DadoContratado { get; set; }

        /// <summary>
        /// Nome do Contratado
        /// </summary>
        public string NomeContratado { get; set; }
    }
}
