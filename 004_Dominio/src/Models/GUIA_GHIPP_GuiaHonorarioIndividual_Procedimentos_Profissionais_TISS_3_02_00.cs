/*
 * Row for one professional entry under a procedure line of the 3_02_00 honorarium guide. The
 * procedure class holds a set of these rows. Each row points back to it through the navigation
 * property and also carries a field named like that class's key, iControleGHIP.
 */
namespace Dominio.Models
{
    public class GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00 : Dominio.Models.Partials.GridEditable<GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00>
    {
        public int iControleGHIPP { get; set; }
        public string sGrauPart { get; set; }
        public string sCodigoContratado { get; set; }
        public string sNomeProfissional { get; set; }
        public string sConselhoProfissional { get; set; }
        public string sNumeroConselhoProfissional { get; set; }
        public string sUF { get; set; }
        public string sCBO { get; set; }
        public int iControleGHIP { get; set; }
        public string sTipoDocumentoProfissional { get; set; }
        /// <summary>
        /// Navigation to the owning procedure line, whose constructor creates the empty set that
        /// these rows join.
        /// </summary>
        public virtual GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00 GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00 { get; set; }
    }
}
