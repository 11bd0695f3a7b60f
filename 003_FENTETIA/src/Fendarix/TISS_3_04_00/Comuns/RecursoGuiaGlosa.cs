/*
 * Holds one guide-level appeal: origin guide number, Senha, glosa code, justification and the
 * chosen option in opcaoRecursoGuia.
 */
namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class RecursoGuiaGlosa
    {
        public string NumeroGuiaOrigem { set; get; }
        public string Senha { set; get; }
        public string CodGlosaGuia { set; get; }
        public string JustificativaGuia { set; get; }
        public TipoOpcaoRecursoGuia opcaoRecursoGuia { set; get; }
    }
}
