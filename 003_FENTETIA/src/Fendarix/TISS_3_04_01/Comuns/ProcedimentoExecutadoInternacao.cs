/*
 * Holds one procedure executed during an internação. It has the same shape as
 * ProcedimentoExecutado, except that DataExecucao is nullable and the EquipeSADT list is named
 * IdentEquipe.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
	public class ProcedimentoExecutadoInternacao
	{
		public short SequencialItem { get; set; }
		/// <summary>
		/// DataExecucao can be absent here, unlike in ProcedimentoExecutado.
		/// </summary>
		public DateTime? DataExecucao { get; set; }
		public string HoraInicial { get; set; }
		public string HoraFinal { get; set; }
		public string CodigoTabela { get; set; }
		public string CodigoProcedimento { get; set; }
		public string DescricaoProcedimento { get; set; }
		public short QuantidadeExecutada { get; set; }
		public string ViaAcesso { get; set; }
		public string TecnicaUtilizada { get; set; }
		public decimal ReducaoAcrescimo { get; set; }
		public decimal ValorUnitario { get; set; }
		/// <summary>
		/// ValorTotal is stored, not derived from the other amounts, and IdentEquipe starts as
		/// null.
		/// </summary>
		public decimal ValorTotal { get; set; }
		public List<EquipeSADT> IdentEquipe { get; set; }
	}
}
