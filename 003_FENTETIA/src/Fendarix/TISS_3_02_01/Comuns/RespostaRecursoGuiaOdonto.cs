namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    /// <summary>
    /// The operator's answer to a guide-level dental appeal.
    /// </summary>
    public class RespostaRecursoGuiaOdonto
    {
        /*
         * Preenchimento com o número da guia Original informado no arquivo inicial pela prestadora
         */
        public string NumeroGuiaPrestador { get; set; }


        /*
         * Preenchimento com o número da guia Original informado na guia original pela Operadora.
         */
        public string NumeroGuiaOperadora { get; set; }

        /*
         * Preenchimento com o número da senha informado na guia Original.
         */
        public string Senha { get; set; }


        /*
         * Preenchimento com o nome do beneficiário informado na guia original.
         */
        public string NomeBeneficiario { get; set; }


        /// <summary>
        /// Preencher com a opção correspondente ao
        /// recurso solicitado: Tabela Domínio 91
        /// </summary>
        public string CodGlosaGuia { get; set; }

        /// <summary>
        /// Preencher com a opção correspondente ao
        /// recurso solicitado: Tabela Domínio 91
        /// </summary>
        public string JustificativaGuia { get; set; }


        /*
         *  Preenchimento com a opção correspondente ao resultado do recurso da guia apresentado pela prestadora
         */
        public string RecursoAcatadoGuia { get; set; }
    }
}
