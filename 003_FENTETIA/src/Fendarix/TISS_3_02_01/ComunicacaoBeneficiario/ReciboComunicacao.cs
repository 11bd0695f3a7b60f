/*
 * Receipt model for a beneficiary communication. Retorno tells whether it carries a full receipt
 * or only a glosa in MensagemErro. The converter fills MensagemErro when reading a receipt, but it
 * reads ComunicacaoCodigoGlosa and ComunicacaoDescricaoGlosa when building one.
 */
using System;

using FENTETIA.Fendarix.TISS_3_02_01.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_01.ComunicacaoBeneficiario
{
    public class ReciboComunicacao : BaseRequisicao
    {
        public TipoReciboComunicacao Retorno { get; set; }
        public MotivoGlosa MensagemErro { get; set; }
        public string StatusComunicacao { get; set; }

        #region pergunta do beneficiario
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
        /// Read only when Retorno is ReciboComunicacao, and only when non-null, to build the
        /// receipt's optional error element.
        /// </summary>
        public string ComunicacaoCodigoGlosa { get; set; }
        public string ComunicacaoDescricaoGlosa { get; set; }
        #endregion
    }
}
