namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    /// <summary>
    /// Classe para o tratamento do recurso da guia
    /// </summary>
    public class RecursoGuiaCompleta
    {
        /// <summary>
        /// Não deve ser preenchido caso o conteúdo do campo (C2.8) for igual 3
        /// </summary>
        public string CodGlosaGuia { get; set; }

        /// <summary>
        /// Campo deve ser preenchido caso o conteúdo do campo (C2.8) for igual a 2
        /// </summary>
        public string JustificativaGuia { get; set; }

    }
}
