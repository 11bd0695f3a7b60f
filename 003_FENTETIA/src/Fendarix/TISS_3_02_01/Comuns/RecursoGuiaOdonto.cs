using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    /// <summary>
    /// A dental guide appeal together with the operator's result.
    /// </summary>
    public class RecursoGuiaOdonto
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
        /// Valor declarado na guia Original enviado pelo prestador.
        /// </summary>
        public string NomeBeneficiario { get; set; }

        /// <summary>
        /// Deve ser preenchido caso o conteúdo do campo (C2.8) fôr igual a 2
        /// </summary>
        public string CodGlosaGuia { get; set; }

        /// <summary>
        /// Campo deve ser preenchido caso o conteúdo do campo (C2.8) fôr igual a 3
        /// </summary>
        public string JustificativaGuia { get; set; }

        /// <summary>
        /// A bool here, while RespostaRecursoGuiaOdonto holds the result as a string.
        /// </summary>
        public bool RecursoAcatadoGuia { get; set; }

        /// <summary>
        /// Per-procedure appeals. May be null when only the guide is appealed.
        /// </summary>
        public List<RecursoProcedimento> RecursoProcedimento { get; set; }
    }
}
