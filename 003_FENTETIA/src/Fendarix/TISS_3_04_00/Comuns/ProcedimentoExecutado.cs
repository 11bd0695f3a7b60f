/*
 * Records one executed procedure with its timing, codes, quantity, access and technique, values
 * and an EquipeSadt team list, as plain properties.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class ProcedimentoExecutado
    {
        public short SequencialItem { set; get; }
        public DateTime DataExecucao { set; get; }
        public string HoraInicial { set; get; }
        public string HoraFinal { set; get; }
        public string CodigoTabela { set; get; }
        public string CodigoProcedimento { set; get; }
        public string DescricaoProcedimento { set; get; }
        public short QuantidadeExecutada { set; get; }
        public string ViaAcesso { set; get; }
        public string TecnicaUtilizada { set; get; }
        /// <summary>
        /// Stored as given. No code here applies it to ValorUnitario.
        /// </summary>
        public decimal ReducaoAcrescimo { set; get; }
        public decimal ValorUnitario { set; get; }
        /// <summary>
        /// Not computed: with QuantidadeExecutada 2 and ValorUnitario 10.00, ValorTotal still reads
        /// 0 until it is assigned.
        /// </summary>
        public decimal ValorTotal { set; get; }
        public List<EquipeSADT> EquipeSadt { set; get; }
    }
}
