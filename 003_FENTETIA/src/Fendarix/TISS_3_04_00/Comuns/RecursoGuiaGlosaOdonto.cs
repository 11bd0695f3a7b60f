/*
 * Holds one guide within a dental appeal, with its numbers, beneficiary name and guide-level code
 * and justification, plus procedure items of type RecursoProcedimentoGlosa.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class RecursoGuiaGlosaOdonto
    {
        public string NumeroGuiaPrestador { set; get; }
        public string NumeroGuiaOperadora { set; get; }
        public string Senha { set; get; }
        public string NomeBeneficiario { set; get; }
        public string CodGlosaGuia { set; get; }
        public string JustificativaGuia { set; get; }
        /// <summary>
        /// Null until assigned, so callers add items only after setting a list.
        /// </summary>
        public List<RecursoProcedimentoGlosa> RecursosProcedimento { set; get; }
    }
}
