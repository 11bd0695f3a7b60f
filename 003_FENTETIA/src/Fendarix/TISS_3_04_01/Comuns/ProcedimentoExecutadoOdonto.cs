/*
 * Holds one executed odonto procedure without a sequence number. Quantities, values and
 * DataRealizacao are all nullable, so any of them may be absent.
 */
using System;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class ProcedimentoExecutadoOdonto
    {
		public string CodigoTabela { get; set; }
		public string CodigoProcedimento { get; set; }
		public string DescricaoProcedimento { get; set; }
		public DenteRegiao TipoDenteRegiao { get; set; }
		public string DenteRegiao { get; set; }
		public string DenteFace { get; set; }
		/// <summary>
		/// QtdProc is a short? here, while several sibling classes use a byte for the same name, so
		/// values above 255 fit only in this class.
		/// </summary>
		public short? QtdProc { get; set; }
		public decimal? QtdUS { get; set; }
		public decimal? ValorProc { get; set; }
		public decimal? ValorFranquia { get; set; }
		public string Aut { get; set; }
		public DateTime? DataRealizacao { get; set; }
	}
}
