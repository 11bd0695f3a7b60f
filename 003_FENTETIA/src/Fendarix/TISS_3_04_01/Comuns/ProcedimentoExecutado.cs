/*
 * Holds one executed procedure with its date, free-form hours, codes, quantity, access and
 * technique fields, amounts and the EquipeSADT list. No logic.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class ProcedimentoExecutado
    {
        public short SequencialItem { get; set; }
        public DateTime DataExecucao { get; set; }
        /// <summary>
        /// HoraInicial and HoraFinal are unchecked strings.
        /// </summary>
        public string HoraInicial { get; set; }
        public string HoraFinal { get; set; }
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public short QuantidadeExecutada { get; set; }
        public string ViaAcesso { get; set; }
        public string TecnicaUtilizada { get; set; }
        /// <summary>
        /// ReducaoAcrescimo, ValorUnitario and ValorTotal are independent stored values. ValorTotal
        /// is not computed here from the quantity, the unit value or ReducaoAcrescimo.
        /// </summary>
        public decimal ReducaoAcrescimo { get; set; }
        public decimal ValorUnitario { get; set; }
        public decimal ValorTotal { get; set; }
        /// <summary>
        /// EquipeSadt is null until assigned.
        /// </summary>
        public List<EquipeSADT> EquipeSadt { get; set; }
    }
}
