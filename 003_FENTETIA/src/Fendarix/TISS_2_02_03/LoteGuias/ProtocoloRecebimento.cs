/*
 * Result of reading a receipt protocol. ConverteLoteGuias.Converter sets Cabecalho,
 * ProtocoloRecebimentoFaturamento and Hash.
 */
using FENTETIA.Fendarix.TISS_2_02_03.Comuns;

namespace FENTETIA.Fendarix.TISS_2_02_03.LoteGuias
{
    public class ProtocoloRecebimento
    {
        public Cabecalho Cabecalho { get; set; }
        public EnumTipoRetornoFaturamento TipoRetornoProtocolo { get; set; }
        public string MensagemErro { get; set; }
        public ProtocoloRecebimentoFaturamento ProtocoloRecebimentoFaturamento { get; set; }
        public string Hash { get; set; }
    }
}
