/*
 * One row of the OutrasDespesas set of GUIA_GSD_GuiaSADT_TISS_3_02_00. It holds item codes, start
 * and end times as strings, a unit-of-measure code, registry fields and sequence numbers, and it
 * keeps a back reference to its guide.
 */
using System;

using Dominio.Models.Partials;

namespace Dominio.Models
{
    public class GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00 : GridEditable<GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00>
    {
        public int iControleGSOD { get; set; }
        public int iControleGSD { get; set; }
        public string sTipoDespesa { get; set; }
        public System.DateTime dDataRealizacao { get; set; }
        public string sHoraInicio { get; set; }
        public string sHoraFinal { get; set; }
        public string sCodigoProcedimento { get; set; }
        public string sCodigoTabela { get; set; }
        public string sDescricaoProcedimento { get; set; }
        public decimal cQuantidade { get; set; }
        public string sCodUnidadeMedida { get; set; }
        /// <summary>
        /// Every money field here is non-nullable, so an unset value reads as 0 and cannot be told
        /// apart from a real zero. cValorTotal is not computed from quantity and unit value.
        /// </summary>
        public decimal cPercentualRedAcresc { get; set; }
        public decimal cValorUnitario { get; set; }
        public decimal cValorTotal { get; set; }
        public string sRegistroAnvisa { get; set; }
        public string sCodigoRefFabricante { get; set; }
        public string sAutorizacaoFuncionamento { get; set; }
        public Nullable<int> iSequencialItem { get; set; }
        public Nullable<int> iSequencialRelacionado { get; set; }
    
        public virtual GUIA_GSD_GuiaSADT_TISS_3_02_00 GUIA_GSD_GuiaSADT_TISS_3_02_00 { get; set; }
    }
}
