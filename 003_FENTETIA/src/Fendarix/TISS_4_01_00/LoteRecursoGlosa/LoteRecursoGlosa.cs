using FENTETIA.Fendarix.TISS_4_01_00.Comuns;


namespace FENTETIA.Fendarix.TISS_4_01_00.LoteRecursoGlosa
{
    /// <summary>
    /// Classe para Montagem da requisição LoteRecursoGlosa
    /// </summary>
    public class LoteRecursoGlosa : BaseRequisicao
    {                        
        /// <summary>
        /// Lot type of this appeal batch; the odontological and general guide properties below each
        /// hold at most one guide, so which one is filled is expected to match this value.
        /// </summary>
        public TipoLoteRecurso TipoLoteRecurso { get; set; }

        /// <summary>
        /// Esta tag pode ocorrer efetivamente uma vez
        /// </summary>
        public GuiaRecursoGlosaOdonto GuiaRecursoGlosaOdonto { get; set; }

        /// <summary>        
        /// Esta tag pode ocorrer efetivamente uma vez
        /// </summary>
        public GuiaRecursoGlosa GuiaRecursoGlosa { get; set; }
    }
}
