/*
 * The cancellation receipt model. Retorno tells whether MensagemErro or the receipt fields are
 * filled, and ConverteCancelaGuia maps it to and from reciboCancelaGuiaWS.
 */
namespace FENTETIA.Fendarix.TISS_3_02_02.CancelaGuia
{
    using System.Collections.Generic;
    using FENTETIA.Fendarix.TISS_3_02_02.Comuns;

    public class ReciboCancelaGuia : BaseRequisicao
    {
        public TipoReciboCancelaGuia Retorno { get; set; }
        public MotivoGlosa MensagemErro { get; set; }
        public string RegistroANS { get; set; }
        public DadosExecutante TipoDadosPrestador { get; set; }
        public string DadosPrestador { get; set; }
        public string NomeContratado { get; set; }
        public List<DadosGuiaCancelada> GuiasCanceladas { get; set; }
    }
}
