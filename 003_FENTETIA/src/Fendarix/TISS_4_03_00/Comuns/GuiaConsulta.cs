/*
 * Flat data holder for a consultation guide: ANS registry, prestador and operator guide numbers,
 * beneficiary card and identification, the executing contracted party and professional, the care
 * date, one procedure with its value, and validation, coverage and regime fields.
 */
using System;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class GuiaConsulta
    {
        public string RegistroANS { get; set; }
        public string NumeroGuiaPrestador { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        public string NumeroCarteira { get; set; }
        public string AtendimentoRN { get; set; }
        public string TipoIdent { get; set; }
        /// <summary>
        /// Raw bytes; nothing here fixes their format or length, and the value is null unless set.
        /// </summary>
        public byte[] IdentificadorBeneficiario { get; set; }
        public DadosExecutante TipoContratadoExecutante { get; set; }
        public string IdentificacaoContratadoExecutante { get; set; }
        public string CNES { get; set; }
        public string NomeProfissional { get; set; }
        public string ConselhoProfissional { get; set; }
        public string NumeroConselhoProfissional { get; set; }
        public string UF { get; set; }
        public string CBOS { get; set; }
        public string IndicacaoAcidente { get; set; }
        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime DataAtendimento { get; set; }
        public string TipoConsulta { get; set; }
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        /// <summary>
        /// A single decimal amount that defaults to 0 when unset.
        /// </summary>
        public decimal ValorProcedimento { get; set; }
        public string Observacao { get; set; }
        public string AusenciaCodValidacao { get; set; }
        public string CodValidacao { get; set; }
        public string CoberturaEspecial { get; set; }
        public string RegimeAtendimento { get; set; }
        public string SaudeOcupacional { get; set; }
    }
}
