/*
 * Guide derived from AbstractGuia. It holds authorization data and beneficiary identification,
 * plus the requesting contracted party and professional with the request date and clinical
 * indication. It also holds the executing party, care, accident, consultation and closure codes,
 * executed procedures and other expenses, per-category and overall totals, and validation, regime
 * and occupational health fields.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.Comuns.Abstract;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class GuiaSPSADT : AbstractGuia
    {
        public string RegistroANS { get; set; }
        public string NumeroGuiaPrestador { get; set; }
        public string GuiaPrincipal { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        /// <summary>
        /// Authorization and validity dates are nullable here, so unset values stay null rather
        /// than becoming DateTime.MinValue.
        /// </summary>
        public DateTime? DataAutorizacao { get; set; }
        public string Senha { get; set; }
        public DateTime? DataValidadeSenha { get; set; }

        public string NumeroCarteira { get; set; }
        public string AtendimentoRN { get; set; }
        public string TipoIdent { get; set; }
        public byte[] IdentificadorBeneficiario { get; set; }

        /// <summary>
        /// The requesting and executing parties each pair a DadosExecutante value with a string
        /// identifier, stored in separate fields for each side.
        /// </summary>
        public DadosExecutante TipoContratadoSolicitante { get; set; }
        public string IdentificacaoContratadoSolicitante { get; set; }
        public string NomeContratadoSolicitante { get; set; }

        public string NomeProfissional { get; set; }
        public string ConselhoProfissional { get; set; }
        public string NumeroConselhoProfissional { get; set; }
        public string UF { get; set; }
        public string CBOS { get; set; }
        /// <summary>
        /// Nullable, so an unknown request date stays null.
        /// </summary>
        public DateTime? DataSolicitacao { get; set; }
        public string CaraterAtendimento { get; set; }
        public string IndicacaoClinica { get; set; }
        public string IndCobEspecial { get; set; }

        public DadosExecutante TipoContratadoExecutante { get; set; }
        public string IdentificacaoContratadoExecutante { get; set; }
        public string CNES { get; set; }

        public string TipoAtendimento { get; set; }
        public string IndicacaoAcidente { get; set; }
        public string TipoConsulta { get; set; }
        public string MotivoEncerramento { get; set; }

        /// <summary>
        /// Both lists stay null until assigned; readers must check before iterating.
        /// </summary>
        public List<ProcedimentoExecutado> ProcedimentosExecutados { get; set; }

        public List<Despesa> OutrasDespesas { get; set; }
        public string Observacao { get; set; }

        /// <summary>
        /// Same total layout as GuiaResumoInternacao: nullable subtotals and a non-nullable
        /// ValorTotalGeral, with no check here that they add up.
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
        public string RegimeAtendimento { get; set; }
        public string SaudeOcupacional { get; set; }
    }
}
