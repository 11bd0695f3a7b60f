/*
 * Code plus description, reused by other types for denial and error reasons.
 */
namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    public class MotivoGlosa
    {
        public string CodigoGlosa { get; set; }
        public string DescricaoGlosa { get; set; }
    }
}
