/*
 * Data holder for a glosa appeal lot request, holding a lot type, an odontological guide and a
 * general guide alongside BaseRequisicao's members.
 */
using FENTETIA.Fendarix.TISS_4_00_01.Comuns;

namespace FENTETIA.Fendarix.TISS_4_00_01.LoteRecursoGlosa
{
    public class LoteRecursoGlosa : BaseRequisicao
    {
        public TipoLoteRecurso TipoLoteRecurso { get; set; }

        public GuiaRecursoGlosaOdonto GuiaRecursoGlosaOdonto { get; set; }

        public GuiaRecursoGlosa GuiaRecursoGlosa { get; set; }
    }
}
