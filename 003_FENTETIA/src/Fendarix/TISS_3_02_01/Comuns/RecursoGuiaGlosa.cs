namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    /// <summary>
    /// An appeal against a whole guide, identified by the guide number and password from the
    /// original guide.
    /// </summary>
    public class RecursoGuiaGlosa
    {
        /// <summary>
        /// Preenchimento com o número da Guia Original.
        /// </summary>
        public string NumeroGuiaOrigem { get; set; }

        /// <summary>
        /// Preenchimento com o número da senha informado na guia Original.
        /// </summary>
        public string Senha { get; set; }

        /// <summary>
        /// Não deve ser preenchido caso o conteúdo do campo (C2.8) for igual 3
        /// </summary>
        public string CodGlosaGuia { get; set; }

        /// <summary>
        /// Campo deve ser preenchido caso o conteúdo do campo (C2.8) for igual a 2
        /// </summary>
        public string JustificativaGuia { get; set; }

        /// <summary>
        /// Não deve ser preenchido caso o conteúdo do campo (C1.7) for igual a 1
        /// Informação referente ao tipo de anexo enviado.
        ///      1 (Enviado anteriormente)
        /// 3 (Não se aplica)
        /// </summary>
        public TipoOpcaoRecursoGuia opcaoRecursoGuia { get; set; }
    }
}
