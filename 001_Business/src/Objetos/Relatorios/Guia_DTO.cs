/*
 * Flattens one guide into simple fields: executing professional and council, beneficiary, plan,
 * dates, totals, type, batch number and situation; all dates and amounts are nullable, while
 * iControleGuia is a plain int.
 */
using System;

namespace Business.Objetos.Relatorios
{
    public class Guia_DTO
    {
        public string sNomeProfissionalExecutante { get; set; }
        public string sUfConselhoSigla { get; set; }
        public string sNumeroConselhoProfissional { get; set; }
        public string sSiglaConselhoProfissional { get; set; }
        public string sNumeroGuiaPrestador { get; set; }
        public DateTime? dDataAtendimento { get; set; }
        public string sNumeroCarteira { get; set; }
        public string sNomeBeneficiario { get; set; }
        public decimal? cValorTotal { get; set; }
        /// <summary>
        /// Typed as a nullable decimal, so fractional quantities fit.
        /// </summary>
        public decimal? iQtdProcedimentos { get; set; }
        public DateTime? dDataEmissao { get; set; }
        public int iControleGuia { get; set; }
        public string sNomePlano { get; set; }
        public string sTipoGuia { get; set; }
        public int? iNumeroLote { get; set; }
        public string sSituacao { get; set; }
    }
}
