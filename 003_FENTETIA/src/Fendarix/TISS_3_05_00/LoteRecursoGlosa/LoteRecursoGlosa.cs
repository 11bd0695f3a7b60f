/*
 * Carries a glosa appeal batch request: on top of BaseRequisicao it adds the lot type and the two
 * appeal guide objects.
 */
using FENTETIA.Fendarix.TISS_3_05_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_05_00.LoteRecursoGlosa
{
    public class LoteRecursoGlosa : BaseRequisicao
    {
        public TipoLoteRecurso TipoLoteRecurso { get; set; }
        public GuiaRecursoGlosaOdonto GuiaRecursoGlosaOdonto { get; set; }
        public GuiaRecursoGlosa GuiaRecursoGlosa { get; set; }
    }
}
