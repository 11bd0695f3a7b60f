/*
 * Plain data holder with no behaviour: extends BaseRequisicao and adds a TipoLoteRecurso value
 * plus one GuiaRecursoGlosaOdonto and one GuiaRecursoGlosa property.
 */
using FENTETIA.Fendarix.TISS_3_04_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_00.LoteRecursoGlosa
{
    public class LoteRecursoGlosa : BaseRequisicao
    {
         public TipoLoteRecurso TipoLoteRecurso { get; set; }
         public GuiaRecursoGlosaOdonto GuiaRecursoGlosaOdonto { get; set; }
         public GuiaRecursoGlosa GuiaRecursoGlosa { get; set; }

    }
}
