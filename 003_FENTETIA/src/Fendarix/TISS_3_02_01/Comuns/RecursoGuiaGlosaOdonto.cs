using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    /// <summary>
    /// Classe para o tratamento do recurso da guia
    /// </summary>
    public class RecursoGuiaGlosaOdonto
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
        /// Per-procedure appeals without the operator's answer fields.
        /// </summary>
        public List<RecursoProcedimentoGlosa> RecursosProcedimento { get; set; }
    }
}
