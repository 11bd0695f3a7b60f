/*
 * Holds a cancellation reply in the library's own form. Retorno tells which half applies:
 * MensagemErro for a refusal, or the registry, provider and cancelled-guide fields for a receipt.
 */
using FENTETIA.Fendarix.TISS_3_02_00.Comuns;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_00.CancelaGuia
{
    public class ReciboCancelaGuia : Fendarix.TISS_3_02_00.Comuns.BaseRequisicao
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
