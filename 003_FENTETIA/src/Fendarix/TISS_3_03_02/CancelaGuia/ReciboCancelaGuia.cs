/*
 * Holds a cancellation receipt: Retorno decides whether MensagemErro or the provider and
 * cancelled-guide fields carry the result, as the converters read and fill them.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_03_02.Infra;
using FENTETIA.Fendarix.TISS_3_03_02.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_02.CancelaGuia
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
