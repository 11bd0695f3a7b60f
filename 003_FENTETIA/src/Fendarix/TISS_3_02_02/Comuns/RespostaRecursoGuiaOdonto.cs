/*
 * Dental guide-level appeal reply. RecursoAcatadoGuia is a string here, whereas RecursoGuiaOdonto
 * keeps a property of the same name as a bool.
 */
namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class RespostaRecursoGuiaOdonto
    {
        public string NumeroGuiaPrestador { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        public string Senha { get; set; }
        public string NomeBeneficiario { get; set; }
        public string CodGlosaGuia { get; set; }
        public string JustificativaGuia { get; set; }
        public string RecursoAcatadoGuia { get; set; }
    }
}
