/*
 * Holds a guide-cancellation receipt in model form. Either Retorno is MensagemErro with
 * MensagemErro filled, or it is a receipt with ANS registry, provider data and the cancelled
 * guides.
 */
namespace FENTETIA.Fendarix.TISS_3_03_01.CancelaGuia
{
    using System.Collections.Generic;
    using FENTETIA.Fendarix.TISS_3_03_01.Comuns;
    using FENTETIA.Fendarix.TISS_3_03_01.Infra;
    using FENTETIA.TISS.TISS_3_03_01;
    public class ReciboCancelaGuia : BaseRequisicao
    {
        /// <summary>
        /// Selects which fields ConverteCancelaGuia reads or fills; the others stay unset.
        /// </summary>
        public TipoReciboCancelaGuia Retorno { get; set; }
        public MotivoGlosa MensagemErro { get; set; }
        public string RegistroANS { get; set; }
        public DadosExecutante TipoDadosPrestador { get; set; }
        public string DadosPrestador { get; set; }
        public string NomeContratado { get; set; }
        public List<DadosGuiaCancelada> GuiasCanceladas { get; set; }
    }
}
