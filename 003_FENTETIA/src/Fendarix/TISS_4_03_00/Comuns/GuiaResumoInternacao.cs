/*
 * Hospitalization summary guide derived from AbstractGuia. It carries authorization and senha
 * data, beneficiary identification, the executing contracted party, and a billing period held as
 * separate date and hour strings. It also holds internment type and regime, declarations,
 * diagnosis codes, accident and closure reasons, executed procedures, per-category and overall
 * totals, other expenses and validation fields.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.Comuns.Abstract;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class GuiaResumoInternacao : AbstractGuia
    {
        public string RegistroANS { get; set; }
        public string NumeroGuiaPrestador { get; set; }
        public string NumeroGuiaSolicitacaoInternacao { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        /// <summary>
        /// Non-nullable here, unlike in GuiaSPSADT, so an absent value shows as DateTime.MinValue.
        /// </summary>
        public DateTime DataAutorizacao { get; set; }
        public string Senha { get; set; }
        public DateTime? DataValidadeSenha { get; set; }

        public string NumeroCarteira { get; set; }
        public string AtendimentoRN { get; set; }
        public string TipoIdent { get; set; }
        public byte[] IdentificadorBeneficiario { get; set; }

        public DadosExecutante TipoContratadoExecutante { get; set; }
        public string IdentificacaoContratadoExecutante { get; set; }
        public string CNES { get; set; }

        public string CaraterAtendimento { get; set; }
        public string TipoFaturamento { get; set; }
        public DateTime DataInicioFaturamento { get; set; }
        /// <summary>
        /// Hours are kept as strings apart from the dates; nothing here checks their format or
        /// combines them with the date fields.
        /// </summary>
        public string HoraInicioFaturamento { get; set; }
        public DateTime DataFinalFaturamento { get; set; }
        public string HoraFinalFaturamento { get; set; }
        public string TipoInternacao { get; set; }
        public string RegimeInternacao { get; set; }

        public List<Declaracao> Declaracoes { get; set; }
        
        /// <summary>
        /// Plain strings, null until a list is assigned; nothing here limits how many there are.
        /// </summary>
        public List<string> Diagnostico { get; set; }

        public string IndicadorAcidente { get; set; }
        public string MotivoEncerramento { get; set; }

        public List<ProcedimentoExecutadoInternacao> ProcedimentosExecutados { get; set; }

        /// <summary>
        /// Subtotals are nullable and ValorTotalGeral is not; nothing checks that they agree, so
        /// subtotals of 100 and 50 with a total of 120 are kept as they are.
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

        public string CentroConsumo { get; set; }
        public string Observacao { get; set; }

        public string AusenciaCodValidacao { get; set; }
        public string CodValidacao { get; set; }
    }
}
