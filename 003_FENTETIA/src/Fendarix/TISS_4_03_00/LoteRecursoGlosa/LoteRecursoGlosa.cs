using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.LoteRecursoGlosa
{
    /// <summary>
    /// A batch of disallowance appeals sent to the insurer. It holds a dental appeal guide and a
    /// medical appeal guide side by side, and TipoLoteRecurso says which kind the batch carries.
    /// Nothing here forces only one guide to be set.
    /// </summary>
    public class LoteRecursoGlosa : BaseRequisicao
    {
        /// <summary>
        /// Tipo de lote de recurso
        /// </summary>
        public TipoLoteRecurso TipoLoteRecurso { get; set; }
        /// <summary>
        /// Guia de Recurso de Glosa de Guia de Odontologia
        /// </summary>
        public GuiaRecursoGlosaOdonto GuiaRecursoGlosaOdonto { get; set; }
        /// <summary>
        /// Guia de Recurso de Glosa - Para Guia Médica, de Internação, SP/SADT e de Resumo de Internação.
        /// </summary>
        public GuiaRecursoGlosa GuiaRecursoGlosa { get; set; }
    }
}
