/*
 * Pairs a denied amount with a free-text denial type.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
    public class RelacaoGlosa
    {
        public decimal ValorGlosa { get; set; }
        public string TipoGlosa { get; set; }
    }
}
