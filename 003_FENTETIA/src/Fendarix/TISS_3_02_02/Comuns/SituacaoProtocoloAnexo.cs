/*
 * Status of an attachment lot, with the provider identity, the lot type and detail, and two
 * MotivoGlosa properties for errors.
 */
namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class SituacaoProtocoloAnexo
    {
        public string IdentificacaoOperadora { get; set; }
        public DadosExecutante TipoDadosPrestador { get; set; }
        public string DadosPrestador { get; set; }
        public string NomeContratado { get; set; }
        public TipoLoteAnexo TipoLoteAnexo { get; set; }
        /// <summary>
        /// Reuses MotivoGlosa as an error code plus description.
        /// </summary>
        public MotivoGlosa MensagemErro { get; set; }
        public DetalheLoteAnexo DetalheLoteAnexo { get; set; }
        public MotivoGlosa LoteAnexoMensagemErro { get; set; }
    }
}
