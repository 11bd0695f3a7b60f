/*
 * Holds a procedure team member in the TISS_3_02_00 layout. It matches the older team class except
 * that it uses sCodConselho and sUFConselhoProfissional and has no CPF field. It links to the
 * TISS_3_02_00 procedure class rather than the older one.
 */
using Dominio.Models.Partials;
using System;

namespace Dominio.Models
{
    public class GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe_TISS_3_02_00 : GridEditable<GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe_TISS_3_02_00>
    {
        public int iControleGRIPE { get; set; }
        /// <summary>
        /// Nullable here, while the parent TISS procedure's iControleGRIP is a plain int.
        /// </summary>
        public Nullable<int> iControleGRIP { get; set; }
        public string sCodigoGrauParticipacao { get; set; }
        public string sTipoDocumento { get; set; }
        public string sNumeroDocumento { get; set; }
        public string sNomeProfissional { get; set; }
        public string sCodConselho { get; set; }
        public string sNumeroConselho { get; set; }
        public string sUFConselhoProfissional { get; set; }
        public string sCodigoCBOS { get; set; }
    
        /// <summary>
        /// Points back to the parent, which starts with an empty set of these rows.
        /// </summary>
        public virtual GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00 GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00 { get; set; }
    }
}
