/*
 * One row of a GUIA_GSD_GuiaSADT's OutrasDespesas collection, linked by iControleGSD and a back
 * reference. Its base class is GridEditable, parameterised by this type.
 */
using System;

using Dominio.Models.Partials;

namespace Dominio.Models
{
    public class GUIA_GSOD_GuiaSADT_OutrasDespesas : GridEditable<GUIA_GSOD_GuiaSADT_OutrasDespesas>
    {
        public int iControleGSOD { get; set; }
        public int iControleGSD { get; set; }
        public string sTipoDespesa { get; set; }
        public string sCodigoProcedimento { get; set; }
        public string sCodigoTabela { get; set; }
        public string sDescricaoProcedimento { get; set; }
        public Nullable<System.DateTime> dDataRealizacao { get; set; }
        public Nullable<System.DateTime> dHoraInicio { get; set; }
        public Nullable<System.DateTime> dHoraFinal { get; set; }
        public Nullable<decimal> cPercentualRedAcresc { get; set; }
        /// <summary>
        /// Quantity is required, while unit and total values may be null. cValorTotal is not
        /// derived from cQuantidade times cValorUnitario in this class.
        /// </summary>
        public decimal cQuantidade { get; set; }
        public Nullable<decimal> cValorUnitario { get; set; }
        public Nullable<decimal> cValorTotal { get; set; }

        public virtual GUIA_GSD_GuiaSADT GUIA_GSD_GuiaSADT { get; set; }

    }
}
