/*
 * Request model that ConverteComunicacaoBeneficiario maps to and from comunicacaoBeneficiarioWS.
 * AtendimentoRN and TipoEvento hold enum names as strings, and TipoDadosInternacao selects which
 * enum the DadosInternacao string is parsed into.
 */
using System;

using FENTETIA.Fendarix.TISS_3_02_01.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_01.ComunicacaoBeneficiario
{
    public class ComunicacaoBeneficiario : BaseRequisicao
    {
        public string NumeroCarteira { get; set; }
        public string AtendimentoRN { get; set; }
        public string NomeBeneficiario { get; set; }
        public string NumeroCNS { get; set; }
        public byte[] IdentificadorBeneficiario { get; set; }
        public DateTime DataEvento { get; set; }
        public string TipoEvento { get; set; }
        public DadosInternacao TipoDadosInternacao { get; set; }
        public string DadosInternacao { get; set; }
    }
}
