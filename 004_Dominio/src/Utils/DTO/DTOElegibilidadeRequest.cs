/*
 * Interfaces describing an eligibility request. The request holds beneficiary data (card number,
 * name, CNS number, raw identification bytes and a card validity date that may be null) and
 * provider data (document type, number and contracted name).
 */
using System;

namespace Dominio.Utils.DTO
{
    public interface IPedidoElegibilidade
    {
        IDadosBeneficiario dadosBeneficiario { get; set; }
        IDadosPrestador dadosPrestador { get; set; }
    }

    public interface IDadosBeneficiario
    {
        string sNumeroCarteira { get; set; }
        string sNomeBeneficiario { get; set; }
        string sNumeroCNS { get; set; }
        byte[] bIdentificacaoBeneficiario { get; set; }
        DateTime? dValidadeCarteira { get; set; }
    }
    public interface IDadosPrestador
    {
        string sTipoDocumentoContratado { get; set; }
        string sNumeroDocumento { get; set; }
        string sNomeContratado { get; set; }

    }


}
