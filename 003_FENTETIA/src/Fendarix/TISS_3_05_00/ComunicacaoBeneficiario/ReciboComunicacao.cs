/*
 * Carries a beneficiary-communication receipt in domain form. Retorno decides whether only
 * MensagemErro or the receipt fields apply, and TipoDadosInternacao tells how to read the
 * DadosInternacao string.
 */
using System;
using FENTETIA.Fendarix.TISS_3_05_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_05_00.ComunicacaoBeneficiario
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
		public Byte[] IdentificadorBeneficiario { get; set; }
		public DateTime DataEvento { get; set; }
		public string TipoEvento { get; set; }
		public DadosInternacao TipoDadosInternacao { get; set; }
		public string DadosInternacao { get; set; }
		/// <summary>
		/// Read only when building a service receipt; reading one back fills MensagemErro instead.
		/// </summary>
		public string ComunicacaoCodigoGlosa { get; set; }
		public string ComunicacaoDescricaoGlosa { get; set; }
	}
}
