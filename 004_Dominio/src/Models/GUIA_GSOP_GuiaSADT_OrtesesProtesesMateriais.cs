/*
 * One row of a GUIA_GSD_GuiaSADT's OrtesesProtesesMateriais collection, linked by iControleGSD,
 * with item codes, a barcode, a quantity and values and no logic.
 */
using System;
using Dominio.Models.Partials;

namespace Dominio.Models
{
    public class GUIA_GSOP_GuiaSADT_OrtesesProtesesMateriais : GridEditable<GUIA_GSOP_GuiaSADT_OrtesesProtesesMateriais>
    {
        public int iControleGSOP { get; set; }
        public int iControleGSD { get; set; }
        public string sCodigoProcedimento { get; set; }
        public string sCodigoTabela { get; set; }
        public string sDescricaoProcedimento { get; set; }
        /// <summary>
        /// Quantity is a required decimal, while the unit and total values may be null.
        /// </summary>
        public decimal cQuantidade { get; set; }
        public string sCodBarra { get; set; }
        public Nullable<decimal> cValorUnitario { get; set; }
        public Nullable<decimal> cValorTotal { get; set; }
    
        public virtual GUIA_GSD_GuiaSADT GUIA_GSD_GuiaSADT { get; set; }
    }
}
