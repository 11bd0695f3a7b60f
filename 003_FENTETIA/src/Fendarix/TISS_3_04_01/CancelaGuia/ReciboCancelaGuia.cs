/*
 * Domain-side receipt for a guide cancellation. Retorno tells whether MensagemErro or the provider
 * and cancelled-guide fields hold the answer. ConverteCancelaGuia both fills and reads it.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_04_01.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_01.CancelaGuia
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
