/*
 * Appeal of a whole guide: one glosa code and its justification.
 */
namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class RecursoGuiaCompleta
    {
        public string CodGlosaGuia { get; set; }
        public string JustificativaGuia { get; set; }

    }
}
