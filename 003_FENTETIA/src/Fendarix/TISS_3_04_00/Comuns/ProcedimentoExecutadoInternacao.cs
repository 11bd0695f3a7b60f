/*
 * Records one procedure executed during an inpatient stay. It mirrors ProcedimentoExecutado, but
 * DataExecucao is nullable and the team list is named IdentEquipe.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class ProcedimentoExecutadoInternacao
    {
        public short SequencialItem { set; get; }
        /// <summary>
        /// Nullable here, unlike ProcedimentoExecutado.DataExecucao, so code copying between the
        /// two has to handle null.
        /// </summary>
        public DateTime? DataExecucao { set; get; }
        public string HoraInicial { set; get; }
        public string HoraFinal { set; get; }
        public string CodigoTabela { set; get; }
        public string CodigoProcedimento { set; get; }
        public string DescricaoProcedimento { set; get; }
        public short QuantidadeExecutada { set; get; }
        public string ViaAcesso { set; get; }
        public string TecnicaUtilizada { set; get; }
        public decimal ReducaoAcrescimo { set; get; }
        public decimal ValorUnitario { set; get; }
        /// <summary>
        /// Held independently of QuantidadeExecutada, ValorUnitario and ReducaoAcrescimo. Nothing
        /// here multiplies them.
        /// </summary>
        public decimal ValorTotal { set; get; }
        public List<EquipeSADT> IdentEquipe { set; get; }
    }
}
