/*
 * Dental guide appeal: guide identifiers, the beneficiary, a guide-level glosa code and
 * justification, and per-procedure appeals in RecursosProcedimento.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class RecursoGuiaGlosaOdonto
    {
        public string NumeroGuiaPrestador { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        public string Senha { get; set; }
        public string NomeBeneficiario { get; set; }
        public string CodGlosaGuia { get; set; }
        public string JustificativaGuia { get; set; }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        public List<RecursoProcedimentoGlosa> RecursosProcedimento { get; set; }

    }
}
