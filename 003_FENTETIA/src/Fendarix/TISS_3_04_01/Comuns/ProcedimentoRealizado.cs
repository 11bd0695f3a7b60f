/*
 * Holds one realized procedure with its glosa data: date, hours, codes, unit of measure, quantity,
 * amounts, CodigoDespesa, an optional reduction factor and the MotivoGlosa list. No logic.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
	public class ProcedimentoRealizado
	{
		public short SequencialItem { get; set; }
		public DateTime DataExecucao { get; set; }
		public string HoraInicial { get; set; }
		public string HoraFinal { get; set; }
		public string CodigoTabela { get; set; }
		public string CodigoProcedimento { get; set; }
		public string DescricaoProcedimento { get; set; }
		public string UnidadeMedida { get; set; }
		/// <summary>
		/// QuantidadeExecutada is a decimal paired with UnidadeMedida, so fractional amounts such
		/// as 2.5 are allowed.
		/// </summary>
		public decimal QuantidadeExecutada { get; set; }
		public string ViaAcesso { get; set; }
		public string TecnicaUtilizada { get; set; }
		public decimal ValorUnitario { get; set; }
		public decimal ValorTotal { get; set; }
		public string CodigoDespesa { get; set; }
		/// <summary>
		/// FatorReducaoAcrescimo may be null, which is distinct from a factor of 0.
		/// </summary>
		public decimal? FatorReducaoAcrescimo { get; set; }
		/// <summary>
		/// MotivoGlosa is a list named after its element type and is null until assigned.
		/// ValorGlosaProcedimento is stored, not computed from it.
		/// </summary>
		public List<MotivoGlosa> MotivoGlosa { get; set; }
		public decimal? ValorGlosaProcedimento { get; set; }
	}
}
