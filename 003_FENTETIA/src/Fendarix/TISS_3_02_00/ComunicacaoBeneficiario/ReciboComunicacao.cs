/*
 * Receipt model for a beneficiary communication, which ConverteComunicacaoBeneficiario fills from
 * reciboComunicacaoWS and reads when building one.
 */
using System;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_00.ComunicacaoBeneficiario
{
    public class ReciboComunicacao : BaseRequisicao
    {
        /// <summary>
        /// Retorno selects which part is meaningful: MensagemErro alone for
        /// TipoReciboComunicacao.MensagemErro, or the beneficiary fields below for
        /// ReciboComunicacao.
        /// </summary>
        public TipoReciboComunicacao Retorno { get; set; }
        public MotivoGlosa MensagemErro { get; set; }

        public string StatusComunicacao { get; set; } // TISS::SimNao

        public string NumeroCarteira { get; set; }
        public string AtendimentoRN { get; set; } // TISS::SimNao
        public string NomeBeneficiario { get; set; }
        public string NumeroCNS { get; set; }
        public byte[] IdentificadorBeneficiario { get; set; }
        public DateTime DataEvento { get; set; }
        public string TipoEvento { get; set; } // TISS::TipoEvento
        public DadosInternacao TipoDadosInternacao { get; set; }
        public string DadosInternacao { get; set; } // MotivoEncerramento: TISS::MotivoSaida || TipoInternacao: TISS::TipoInternacao

        /// <summary>
        /// Optional glosa on a beneficiary receipt. The outgoing converter reads these fields,
        /// while the incoming one fills MensagemErro instead.
        /// </summary>
        public string ComunicacaoCodigoGlosa { get; set; } // TISS::tipoGlosa
        public string ComunicacaoDescricaoGlosa { get; set; }
    }
}
