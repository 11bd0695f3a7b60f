/*
 * Holds a beneficiary communication as flat values: beneficiary identification, event date and
 * event type as text, and internment data as one string whose meaning is chosen by
 * TipoDadosInternacao. ConverteComunicacaoBeneficiario maps it to and from the schema message.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using TISS = FENTETIA.TISS.TISS_3_02_02;
using FENTETIA.Fendarix.TISS_3_02_02.Comuns;
using FENTETIA.Fendarix.TISS_3_02_02.Infra;
namespace FENTETIA.Fendarix.TISS_3_02_02.ComunicacaoBeneficiario
{
    public class ComunicacaoBeneficiario : BaseRequisicao
    {
        public String NumeroCarteira { get; set; }
        public String AtendimentoRN { get; set; }
        public String NomeBeneficiario { get; set; }
        public String NumeroCNS { get; set; }
        public Byte[] IdentificadorBeneficiario { get; set; }
        public DateTime DataEvento { get; set; }
        public String TipoEvento { get; set; }
        public DadosInternacao TipoDadosInternacao { get; set; }
        public String DadosInternacao { get; set; }
    }
}
