/*
 * Holds the data of a GuiaSPSADT as settable properties on top of AbstractGuia. These cover
 * beneficiary identification, a solicitante block with its professional data, an executante block,
 * executed procedures, other expenses and money totals. The class has no logic, so nothing is
 * checked, derived or linked between blocks, and properties can be set in any order.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.Comuns.Abstract;

namespace FENTETIA.Fendarix.TISS_3_04_01.Comuns
{
	public class GuiaSPSADT : AbstractGuia
	{
		public string RegistroANS { get; set; }
		public string NumeroGuiaPrestador { get; set; }
		public string GuiaPrincipal { get; set; }
		public string NumeroGuiaOperadora { get; set; }
		/// <summary>
		/// Unlike in GuiaResumoInternacao, DataAutorizacao is nullable here, as are
		/// DataValidadeSenha and DataSolicitacao, so each may be absent.
		/// </summary>
		public DateTime? DataAutorizacao { get; set; }
		public string Senha { get; set; }
		public DateTime? DataValidadeSenha { get; set; }
		public string NumeroCarteira { get; set; }
		public string AtendimentoRN { get; set; }
		public string NomeBeneficiario { get; set; }
		public string NumeroCNS { get; set; }
		public string TipoIdent { get; set; }
		public byte[] IdentificadorBeneficiario { get; set; }
		public byte[] TemplateBiometrico { get; set; }
		/// <summary>
		/// The solicitante pair and the executante pair each combine a DadosExecutante value with
		/// an identification string. The pairs are set independently, and nothing checks that a
		/// type matches its string.
		/// </summary>
		public DadosExecutante TipoContratadoSolicitante { get; set; }
		public string IdentificacaoContratadoSolicitante { get; set; }
		public string NomeContratado { get; set; }
		public string NomeProfissional { get; set; }
		public string ConselhoProfissional { get; set; }
		public string NumeroConselhoProfissional { get; set; }
		/// <summary>
		/// UF and CBOS are plain strings with no length or value check.
		/// </summary>
		public string UF { get; set; }
		public string CBOS { get; set; }
		public DateTime? DataSolicitacao { get; set; }
		public string CaraterAtendimento { get; set; }
		public string IndicacaoClinica { get; set; }
		public DadosExecutante TipoContratadoExecutante { get; set; }
		public string IdentificacaoContratadoExecutante { get; set; }
		public string NomeContratadoExecutante { get; set; }
		public string CNES { get; set; }
		public string TipoAtendimento { get; set; }
		public string IndicacaoAcidente { get; set; }
		public string TipoConsulta { get; set; }
		public string MotivoEncerramento { get; set; }
		/// <summary>
		/// ProcedimentosExecutados and OutrasDespesas are null until assigned.
		/// </summary>
		public List<ProcedimentoExecutado> ProcedimentosExecutados { get; set; }
		public List<Despesa> OutrasDespesas { get; set; }
		public string Observacao { get; set; }
		/// <summary>
		/// Each category amount is nullable, but ValorTotalGeral is a required decimal that
		/// defaults to 0 and is never computed from the categories here.
		/// </summary>
		public decimal? ValorProcedimentos { get; set; }
		public decimal? ValorDiarias { get; set; }
		public decimal? ValorTaxasAlugueis { get; set; }
		public decimal? ValorMateriais { get; set; }
		public decimal? ValorMedicamentos { get; set; }
		public decimal? ValorOPME { get; set; }
		public decimal? ValorGasesMedicinais { get; set; }
		public decimal ValorTotalGeral { get; set; }
		public string AusenciaCodValidacao { get; set; }
		public string CodValidacao { get; set; }
	}
}
