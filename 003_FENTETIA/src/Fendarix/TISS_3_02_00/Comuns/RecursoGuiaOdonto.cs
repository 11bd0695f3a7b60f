/*
 * Holds a dental guide appeal with guide numbers, beneficiary, denial code and justification. A
 * bool records whether the guide-level appeal was accepted, and a per-procedure list, which stays
 * null until assigned, holds the details.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
    public class RecursoGuiaOdonto
    {
        public string NumeroGuiaPrestador { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        public string Senha { get; set; }
        public string NomeBeneficiario { get; set; }
        public string CodGlosaGuia { get; set; }
        public string JustificativaGuia { get; set; }
        public bool RecursoAcatadoGuia { get; set; }
        public List<RecursoProcedimento> RecursoProcedimento { get; set; }
    }
}
