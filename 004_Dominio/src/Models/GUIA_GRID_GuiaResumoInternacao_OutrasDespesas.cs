/*
 * Other-expense line of the non-3_02_00 hospitalization summary guide, pointing back to
 * GUIA_GRI_GuiaResumoInternacao. Here even the realization date is nullable, and the times are
 * nullable DateTime values.
 */
using System;

namespace Dominio.Models
{
    public  class GUIA_GRID_GuiaResumoInternacao_OutrasDespesas : Dominio.Models.Partials.GridEditable<GUIA_GRID_GuiaResumoInternacao_OutrasDespesas>
    {
        public int iControleGRIOD { get; set; }
        public int iControleGRI { get; set; }
        public string sTipoDespesa { get; set; }
        public string sCodigoProcedimento { get; set; }
        public string sCodigoTabela { get; set; }
        public string sDescricaoProcedimento { get; set; }
       
        public Nullable<System.DateTime> dDataRealizacao { get; set; }
       
        public Nullable<System.DateTime> dHoraInicio { get; set; }
       
        public Nullable<System.DateTime> dHoraFinal { get; set; }
       
        public Nullable<decimal> cPercentualRedAcresc { get; set; }
       
        /// <summary>
        /// Quantity is the only non-nullable number besides the two ids. Being decimal, it fits
        /// fractional amounts, and an unset value reads 0.
        /// </summary>
        public decimal cQuantidade { get; set; }
       
        public Nullable<decimal> cValorUnitario { get; set; }
       
        public Nullable<decimal> cValorTotal { get; set; }
    
        public virtual GUIA_GRI_GuiaResumoInternacao GUIA_GRI_GuiaResumoInternacao { get; set; }
    }
}
