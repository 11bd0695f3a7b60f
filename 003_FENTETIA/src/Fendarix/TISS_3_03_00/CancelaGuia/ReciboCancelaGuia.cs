/*
 * Holds a cancellation receipt in domain form, where Retorno selects whether MensagemErro or the
 * registry, provider and cancelled-guide fields carry the meaningful content.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_00.CancelaGuia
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
