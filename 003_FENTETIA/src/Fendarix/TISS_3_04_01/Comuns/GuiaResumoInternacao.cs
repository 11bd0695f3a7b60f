/*
 * Holds the fields of a GuiaResumoInternacao as settable properties on top of AbstractGuia. These
 * cover identification, the contracted party, faturamento period, diagnoses, executed procedures,
 * per-category amounts and other expenses. No member computes, validates or defaults anything
 * beyond C# defaults, so the order of assignment does not matter.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.Comuns.Abstract;

namespace FENTETIA.Fendarix.TISS_3_04_01.Comuns
{
	public class GuiaResumoInternacao : AbstractGuia
	{
		public string RegistroANS { get; set; }
		public string NumeroGuiaPrestador { get; set; }
		public string NumeroGuiaSolicitacaoInternacao { get; set; }
		public string NumeroGuiaOperadora { get; set; }
		/// <summary>
		/// DataAutorizacao is non-nullable here, unlike DataValidadeSenha, so an unset
		/// authorization date reads as DateTime.MinValue rather than null.
		/// </summary>
		public DateTime DataAutorizacao { get; set; }
		public string Senha { get; set; }
		public DateTime? DataValidadeSenha { get; set; }
		public string NumeroCarteira { get; set; }
		public string AtendimentoRN { get; set; }
		public string NomeBeneficiario { get; set; }
		public string NumeroCNS { get; set; }
		public string TipoIdent { get; set; }
		/// <summary>
		/// IdentificadorBeneficiario and TemplateBiometrico are raw byte arrays that stay null
		/// until set. The auto-property stores the caller's array reference, so later changes to
		/// that array show through.
		/// </summary>
		public byte[] IdentificadorBeneficiario { get; set; }
		public byte[] TemplateBiometrico { get; set; }
		public DadosExecutante TipoContratadoExecutante { get; set; }
		public string IdentificacaoContratadoExecutante { get; set; }
		public string NomeContratado { get; set; }
		public string CNES { get; set; }
		public string CaraterAtendimento { get; set; }
		public string TipoFaturamento { get; set; }
		/// <summary>
		/// Each faturamento date is a DateTime but its hour is a free-form string, so nothing
		/// checks hour format or that the end comes after the start.
		/// </summary>
		public DateTime DataInicioFaturamento { get; set; }
		public string HoraInicioFaturamento { get; set; }
		public DateTime DataFinalFaturamento { get; set; }
		public string HoraFinalFaturamento { get; set; }
		public string TipoInternacao { get; set; }
		public string RegimeInternacao { get; set; }
		/// <summary>
		/// Declaracoes, Diagnostico, ProcedimentosExecutados and OutrasDespesas all start as null.
		/// </summary>
		public List<Declaracao> Declaracoes { get; set; }
		public List<string> Diagnostico { get; set; }
		public string IndicadorAcidente { get; set; }
		public string MotivoEncerramento { get; set; }
		public List<ProcedimentoExecutadoInternacao> ProcedimentosExecutados { get; set; }
		/// <summary>
		/// The category amounts are nullable, so unused ones can be left out, while ValorTotalGeral
		/// is a plain decimal defaulting to 0. The total is not summed here: setting ValorDiarias
		/// to 100 and ValorMateriais to 50 leaves ValorTotalGeral at 0 until the caller sets 150.
		/// </summary>
		public decimal? ValorProcedimentos { get; set; }
		public decimal? ValorDiarias { get; set; }
		public decimal? ValorTaxasAlugueis { get; set; }
		public decimal? ValorMateriais { get; set; }
		public decimal? ValorMedicamentos { get; set; }
		public decimal? ValorOPME { get; set; }
		public decimal? ValorGasesMedicinais { get; set; }
		public decimal ValorTotalGeral { get; set; }
		public List<Despesa> OutrasDespesas { get; set; }
		public string Observacao { get; set; }
		public string AusenciaCodValidacao { get; set; }
		public string CodValidacao { get; set; }
	}
}
