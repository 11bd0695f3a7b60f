/*
 * One glosa reason as a code with its description.
 */
namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class MotivoGlosa
    {
        public string CodigoGlosa { get; set; }
        public string DescricaoGlosa { get; set; }
    }
}
