/*
 * Holds settable data on BaseRequisicao, with no logic: a TipoLoteRecurso and both a
 * GuiaRecursoGlosaOdonto and a GuiaRecursoGlosa, neither required.
 */
using FENTETIA.Fendarix.TISS_3_03_01.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_01.LoteRecursoGlosa
{
    public class LoteRecursoGlosa : BaseRequisicao
    {
        #region Atributos

        public TipoLoteRecurso TipoLoteRecurso { get; set; }
        public GuiaRecursoGlosaOdonto GuiaRecursoGlosaOdonto { get; set; }
        public GuiaRecursoGlosa GuiaRecursoGlosa { get; set; }

        #endregion
    }
}
