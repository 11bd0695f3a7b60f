/*
 * Other-expense line of the 3_02_00 hospitalization summary guide, pointing back to
 * GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00. Compared with the non-3_02_00 line, it adds a
 * unit-of-measure code, registration and manufacturer fields, and two nullable sequence numbers.
 */
using System;

namespace Dominio.Models
{
    public  class GUIA_GRID_GuiaResumoInternacao_OutrasDespesas_TISS_3_02_00 : Dominio.Models.Partials.GridEditable<GUIA_GRID_GuiaResumoInternacao_OutrasDespesas_TISS_3_02_00>
    {
        public int iControleGRIOD { get; set; }
        public int iControleGRI { get; set; }
        public string sTipoDespesa { get; set; }
        public System.DateTime dDataRealizacao { get; set; }
        /// <summary>
        /// The times are strings with no parsing here, while the date is a non-nullable DateTime
        /// that reads DateTime.MinValue when unset.
        /// </summary>
        public string sHoraInicio { get; set; }
        public string sHoraFinal { get; set; }
        public string sCodigoProcedimento { get; set; }
        public string sCodigoTabela { get; set; }
        public string sDescricaoProcedimento { get; set; }
        public decimal cQuantidade { get; set; }
        public string sCodUnidadeMedida { get; set; }
        public Nullable<decimal> cPercentualRedAcresc { get; set; }
        /// <summary>
        /// Unit value and total are non-nullable and read 0 when unset. Nothing here checks that
        /// the total equals quantity times unit value.
        /// </summary>
        public decimal cValorUnitario { get; set; }
        public decimal cValorTotal { get; set; }
        public string sRegistroANVISA { get; set; }
        public string sCodRefFabricante { get; set; }
        public string sAutorizacaoFuncionamento { get; set; }
        /// <summary>
        /// iSequencialRelacionado sits beside iSequencialItem as a second nullable sequence number;
        /// this class neither assigns nor links them.
        /// </summary>
        public Nullable<int> iSequencialItem { get; set; }
        public Nullable<int> iSequencialRelacionado { get; set; }
    
        public virtual GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 { get; set; }
    }
}
