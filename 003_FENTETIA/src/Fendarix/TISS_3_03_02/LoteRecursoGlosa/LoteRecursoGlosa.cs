/*
 * Holds one appeal lot as plain settable properties on BaseRequisicao: its lot type plus a dental
 * and a general appeal guide.
 */
using FENTETIA.Fendarix.TISS_3_03_02.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_02.LoteRecursoGlosa
{
    public class LoteRecursoGlosa : BaseRequisicao
    {
        public FENTETIA.Fendarix.TISS_3_03_02.Comuns.TipoLoteRecurso TipoLoteRecurso { get; set; }
        public GuiaRecursoGlosaOdonto GuiaRecursoGlosaOdonto { get; set; }
        public GuiaRecursoGlosa GuiaRecursoGlosa { get; set; }
    }


}
