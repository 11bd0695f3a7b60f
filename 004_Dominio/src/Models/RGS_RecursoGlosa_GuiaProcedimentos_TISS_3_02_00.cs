/*
 * Each row holds one appealed procedure line of a guide: its table and procedure codes, its dates,
 * the amount appealed, the amount the operator accepted, and both sides' justifications. dDataFim
 * and both amounts are nullable, so a row may lack an end date or either value, while dDataInicio
 * is always set.
 */
namespace Dominio.Models
{
    using System;

    /// <summary>
    /// Appeal of one procedure of a guide, linked through iControleGuia.
    /// </summary>
    public class RGS_RecursoGlosa_GuiaProcedimentos_TISS_3_02_00
    {
        public int iControleProcedimento { get; set; }
        public int iControleGuia { get; set; }
        public System.DateTime dDataInicio { get; set; }
        public Nullable<System.DateTime> dDataFim { get; set; }
        public string sCodigoTabela { get; set; }
        public string sCodigoProcedimento { get; set; }
        public string sDescricaoProcedimento { get; set; }
        public string sGrauParticipacao { get; set; }
        public Nullable<decimal> cValorRecursado { get; set; }
        /// <summary>
        /// Null means no accepted amount is recorded, which is not the same as an accepted amount
        /// of zero.
        /// </summary>
        public Nullable<decimal> cValorAcatadoOperadora { get; set; }
        public string sCodigoGlosaItem { get; set; }
        public string sJustificativaPrestador { get; set; }
        public string sJustificativaOperadora { get; set; }

        public virtual RGS_RecursoGlosa_Guia_TISS_3_02_00 RGS_RecursoGlosa_Guia_TISS_3_02_00 { get; set; }
    }
}
