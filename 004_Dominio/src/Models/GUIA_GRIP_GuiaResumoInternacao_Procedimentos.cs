/*
 * Holds one procedure row of an older-layout hospitalization summary guide, with codes, quantity,
 * access route, technique, percentage, values, date and start and end times. The row belongs to a
 * parent guide and owns a collection of team-member rows. The constructor creates that collection,
 * so it is never null on a new instance.
 */
using Dominio.Models.Partials;
using System;
using System.Collections.Generic;

namespace Dominio.Models
{
    public class GUIA_GRIP_GuiaResumoInternacao_Procedimentos : GridEditable<GUIA_GRIP_GuiaResumoInternacao_Procedimentos>
    {
        public GUIA_GRIP_GuiaResumoInternacao_Procedimentos()
        {
            // An empty HashSet is created up front so that callers can add team rows without a
            // null check. Rows are kept by reference equality unless the row type overrides
            // Equals.
            this.GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe = new HashSet<GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe>();
        }
    
        public int iControleGRIP { get; set; }
        public int iControleGRI { get; set; }
        public string sCodigoProcedimento { get; set; }
        public string sCodigoTabela { get; set; }
        public string sDescricaoProcedimento { get; set; }
        /// <summary>
        /// A whole-number int here, while the orthoses row uses a decimal quantity.
        /// </summary>
        public int cQuantidade { get; set; }
        public string sCodigoViaAcesso { get; set; }
        public string sCodigoTecnicaUtilizada { get; set; }
        /// <summary>
        /// Nullable, so a missing percentage stays distinct from 0.
        /// </summary>
        public Nullable<decimal> cPercentualRedAcresc { get; set; }
        public Nullable<decimal> cValorUnitario { get; set; }
        public Nullable<decimal> cValorTotal { get; set; }
        /// <summary>
        /// Required date; the two time fields below are nullable DateTime values and are not tied
        /// to this date by any code here.
        /// </summary>
        public System.DateTime dDataProcedimento { get; set; }
        /// <summary>
        /// A full DateTime is used for a time of day, so its date part is not meaningful for this
        /// field.
        /// </summary>
        public Nullable<System.DateTime> dHoraInicioProcedimento { get; set; }
        public Nullable<System.DateTime> dHoraFinalProcedimento { get; set; }
    
        public virtual GUIA_GRI_GuiaResumoInternacao GUIA_GRI_GuiaResumoInternacao { get; set; }
        /// <summary>
        /// Filled through the parent reference on each team row; the set is replaced if a caller
        /// assigns a new collection.
        /// </summary>
        public virtual ICollection<GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe> GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe { get; set; }
    }
}
