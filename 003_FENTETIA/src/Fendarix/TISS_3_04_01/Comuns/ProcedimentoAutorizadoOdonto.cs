using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_04_01.Comuns
{
    /// <summary>
    /// Holds one authorized odonto procedure: item sequence, codes, dente/região data, quantities,
    /// values, Aut and the negative reasons. No logic.
    /// </summary>
    public class ProcedimentoAutorizadoOdonto
	{
		public short SequencialItem { get; set; }
		public string CodigoTabela { get; set; }
		public string CodigoProcedimento { get; set; }
		public string DescricaoProcedimento { get; set; }
		/// <summary>
		/// The property TipoDenteRegiao is of type DenteRegiao here, while ItemGuia uses a
		/// TipoDenteRegiao type for the same-named property.
		/// </summary>
		public DenteRegiao TipoDenteRegiao { get; set; }
		public string DenteRegiao { get; set; }
		public string DenteFace { get; set; }
		/// <summary>
		/// QtdProc is a byte, so it holds 0 to 255, and a count of 300 cannot be stored.
		/// </summary>
		public byte QtdProc { get; set; }
		public decimal? QtdUS { get; set; }
		public decimal ValorProc { get; set; }
		public decimal? ValorFranquia { get; set; }
		public string Aut { get; set; }
		/// <summary>
		/// MotivosNegativa is null until assigned.
		/// </summary>
		public List<MotivoGlosa> MotivosNegativa { get; set; }
	}
}
