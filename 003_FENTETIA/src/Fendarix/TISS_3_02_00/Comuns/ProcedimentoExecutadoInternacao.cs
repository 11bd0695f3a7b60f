/*
 * Records one procedure executed during a hospital stay. It matches ProcedimentoExecutado field
 * for field, except that DataExecucao is nullable and the team list is named IdentEquipe. Values
 * are stored as given, and IdentEquipe stays null until assigned.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
    public class ProcedimentoExecutadoInternacao
    {
        public DateTime? DataExecucao { get; set; }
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
        public List<EquipeSADT> IdentEquipe { get; set; }
    }
}
