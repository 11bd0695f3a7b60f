/*
 * One performed procedure together with its denial data: a MotivoGlosa list and an optional glosa
 * value sit next to the billed values.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class ProcedimentoRealizado
    {
        public DateTime DataExecucao { get; set; }
        public string HoraInicial { get; set; }
        public string HoraFinal { get; set; }
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public string UnidadeMedida { get; set; }
        /// <summary>
        /// A decimal paired with UnidadeMedida, so fractional quantities fit, unlike the Int16
        /// counts in ProcedimentoExecutado.
        /// </summary>
        public decimal QuantidadeExecutada { get; set; }
        public string ViaAcesso { get; set; }
        public string TecnicaUtilizada { get; set; }
        public decimal ValorUnitario { get; set; }
        public decimal ValorTotal { get; set; }
        public string CodigoDespesa { get; set; }
        /// <summary>
        /// Nullable here, unlike ReducaoAcrescimo in the other procedure types, so it may be
        /// absent.
        /// </summary>
        public decimal? FatorReducaoAcrescimo { get; set; }
        public List<MotivoGlosa> MotivoGlosa { get; set; }
        public decimal? ValorGlosaProcedimento { get; set; }
    }
}
