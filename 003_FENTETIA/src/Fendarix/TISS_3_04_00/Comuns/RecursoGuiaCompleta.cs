/*
 * Holds one guide-level glosa code with its justification. RecursoGuiaLoteRecursoGlosa keeps a
 * list of these.
 */
namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class RecursoGuiaCompleta
    {
        public string CodGlosaGuia { set; get; }
        public string JustificativaGuia { set; get; }
    }
}
