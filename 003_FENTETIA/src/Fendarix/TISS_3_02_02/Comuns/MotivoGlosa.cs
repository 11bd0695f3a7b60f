/*
 * Pairs a glosa code with its description; several lists across these types reuse it.
 */
namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class MotivoGlosa
    {
        public string CodigoGlosa { get; set; }
        public string DescricaoGlosa { get; set; }

    }
}
