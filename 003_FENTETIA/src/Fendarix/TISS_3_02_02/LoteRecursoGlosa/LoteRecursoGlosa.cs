namespace FENTETIA.Fendarix.TISS_3_02_02.LoteRecursoGlosa
{
    /// <summary>
    /// Holds an odontology guide and a health guide side by side, and this class does not tie
    /// either one to TipoLoteRecurso; unset references stay null.
    /// </summary>
    public class LoteRecursoGlosa : Comuns.BaseRequisicao
    {

        /// <summary> Tipo do Lote: 2 - Recurso de Glosa </summary>
        public Comuns.TipoLoteRecurso TipoLoteRecurso { get; set; }

        /// <summary> Guia Recurso de Glosa Odontologia </summary>
        public Comuns.GuiaRecursoGlosaOdonto GuiaRecursoGlosaOdonto { get; set; }

        /// <summary> Guia Recurso de Glosa Saúde </summary>
        public Comuns.GuiaRecursoGlosa GuiaRecursoGlosa { get; set; }

    }
}
