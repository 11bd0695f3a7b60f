/*
 * Request data, derived from BaseRequisicao, that carries a batch type plus one dental and one
 * general appeal-guide property.
 */
using System.Xml.Schema;
using FENTETIA.Fendarix.TISS_4_00_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_00_00.LoteRecursoGlosa
{
    public class LoteRecursoGlosa : BaseRequisicao
    {
        public TipoLoteRecurso TipoLoteRecurso { get; set; }
        public GuiaRecursoGlosaOdonto GuiaRecursoGlosaOdonto { get; set; }
        public GuiaRecursoGlosa GuiaRecursoGlosa { get; set; }
    }
}
