/*
 * Records one executed procedure: its times, codes, quantity, access and technique, an adjustment
 * factor, and unit and total values. ValorTotal is stored as given, not computed from
 * ValorUnitario, QuantidadeExecutada and ReducaoAcrescimo. EquipeSadt starts null because there is
 * no constructor.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
    public class ProcedimentoExecutado
    {
        public DateTime DataExecucao { get; set; }
        public string HoraInicial { get; set; }
        public string HoraFinal { get; set; }
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public short QuantidadeExecutada { get; set; }
        public string ViaAcesso { get; set; }
        public string TecnicaUtilizada { get; set; }
        public decimal ReducaoAcrescimo { get; set; }
        public decimal ValorUnitario { get; set; }
        public decimal ValorTotal { get; set; }
        public List<EquipeSADT> EquipeSadt { get; set; }
    }
}
