/*
 * Holds a cancellation reply in domain form, where Retorno tells whether MensagemErro or the
 * receipt fields (registry, prestador identification, cancelled guides) are the meaningful part.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_04_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_00.CancelaGuia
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
