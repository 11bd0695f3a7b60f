using System;

namespace Dominio.Utils.DTO
{
    /// <summary>
    /// Beneficiary data sent with an eligibility request.
    /// </summary>
    public class DadosBeneficiarioDTO : IDadosBeneficiario
    {
        /// <summary>
        /// número de carteirinha
        /// </summary>
        public String sNumeroCarteira { get; set; }
        /// <summary>
        /// nome
        /// </summary>
        public String sNomeBeneficiario { get; set; }
        /// <summary>
        /// numeroCNS ou nascido vivo
        /// </summary>
        public String sNumeroCNS { get; set; }
        /// <summary>
        /// PDF ou imagem que identifique o beneficiário
        /// </summary>
        public byte[] bIdentificacaoBeneficiario { get; set; }

        /// <summary>
        /// Data de validade da carteirinha informada
        /// </summary>
        public DateTime? dValidadeCarteira { get; set; }

    }
}
