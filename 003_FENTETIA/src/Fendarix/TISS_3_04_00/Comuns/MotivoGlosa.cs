/*
 * Pairs a CodigoGlosa code with its description. Several procedure and guide classes shown here
 * keep lists of these.
 */
namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class MotivoGlosa
    {
        public string CodigoGlosa { set; get; }
        public string DescricaoGlosa { set; get; }
    }
}
