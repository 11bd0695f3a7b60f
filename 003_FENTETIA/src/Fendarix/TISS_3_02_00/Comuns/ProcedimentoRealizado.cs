/*
 * Records one performed procedure with its unit of measure, a decimal quantity, an expense code,
 * an optional adjustment factor, denial reasons and a denied amount. The MotivoGlosa list and
 * ValorGlosaProcedimento are separate fields. Nothing here checks that the denied amount matches
 * the reasons or the item's total.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
    public class ProcedimentoRealizado
    {
        public DateTime DataExecucao { get; set; }
        public string HoraInicial { get; set; }
        public string HoraFinal { get; set; }
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public string UnidadeMedida { get; set; }
        public decimal QuantidadeExecutada { get; set; }
        public string ViaAcesso { get; set; }
        public string TecnicaUtilizada { get; set; }
        public decimal ValorUnitario { get; set; }
        public decimal ValorTotal { get; set; }
        public string CodigoDespesa { get; set; }
        public decimal? FatorReducaoAcrescimo { get; set; }

        public List<MotivoGlosa> MotivoGlosa { get; set; }

        public decimal? ValorGlosaProcedimento { get; set; }
    }
}
