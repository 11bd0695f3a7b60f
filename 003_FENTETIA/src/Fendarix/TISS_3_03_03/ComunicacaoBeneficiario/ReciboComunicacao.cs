/*
 * Holds a beneficiary-communication receipt in the program's own form, filled and read by
 * ConverteComunicacaoBeneficiario. Retorno chooses between a rejection carried in MensagemErro and
 * the receipt data. TipoDadosInternacao tells which enum the DadosInternacao text is parsed as.
 * ComunicacaoCodigoGlosa and ComunicacaoDescricaoGlosa carry the optional error used only when an
 * outgoing receipt is built.
 */
using System;
using FENTETIA.Fendarix.TISS_3_03_03.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_03.ComunicacaoBeneficiario
{
    public class ReciboComunicacao : BaseRequisicao
    {
        public TipoReciboComunicacao Retorno { get; set; }
        public MotivoGlosa MensagemErro { get; set; }
        public string StatusComunicacao { get; set; }
        public string NumeroCarteira { get; set; }
        public string AtendimentoRN { get; set; }
        public string NomeBeneficiario { get; set; }
        public string NumeroCNS { get; set; }
        public byte[] IdentificadorBeneficiario { get; set; }
        public DateTime DataEvento { get; set; }
        public string TipoEvento { get; set; }
        public DadosInternacao TipoDadosInternacao { get; set; }
        public string DadosInternacao { get; set; }
        public string ComunicacaoCodigoGlosa { get; set; }
        public string ComunicacaoDescricaoGlosa { get; set; }
    }

}
