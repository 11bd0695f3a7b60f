using FENTETIA.Fendarix.TISS_3_02_00.Comuns;
namespace FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoStatusProtocolo
{
    /// <summary>
    /// Protocol-status query; DadoPrestador is read according to the kind given in
    /// TipoDadosPrestador.
    /// </summary>
    public class SolicitacaoStatusProtocolo: BaseRequisicao
    {
        public DadosExecutante TipoDadosPrestador { get; set; }

        public string DadoPrestador { get; set; }

        public string NomeContratado { get; set; }

        /// <summary>
        /// Número do Atendimento da Operadora devera ser passado aqui
        /// </summary>
        public string NumeroProtocolo { get; set; }
    }
}
