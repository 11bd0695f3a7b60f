/*
 * Carries the fields of an inpatient summary guide as settable auto-properties on top of
 * AbstractGuia, with no behaviour of its own. The lists Declaracoes, Diagnostico,
 * ProcedimentosExecutados and OutrasDespesas have no initializer, so they are null until a caller
 * assigns them. Per-category amounts are nullable, so an unset category can be told apart from
 * zero. ValorTotalGeral is a plain decimal that nothing here derives from those amounts.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.Comuns.Abstract;

namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class GuiaResumoInternacao : AbstractGuia
    {
        public string RegistroANS { set; get; }
        public string NumeroGuiaPrestador { set; get; }
        public string NumeroGuiaSolicitacaoInternacao { set; get; }
        public string NumeroGuiaOperadora { set; get; }
        /// <summary>
        /// Non-nullable, unlike DataValidadeSenha and GuiaSPSADT.DataAutorizacao, so an unset value
        /// reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime DataAutorizacao { set; get; }
        public string Senha { set; get; }
        public DateTime? DataValidadeSenha { set; get; }
        public string NumeroCarteira { set; get; }
        public string AtendimentoRN { set; get; }
        public string NomeBeneficiario { set; get; }
        public string NumeroCNS { set; get; }
        public string TipoIdent { set; get; }
        /// <summary>
        /// Both byte arrays are stored by reference: the getter returns the same array that was
        /// set, so later changes to its bytes show up in this guide.
        /// </summary>
        public byte[] IdentificadorBeneficiario { set; get; }
        public byte[] TemplateBiometrico { set; get; }
        public DadosExecutante TipoContratadoExecutante { set; get; }
        public string IdentificacaoContratadoExecutante { set; get; }
        public string NomeContratado { set; get; }
        public string CNES { set; get; }
        public string CaraterAtendimento { set; get; }
        public string TipoFaturamento { set; get; }
        public DateTime DataInicioFaturamento { set; get; }
        /// <summary>
        /// Times are kept as free text beside DateTime dates. Nothing here checks their format or
        /// combines them with DataInicioFaturamento or DataFinalFaturamento.
        /// </summary>
        public string HoraInicioFaturamento { set; get; }
        public DateTime DataFinalFaturamento { set; get; }
        public string HoraFinalFaturamento { set; get; }
        public string TipoInternacao { set; get; }
        public string RegimeInternacao { set; get; }
        public List<Declaracao> Declaracoes { set; get; }
        public List<string> Diagnostico { set; get; }
        public string IndicadorAcidente { set; get; }
        public string MotivoEncerramento { set; get; }
        public List<ProcedimentoExecutadoInternacao> ProcedimentosExecutados { set; get; }
        public decimal? ValorProcedimentos { set; get; }
        public decimal? ValorDiarias { set; get; }
        public decimal? ValorTaxasAlugueis { set; get; }
        public decimal? ValorMateriais { set; get; }
        public decimal? ValorMedicamentos { set; get; }
        public decimal? ValorOPME { set; get; }
        public decimal? ValorGasesMedicinais { set; get; }
        /// <summary>
        /// Example: with ValorProcedimentos 100 and ValorDiarias 50 set, ValorTotalGeral still
        /// reads 0 until it is assigned.
        /// </summary>
        public decimal ValorTotalGeral { set; get; }
        public List<Despesa> OutrasDespesas { set; get; }
        public string Observacao { set; get; }
        public string AusenciaCodValidacao { set; get; }
        public string CodValidacao { set; get; }
    }
}
