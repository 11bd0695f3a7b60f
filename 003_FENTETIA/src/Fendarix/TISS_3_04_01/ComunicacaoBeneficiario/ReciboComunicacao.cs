/*
 * Receipt model for a beneficiary communication in which Retorno tells whether the beneficiary
 * fields or only MensagemErro apply. Enum values are held as strings, and TipoDadosInternacao says
 * which enum DadosInternacao holds.
 */
using System;
using FENTETIA.Fendarix.TISS_3_04_01.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_01.ComunicacaoBeneficiario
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
        /// Optional glosa for a successful receipt; the converter adds mensagemErro only when this
        /// is not null.
        /// </summary>
        public string ComunicacaoCodigoGlosa { get; set; }
        public string ComunicacaoDescricaoGlosa { get; set; }
    }
}
