/*
 * Carries a dental guide appeal: guide numbers, beneficiary, guide-level denial code and
 * justification, and the per-procedure appeals.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
    public class RecursoGuiaGlosaOdonto
    {
        public string NumeroGuiaPrestador { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        public string Senha { get; set; }
        public string NomeBeneficiario { get; set; }
        public string CodGlosaGuia { get; set; }
        public string JustificativaGuia { get; set; }
        public List<RecursoProcedimentoGlosa> RecursosProcedimento { get; set; }

        /// <summary>
        /// Starts RecursosProcedimento as an empty list so procedure appeals can be added without a
        /// null check.
        /// </summary>
        public RecursoGuiaGlosaOdonto()
        {
            RecursosProcedimento = new List<RecursoProcedimentoGlosa>();
        }
    }
}
