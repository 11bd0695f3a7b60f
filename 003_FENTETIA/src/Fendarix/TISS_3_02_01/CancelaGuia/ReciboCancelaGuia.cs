/*
 * Domain form of a guide-cancellation reply: Retorno tells whether MensagemErro or the receipt
 * fields are meaningful, as ConverteCancelaGuia reads and writes them.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_02_01.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_01.CancelaGuia
{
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
