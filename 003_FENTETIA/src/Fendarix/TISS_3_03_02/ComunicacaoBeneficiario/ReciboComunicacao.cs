/*
 * Local form of a communication receipt, written and read by ConverteComunicacaoBeneficiario;
 * Retorno tells whether only MensagemErro or the beneficiary and event fields carry the result.
 */
using System;
using FENTETIA.Fendarix.TISS_3_03_02.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_02.ComunicacaoBeneficiario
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

        /// <summary>
        /// Read only when building an outgoing receipt, as its optional embedded error; reading a
        /// TISS receipt fills MensagemErro instead.
        /// </summary>
        public string ComunicacaoCodigoGlosa { get; set; }
        public string ComunicacaoDescricaoGlosa { get; set; }
    }
}
