/*
 * One row under a GUIA_GSS_GuiaSolicitacaoSADT, linked by iControleGSS, with a required decimal
 * quantity, item codes, a manufacturer and a value.
 */
using System;

namespace Dominio.Models
{
    public class GUIA_GSSOPM_GuiaSolicitacaoSADT_OrtesesProtesesMateriais
    {
        public int iControleGSSOPM { get; set; }
        public int iControleGSS { get; set; }
        public decimal nQuantidadeSolicitada { get; set; }
        public string sCodigoProcedimento { get; set; }
        public string sCodigoTabela { get; set; }
        public string sDescricaoProcedimento { get; set; }
        public string sFabricante { get; set; }
        /// <summary>
        /// Nullable, unlike nQuantidadeSolicitada, and nothing here computes it from the quantity.
        /// </summary>
        public Nullable<decimal> nValorMonetario { get; set; }
    
        public virtual GUIA_GSS_GuiaSolicitacaoSADT GUIA_GSS_GuiaSolicitacaoSADT { get; set; }
    }
}
