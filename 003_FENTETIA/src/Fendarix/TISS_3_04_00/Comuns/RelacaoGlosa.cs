/*
 * Pairs a glosa amount with a TipoGlosa text label.
 */
namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class RelacaoGlosa
    {
        public decimal ValorGlosa { set; get; }
        public string TipoGlosa { set; get; }
    }
}
