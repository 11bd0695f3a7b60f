/*
 * Appeal against the denial of one guide, identified by origin number and Senha. It carries the
 * denial code, the justification and an opcaoRecursoGuia option value.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
    public class RecursoGuiaGlosa
    {
        public string NumeroGuiaOrigem { get; set; }
        public string Senha { get; set; }
        public string CodGlosaGuia { get; set; }
        public string JustificativaGuia { get; set; }
        public TipoOpcaoRecursoGuia opcaoRecursoGuia { get; set; }
    }
}
