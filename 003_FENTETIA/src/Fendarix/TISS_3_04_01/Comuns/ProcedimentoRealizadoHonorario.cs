/*
 * Holds one realized procedure for a honorário guia: timing, codes, quantity, amounts and the list
 * of Profissional entries. No logic.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
	public class ProcedimentoRealizadoHonorario
	{
		public short SequencialItem { get; set; }
		public DateTime DataExecucao { get; set; }
		public string HoraInicial { get; set; }
		public string HoraFinal { get; set; }
		public string CodigoTabela { get; set; }
		public string CodigoProcedimento { get; set; }
		public string DescricaoProcedimento { get; set; }
		public short QuantidadeExecutada { get; set; }
		public string ViaAcesso { get; set; }
		public string TecnicaUtilizada { get; set; }
		/// <summary>
		/// ReducaoAcrescimo, ValorUnitario and ValorTotal are stored independently, and nothing
		/// computes one from the others.
		/// </summary>
		public decimal ReducaoAcrescimo { get; set; }
		public decimal ValorUnitario { get; set; }
		public decimal ValorTotal { get; set; }
		/// <summary>
		/// Profissionais is null until assigned, and each Profissional carries its own
		/// GrauParticipacao.
		/// </summary>
		public List<Profissional> Profissionais { get; set; }
	}
}
