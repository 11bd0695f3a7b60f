/*
 * Pairs a denial code with its description; both are free strings.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
    public class MotivoGlosa
    {
        public string CodigoGlosa { get; set; }
        public string DescricaoGlosa { get; set; }
    }
}
