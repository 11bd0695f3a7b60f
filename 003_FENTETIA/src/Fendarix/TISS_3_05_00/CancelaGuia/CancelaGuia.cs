/*
 * Holds a request made only of settable properties: guide type, provider data and its kind,
 * contractor name, protocol number and a list of GuiaCancelamento entries.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_05_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_05_00.CancelaGuia
{
	public class CancelaGuia : BaseRequisicao
	{
		public string TipoGuia { get; set; }
		public DadosExecutante TipoDadosPrestador { get; set; }
		public string DadosPrestador { get; set; }
		public string NomeContratado { get; set; }
		public string NumeroProtocolo { get; set; }
		public List<GuiaCancelamento> GuiasCancelamento { get; set; }
	}
}
