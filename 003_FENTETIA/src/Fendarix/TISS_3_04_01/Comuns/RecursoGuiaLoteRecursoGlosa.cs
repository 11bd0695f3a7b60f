using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
	/// <summary>
	/// Holds one guia in a recurso lote. It has guia numbers, Senha, a TipoOpcaoRecursoGuia value
	/// and two lists: RecursoGuiaCompleta entries and ItemGuiaSolicitacao items.
	/// </summary>
	public class RecursoGuiaLoteRecursoGlosa
	{
		public string NumeroGuiaOrigem { get; set; }
		public string NumeroGuiaOperadora { get; set; }
		public string Senha { get; set; }
		public TipoOpcaoRecursoGuia TipoOpcaoRecursoGuia { get; set; }
		/// <summary>
		/// Both lists start as null, and nothing ties their contents to TipoOpcaoRecursoGuia.
		/// </summary>
		public List<RecursoGuiaCompleta> RecursoGuiaCompleta { get; set; }
		public List<ItemGuiaSolicitacao> ItensGuia { get; set; }
	}
}
