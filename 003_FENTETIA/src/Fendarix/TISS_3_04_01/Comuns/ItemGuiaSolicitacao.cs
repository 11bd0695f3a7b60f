/*
 * Holds one item under recurso with the same shape as ItemGuia, but with GrauParticipacao in place
 * of the dente/região fields.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_04_01.Comuns
{
	public class ItemGuiaSolicitacao
	{
		public short SequencialItem { get; set; }
		public DateTime DataInicio { get; set; }
		public DateTime? DataFim { get; set; }
		public string CodigoTabela { get; set; }
		public string CodigoProcedimento { get; set; }
		public string DescricaoProcedimento { get; set; }
		public string GrauParticipacao { get; set; }
		public string CodGlosaItem { get; set; }
		/// <summary>
		/// ValorRecursado is non-nullable, so an item with no amount set reads as 0.
		/// </summary>
		public decimal ValorRecursado { get; set; }
		public string JustificativaItem { get; set; }
	}
}
