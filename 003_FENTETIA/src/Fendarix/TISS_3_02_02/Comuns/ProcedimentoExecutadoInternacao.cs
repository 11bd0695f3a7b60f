/*
 * One procedure executed during a stay. It matches ProcedimentoExecutado, except that DataExecucao
 * is nullable and the team list is named IdentEquipe.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class ProcedimentoExecutadoInternacao
    {
        public DateTime? DataExecucao { get; set; }
        public string HoraInicial { get; set; }
        public string HoraFinal { get; set; }
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        /// <summary>
        /// A short is the same type as Int16, so values run from -32768 to 32767.
        /// </summary>
        public short QuantidadeExecutada { get; set; }
        public string ViaAcesso { get; set; }
        public string TecnicaUtilizada { get; set; }
        public decimal ReducaoAcrescimo { get; set; }
        public decimal ValorUnitario { get; set; }
        public decimal ValorTotal { get; set; }
        public List<EquipeSADT> IdentEquipe { get; set; }

    }
}
