/*
 * Summarises one hospital-stay bill as a property bag derived from AbstractGuia. It covers header
 * and beneficiary data, the billing period, diagnoses, executed procedures, per-category amounts
 * and other expenses. Nothing here validates or sums values; ValorTotalGeral is set independently
 * of the category amounts and the item lists. The constructor only pre-creates the four lists.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.Comuns.Abstract;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
    public class GuiaResumoInternacao : AbstractGuia
    {
        public string RegistroANS { get; set; }
        public string NumeroGuiaPrestador { get; set; }
        public string NumeroGuiaSolicitacaoInternacao { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        /// <summary>
        /// Non-nullable, unlike DataValidadeSenha, so an unset value reads as DateTime.MinValue and
        /// cannot be told apart from a real date.
        /// </summary>
        public DateTime DataAutorizacao { get; set; }
        public string Senha { get; set; }
        public DateTime? DataValidadeSenha { get; set; }
        public string NumeroCarteira { get; set; }
        public string AtendimentoRN { get; set; }
        public string NomeBeneficiario { get; set; }
        public string NumeroCNS { get; set; }
        public Byte[] IdentificadorBeneficiario { get; set; }
        public DadosExecutante TipoContratadoExecutante { get; set; }
        public string IdentificacaoContratadoExecutante { get; set; }
        public string NomeContratado { get; set; }
        public string CNES { get; set; }
        public string CaraterAtendimento { get; set; }
        public string TipoFaturamento { get; set; }
        public DateTime DataInicioFaturamento { get; set; }
        /// <summary>
        /// Times are kept as free strings beside their date fields. No format, and no ordering
        /// against HoraFinalFaturamento, is enforced here.
        /// </summary>
        public string HoraInicioFaturamento { get; set; }
        public DateTime DataFinalFaturamento { get; set; }
        public string HoraFinalFaturamento { get; set; }
        public string TipoInternacao { get; set; }
        public string RegimeInternacao { get; set; }
        public List<Declaracao> Declaracoes { get; set; }
        public List<string> Diagnostico { get; set; }
        public string IndicadorAcidente { get; set; }
        public string MotivoEncerramento { get; set; }
        public List<ProcedimentoExecutadoInternacao> ProcedimentosExecutados { get; set; }
        public decimal? ValorProcedimentos { get; set; }
        public decimal? ValorDiarias { get; set; }
        public decimal? ValorTaxasAlugueis { get; set; }
        public decimal? ValorMateriais { get; set; }
        public decimal? ValorMedicamentos { get; set; }
        public decimal? ValorOPME { get; set; }
        public decimal? ValorGasesMedicinais { get; set; }
        /// <summary>
        /// Plain decimal, so it defaults to 0. The category amounts above are nullable and may stay
        /// null when not reported.
        /// </summary>
        public decimal ValorTotalGeral { get; set; }
        public List<Despesa> OutrasDespesas { get; set; }
        public string Observacao { get; set; }

        public GuiaResumoInternacao()
        {
            Declaracoes = new List<Declaracao>();
            // Capacities 16 and 998 only size the initial backing arrays. The lists still start
            // with Count 0 and grow past those sizes.
            Diagnostico = new List<string>(16);
            ProcedimentosExecutados = new List<ProcedimentoExecutadoInternacao>(998);
            OutrasDespesas = new List<Despesa>();
        }        
    }
}
