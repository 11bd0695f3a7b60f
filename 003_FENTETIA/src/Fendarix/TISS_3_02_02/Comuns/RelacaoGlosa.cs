/*
 * Pairs a glosa value, 0 by default, with a TipoGlosa string.
 */
namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class RelacaoGlosa
    {
        public decimal ValorGlosa { get; set; }
        public string TipoGlosa { get; set; }

    }
}
