/*
 * Holds a request with a lot-type setting and two guide objects, on top of the fields that
 * BaseRequisicao provides, and contains no logic.
 */
using FENTETIA.Fendarix.TISS_3_03_03.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_03.LoteRecursoGlosa
{
    public class LoteRecursoGlosa : BaseRequisicao
    {

        #region Propriedades

        public TipoLoteRecurso TipoLoteRecurso { get; set; }
        /// <summary>
        /// Each guide property can be set or left null on its own, and nothing here requires either
        /// one to be set.
        /// </summary>
        public GuiaRecursoGlosaOdonto GuiaRecursoGlosaOdonto { get; set; }
        public GuiaRecursoGlosa GuiaRecursoGlosa { get; set; }
        
        #endregion

    }
}
