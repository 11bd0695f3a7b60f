/*
 * Holds one procedure row in the TISS_3_02_00 layout. Start and end times are strings and the
 * percentage and values are non-nullable decimals, unlike in the older layout. The row adds an
 * optional sequence number. The constructor creates an empty team collection so that rows can be
 * added at once.
 */
using Dominio.Models.Partials;
using System;
using System.Collections.Generic;

namespace Dominio.Models
{
    public class GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00 : GridEditable<GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00>
    {
        public GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00()
        {
            // The team set exists from construction, so code can read or add to it without a null
            // check.
            this.GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe_TISS_3_02_00 = new HashSet<GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe_TISS_3_02_00>();
        }
    
        public int iControleGRIP { get; set; }
        public int iControleGRI { get; set; }
        public System.DateTime dDataProcedimento { get; set; }
        /// <summary>
        /// Kept as text, unlike the older layout's DateTime fields, so no format is checked here.
        /// </summary>
        public string sHoraInicioProcedimento { get; set; }
        public string sHoraFinalProcedimento { get; set; }
        public string sCodigoProcedimento { get; set; }
        public string sCodigoTabela { get; set; }
        public string sDescricaoProcedimento { get; set; }
        public int cQuantidade { get; set; }
        public string sCodigoViaAcesso { get; set; }
        public string sCodigoTecnicaUtilizada { get; set; }
        /// <summary>
        /// Non-nullable, so an unset percentage reads 0 and cannot be told apart from an actual 0.
        /// </summary>
        public decimal cPercentualRedAcresc { get; set; }
        public decimal cValorUnitario { get; set; }
        /// <summary>
        /// Not computed from quantity and unit price; for example, with 3 at 5.00 this stays 0
        /// until it is assigned.
        /// </summary>
        public decimal cValorTotal { get; set; }
        /// <summary>
        /// Nullable, so a row may have no sequence number.
        /// </summary>
        public Nullable<int> iSequencialItem { get; set; }
    
        public virtual GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 { get; set; }
        public virtual ICollection<GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe_TISS_3_02_00> GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe_TISS_3_02_00 { get; set; }
    }
}
