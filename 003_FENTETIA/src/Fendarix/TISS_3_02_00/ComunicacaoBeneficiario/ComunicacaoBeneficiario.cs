/*
 * Request model for a beneficiary event communication that ConverteComunicacaoBeneficiario
 * converts to and from comunicacaoBeneficiarioWS, with enum-like values carried as strings.
 */
using System;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_00.ComunicacaoBeneficiario
{
    public class ComunicacaoBeneficiario : BaseRequisicao
    {
        public string NumeroCarteira { get; set; }
        public string AtendimentoRN { get; set; } // TISS::SimNao
        public string NomeBeneficiario { get; set; }
        public string NumeroCNS { get; set; }
        public byte[] IdentificadorBeneficiario { get; set; }

        public DateTime DataEvento { get; set; }
        public string TipoEvento { get; set; } // TISS::TipoEvento
        /// <summary>
        /// Selects whether DadosInternacao is parsed as dm_motivoSaida or dm_tipoInternacao during
        /// conversion.
        /// </summary>
        public DadosInternacao TipoDadosInternacao { get; set; }
        public string DadosInternacao { get; set; } // MotivoEncerramento: TISS::MotivoSaida || TipoInternacao: TISS::TipoInternacao
    }
}
