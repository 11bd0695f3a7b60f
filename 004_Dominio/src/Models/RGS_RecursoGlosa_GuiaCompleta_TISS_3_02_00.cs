/*
 * Each row holds the appeal of a whole guide: the denial code, the justification text and the
 * sRecursoAcatado string. It reaches its parent guide row through the virtual navigation property.
 */
namespace Dominio.Models
{
    /// <summary>
    /// Appeal of a whole guide, linked through iControleGuia.
    /// </summary>
    public class RGS_RecursoGlosa_GuiaCompleta_TISS_3_02_00
    {
        public int iControleGuiaCompleta { get; set; }
        public int iControleGuia { get; set; }
        public string sCodigoGlosaGuia { get; set; }
        public string sJustificativaGuia { get; set; }
        public string sRecursoAcatado { get; set; }

        public virtual RGS_RecursoGlosa_Guia_TISS_3_02_00 RGS_RecursoGlosa_Guia_TISS_3_02_00 { get; set; }
    }
}
