/*
 * Reply to a guide-level appeal: guide identifiers, the glosa code, the provider justification,
 * the acceptance result as a string and the justification given when the appeal is not accepted.
 */
namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class RespostaGuia
    {
        public string NumeroGuiaPrestador { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        public string Senha { get; set; }
        public string CodGlosa { get; set; }
        public string JustificativaPrestador { get; set; }
        public string RecursoGuiaAcatado { get; set; }
        public string JustificativaOPSnaoAcatadoGuia { get; set; }

    }
}
