/*
 * Pairs a CodigoGlosa with its DescricaoGlosa. Several procedure and guia classes hold it as a
 * list element.
 */
namespace FENTETIA.Fendarix.TISS_3_04_01.Comuns
{
	public class MotivoGlosa
    {
		public string CodigoGlosa { get; set; }
		public string DescricaoGlosa { get; set; }
	}
}
