/*
 * Dental guide appeal together with its outcome. It is like RecursoGuiaGlosaOdonto plus
 * RecursoAcatadoGuia, and its RecursoProcedimento items carry accepted values.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class RecursoGuiaOdonto
    {
        public string NumeroGuiaPrestador { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        public string Senha { get; set; }
        public string NomeBeneficiario { get; set; }
        public string CodGlosaGuia { get; set; }
        public string JustificativaGuia { get; set; }
        /// <summary>
        /// A bool, so an unset value reads false.
        /// </summary>
        public bool RecursoAcatadoGuia { get; set; }
        public List<RecursoProcedimento> RecursoProcedimento { get; set; }

    }
}
