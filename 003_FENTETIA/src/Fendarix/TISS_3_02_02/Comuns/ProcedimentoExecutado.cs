/*
 * One executed procedure, with its times kept as strings, its values as decimals and its team in a
 * List<EquipeSADT>.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class ProcedimentoExecutado
    {
        public DateTime DataExecucao { get; set; }
        public string HoraInicial { get; set; }
        public string HoraFinal { get; set; }
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public Int16 QuantidadeExecutada { get; set; }
        public string ViaAcesso { get; set; }
        public string TecnicaUtilizada { get; set; }
        public decimal ReducaoAcrescimo { get; set; }
        public decimal ValorUnitario { get; set; }
        /// <summary>
        /// Stored as given. Nothing here derives it from ValorUnitario, QuantidadeExecutada or
        /// ReducaoAcrescimo.
        /// </summary>
        public decimal ValorTotal { get; set; }
        public List<EquipeSADT> EquipeSadt { get; set; }

    }
}
