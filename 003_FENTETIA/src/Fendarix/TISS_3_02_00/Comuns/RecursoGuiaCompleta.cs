/*
 * Appeal of a whole guide: a denial code and its justification.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
    public class RecursoGuiaCompleta
    {
        public string CodGlosaGuia { get; set; }
        public string JustificativaGuia { get; set; }
    }
}
