/*
 * Holds one member of the team for a procedure row of a hospitalization summary guide, with the
 * member's document, name, council registration, CBOS code, CPF and participation grade. The
 * parent procedure keeps these rows in its collection, and each row points back to it.
 */
using Dominio.Models.Partials;
using System;

namespace Dominio.Models
{
    public class GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe : GridEditable<GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe>
    {
        /// <summary>
        /// Nullable, while the parent procedure's iControleGRIP is a plain int, so a row here may
        /// hold no value for it.
        /// </summary>
        public Nullable<int> iControleGRIP { get; set; }
        public string sTipoDocumento { get; set; }
        public string sNumeroDocumento { get; set; }
        public string sNomeProfissional { get; set; }
        public string sSiglaConselho { get; set; }
        public string sNumeroConselho { get; set; }
        public string sUFConselhoSigla { get; set; }
        public string sCodigoCBOS { get; set; }
        public string sCPF { get; set; }
        public string sCodigoGrauParticipacao { get; set; }
        /// <summary>
        /// A plain int, so it reads 0 until it is assigned.
        /// </summary>
        public int iControleGRIPE { get; set; }
    
        /// <summary>
        /// Virtual reference to the parent procedure, whose collection of GUIA_GRIE rows is the
        /// other side of this link.
        /// </summary>
        public virtual GUIA_GRIP_GuiaResumoInternacao_Procedimentos GUIA_GRIP_GuiaResumoInternacao_Procedimentos { get; set; }
    }
}
