/*
 * Holds a TISS_3_02_00 request to cancel guides. It has the guide type, provider, protocol number,
 * TISS version and an optional registration date. It owns the set of guide rows to cancel, and
 * each row points back to it. The constructor creates that set, so a new request starts empty.
 */
using System;
using System.Collections.Generic;

namespace Dominio.Models
{
    public class Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00
    {
        public Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00()
        {
            // The set exists from construction, so cancelled-guide rows can be added without a
            // null check.
            this.Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00 = new HashSet<Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00>();
        }
    
        public int iControleGSCG { get; set; }
        public string sTipoGuia { get; set; }
        /// <summary>
        /// A plain int that goes with the SOLRAVIK_PRT_Prestadores reference below.
        /// </summary>
        public int iControlePRT { get; set; }
        public string sNumeroProtocolo { get; set; }
        public string sVersaoTISS { get; set; }
        /// <summary>
        /// Nullable, so a request may have no registration date.
        /// </summary>
        public Nullable<System.DateTime> dDataCadastro { get; set; }
    
        public virtual SOLRAVIK_PRT_Prestadores SOLRAVIK_PRT_Prestadores { get; set; }
        public virtual ICollection<Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00> Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00 { get; set; }
    }
}
