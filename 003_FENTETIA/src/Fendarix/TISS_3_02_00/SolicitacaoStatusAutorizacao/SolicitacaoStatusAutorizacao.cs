using FENTETIA.Fendarix.TISS_3_02_00.Comuns;
namespace FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoStatusAutorizacao
{
    /// <summary>
    /// Authorization-status query as held by the application, mirroring the exchange request
    /// fields.
    /// </summary>
    public class SolicitacaoStatusAutorizacao: BaseRequisicao
    {
        public string RegistroANS { get; set; }

        /// <summary>
        /// Número protocolo do atendimento deverá ser passado aqui
        /// </summary>
        public string NumeroGuiaPrestador { get; set; }

        public string NumeroCarteira { get; set; }

        /// <summary>
        /// sim | não 
        /// </summary>
        public string AtendimentoRN { get; set; }
        /// <summary>
        /// Nome completo do beneficiário
        /// </summary>
        public string NomeBeneficiario { get; set; }

        public string NumeroCNS { get; set; }

        public byte[] IdentificadorBeneficiario { get; set; }

        /// <summary>
        /// Says whether DadoContratado holds the operator code, a CPF or a CNPJ.
        /// </summary>
        public DadosExecutante TipoDadoContratado { get; set; }

        public string DadoContratado { get; set; }

        public string NomeContratado { get; set; }
    }
}
