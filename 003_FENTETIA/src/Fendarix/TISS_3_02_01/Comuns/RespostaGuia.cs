namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    /// <summary>
    /// Conteúdo para recurso de guia
    /// </summary>
    public class RespostaGuia
    {
        /// <summary>
        /// Preenchimento com o número da guia Original enviado pelo prestador.
        /// </summary>
        public string NumeroGuiaPrestador { get; set; }

        /// <summary>
        /// Preenchimento com o número da guia Original informado na guia original pela Operadora.
        /// </summary>
        public string NumeroGuiaOperadora { get; set; }

        /// <summary>
        /// Preenchimento com o número da senha informado na guia Original.
        /// </summary>
        public string Senha { get; set; }

        /// <summary>
        /// The denial code being appealed for the guide.
        /// </summary>
        public string CodGlosa { get; set; }

        /// <summary>
        /// Preenchido, caso o campo (C6.1.3) tenha a tabela 38 como estrutura de codificação.
        /// </summary>
        public string JustificativaPrestador { get; set; }

        /// <summary>
        /// A string, so the operator's code is kept as sent.
        /// </summary>
        public string RecursoGuiaAcatado { get; set; }
    }
}
