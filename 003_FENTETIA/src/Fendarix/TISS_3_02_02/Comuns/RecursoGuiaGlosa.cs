/*
 * Guide-level appeal with the origin guide number, Senha, a glosa code, a justification and the
 * chosen option.
 */
namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class RecursoGuiaGlosa
    {
        public string NumeroGuiaOrigem { get; set; }
        public string Senha { get; set; }
        public string CodGlosaGuia { get; set; }
        public string JustificativaGuia { get; set; }
        public TipoOpcaoRecursoGuia opcaoRecursoGuia { get; set; }

    }
}
