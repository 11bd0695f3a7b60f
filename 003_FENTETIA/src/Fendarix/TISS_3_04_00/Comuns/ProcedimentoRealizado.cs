/*
 * Holds one realised procedure line with timing, codes, unit of measure, quantity, values, an
 * optional adjustment factor, a MotivoGlosa list and an optional glosa amount.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class ProcedimentoRealizado
    {
        public short SequencialItem { set; get; }
        public DateTime DataExecucao { set; get; }
        public string HoraInicial { set; get; }
        public string HoraFinal { set; get; }
        public string CodigoTabela { set; get; }
        public string CodigoProcedimento { set; get; }
        public string DescricaoProcedimento { set; get; }
        public string UnidadeMedida { set; get; }
        /// <summary>
        /// A decimal quantity paired with UnidadeMedida, so fractional amounts are allowed.
        /// </summary>
        public decimal QuantidadeExecutada { set; get; }
        public string ViaAcesso { set; get; }
        public string TecnicaUtilizada { set; get; }
        public decimal ValorUnitario { set; get; }
        public decimal ValorTotal { set; get; }
        public string CodigoDespesa { set; get; }
        public decimal? FatorReducaoAcrescimo { set; get; }
        public List<MotivoGlosa> MotivoGlosa { set; get; }
        /// <summary>
        /// Not derived from the MotivoGlosa entries, which carry no amount. It stays null until
        /// set.
        /// </summary>
        public decimal? ValorGlosaProcedimento { set; get; }
    }
}
