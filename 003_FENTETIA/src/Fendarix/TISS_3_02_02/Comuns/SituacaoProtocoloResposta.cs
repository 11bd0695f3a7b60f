/*
 * Protocol status reply shaped like SituacaoProtocoloAnexo, but using TipoLoteProtocolo and
 * DetalheLoteStatus. MensagemErro and LoteMensagemErro reuse MotivoGlosa as a code plus
 * description.
 */
namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class SituacaoProtocoloResposta
    {
        public string IdentificacaoOperadora { get; set; }
        public DadosExecutante TipoDadosPrestador { get; set; }
        public string DadosPrestador { get; set; }
        public string NomeContratado { get; set; }
        public TipoLoteProtocolo TipoLote { get; set; }
        public MotivoGlosa MensagemErro { get; set; }
        public DetalheLoteStatus DetalheLote { get; set; }
        public MotivoGlosa LoteMensagemErro { get; set; }

    }
}
