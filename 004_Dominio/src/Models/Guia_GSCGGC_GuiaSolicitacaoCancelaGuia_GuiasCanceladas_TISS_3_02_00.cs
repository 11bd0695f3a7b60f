/*
 * Holds one guide listed in a TISS_3_02_00 cancellation request. Each row has the provider and
 * operator guide numbers and a status, and it links to its parent request through iControleGSCG.
 */
namespace Dominio.Models
{
    public class Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00
    {
        public int iControleGSCGGC { get; set; }
        public string sNumeroGuiaPrestador { get; set; }
        public string sNumeroGuiaOperadora { get; set; }
        /// <summary>
        /// An int, so an unset status reads 0.
        /// </summary>
        public int sStatusCancelamento { get; set; }
        /// <summary>
        /// A plain int, so every row carries a link to a parent request.
        /// </summary>
        public int iControleGSCG { get; set; }
    
        public virtual Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00 Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00 { get; set; }
    }
}
