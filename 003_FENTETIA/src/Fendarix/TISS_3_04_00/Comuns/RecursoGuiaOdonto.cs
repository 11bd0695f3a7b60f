/*
 * Holds one guide in a dental appeal answer, with a bool acceptance flag and RecursoProcedimento
 * items that carry both appealed and accepted values.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class RecursoGuiaOdonto
    {
        public string NumeroGuiaPrestador { set; get; }
        public string NumeroGuiaOperadora { set; get; }
        public string Senha { set; get; }
        public string NomeBeneficiario { set; get; }
        public string CodGlosaGuia { set; get; }
        public string JustificativaGuia { set; get; }
        /// <summary>
        /// Plain bool, so an unset value reads false and cannot be told apart from an explicit
        /// refusal.
        /// </summary>
        public bool RecursoAcatadoGuia { set; get; }
        public List<RecursoProcedimento> RecursoProcedimento { set; get; }
    }
}
