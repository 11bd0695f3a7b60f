/*
 * Procedure line of the 3_02_00 honorarium guide, sitting between the guide and its professionals.
 * It points up to GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 and owns a set of GUIA_GHIPP
 * professional rows, created empty by the constructor.
 */
using System;
using System.Collections.Generic;

namespace Dominio.Models
{
    public  class GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00 : Dominio.Models.Partials.GridEditable<GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00>
    {
        public GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00()
        {
            // Starting the professionals set empty lets a new line take rows with Add right away,
            // and code that iterates it never meets null.
            this.GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00 = new HashSet<GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00>();
        }
    
        public int iControleGHIP { get; set; }
        public int iControleGHI { get; set; }
        public System.DateTime dDataExecucao { get; set; }
        /// <summary>
        /// Times are plain strings with no parsing or format check in this class, unlike the
        /// nullable DateTime times of the non-3_02_00 line.
        /// </summary>
        public string sHoraInicioProcedimento { get; set; }
        public string sHoraFinalProcedimento { get; set; }
        public string sCodigoProcedimento { get; set; }
        public string sCodigoTabela { get; set; }
        public string sDescricaoProcedimento { get; set; }
        public int iQuantidade { get; set; }
        public string sCodigoViaAcesso { get; set; }
        public string sCodigoTecnicaUtilizada { get; set; }
        /// <summary>
        /// The money fields are non-nullable, so an unset value reads as 0 rather than null, and
        /// nothing here checks that the total matches quantity and unit value.
        /// </summary>
        public decimal cPercentualRedAcresc { get; set; }
        public decimal cValorUnitario { get; set; }
        public decimal cValorTotal { get; set; }
        /// <summary>
        /// iSequencialItem is the only nullable number in the row, and this class never assigns it.
        /// </summary>
        public Nullable<int> iSequencialItem { get; set; }
    
        public virtual GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 { get; set; }
        public virtual ICollection<GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00> GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00 { get; set; }
    }
}
