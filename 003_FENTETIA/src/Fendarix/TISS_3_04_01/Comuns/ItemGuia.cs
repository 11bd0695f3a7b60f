/*
 * Holds one item under recurso: sequence number, dates, procedure codes, dente/região data, the
 * glosa code, the amount contested and its justification. No logic.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_04_01.Comuns
{
	public class ItemGuia
    {
		/// <summary>
		/// SequencialItem is a short, ranging from -32768 to 32767, and nothing here enforces
		/// uniqueness within a list.
		/// </summary>
		public short SequencialItem { get; set; }
		public DateTime DataInicio { get; set; }
		/// <summary>
		/// DataFim may be absent while DataInicio is required, and nothing checks that DataFim is
		/// not earlier.
		/// </summary>
		public DateTime? DataFim { get; set; }
		public string CodigoTabela { get; set; }
		public string CodigoProcedimento { get; set; }
		public string DescricaoProcedimento { get; set; }
		public TipoDenteRegiao TipoDenteRegiao { get; set; }
		public string DenteRegiao { get; set; }
		public string DenteFace { get; set; }
		public string CodGlosaItem { get; set; }
		public decimal ValorRecursado { get; set; }
		public string JustificativaItem { get; set; }
	}
}
