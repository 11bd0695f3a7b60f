/*
 * Data holder for a glosa appeal batch request: a batch type and two guide slots, with everything
 * else inherited from BaseRequisicao.
 */
using FENTETIA.Fendarix.TISS_4_02_00.Comuns;
using FENTETIA.Utils;

namespace FENTETIA.Fendarix.TISS_4_02_00.LoteRecursoGlosa
{
    public class LoteRecursoGlosa : BaseRequisicao
    {
        public TipoLoteRecurso TipoLoteRecurso { get; set; }
        public GuiaRecursoGlosaOdonto GuiaRecursoGlosaOdonto { get; set; }
        public GuiaRecursoGlosa GuiaRecursoGlosa { get; set; }
    }

}
