/*
 * Procedure line of the non-3_02_00 honorarium guide: a flat set of properties plus a navigation
 * property back to GUIA_GHI_GuiaHonorarioIndividual, whose constructor creates the empty set these
 * rows go into.
 */
using System;

namespace Dominio.Models
{
    public  class GUIA_GHIP_GuiaHonorarioIndividualProcedimentos : Dominio.Models.Partials.GridEditable<GUIA_GHIP_GuiaHonorarioIndividualProcedimentos>
    {
        public int iControleGHIP { get; set; }
        public int iControleGHI { get; set; }
       
        public string sCodigoProcedimento { get; set; }
       
        public string sCodigoTabela { get; set; }
       
        public string sDescricaoProcedimento { get; set; }
       
        public int iQuantidade { get; set; }
       
        public string sCodigoViaAcesso { get; set; }
       
        public string sCodigoTecnicaUtilizada { get; set; }
       
        /// <summary>
        /// Unlike the 3_02_00 procedure line, the money fields here are nullable, so a row can hold
        /// no price at all rather than 0.
        /// </summary>
        public Nullable<decimal> cPercentualRedAcresc { get; set; }
       
        public Nullable<decimal> cValorUnitario { get; set; }
       
        public Nullable<decimal> cValorTotal { get; set; }
       
        public System.DateTime dDataProcedimento { get; set; }
       
        /// <summary>
        /// Start and end times are nullable DateTime values here, whereas the 3_02_00 line keeps
        /// them as strings.
        /// </summary>
        public Nullable<System.DateTime> dHoraInicioProcedimento { get; set; }
       
        public Nullable<System.DateTime> dHoraFinalProcedimento { get; set; }
    
        public virtual GUIA_GHI_GuiaHonorarioIndividual GUIA_GHI_GuiaHonorarioIndividual { get; set; }
    }
}
