/*
 * Holds a glosa appeal batch as settable properties added to BaseRequisicao: a batch type, a
 * dental appeal guide and a general appeal guide.
 */
using FENTETIA.Fendarix.TISS_3_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_00.LoteRecursoGlosa
{
    public class LoteRecursoGlosa : BaseRequisicao
    {
        #region Propriedades

        public TipoLoteRecurso TipoLoteRecurso { get; set; }
        /// <summary>
        /// No code here links either guide to TipoLoteRecurso or checks which guide is set.
        /// </summary>
        public GuiaRecursoGlosaOdonto GuiaRecursoGlosaOdonto { get; set; }
        public GuiaRecursoGlosa GuiaRecursoGlosa { get; set; }


        #endregion
    }
}
