/*
 * Holds a communication receipt in flat form. Retorno says whether it is an accepted receipt or a
 * rejection carried in MensagemErro. In the accepted case the beneficiary and event fields are
 * filled. An extra glosa may travel in ComunicacaoCodigoGlosa and ComunicacaoDescricaoGlosa, which
 * is the pair the outgoing conversion reads.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using TISS = FENTETIA.TISS.TISS_3_02_02;
using FENTETIA.Fendarix.TISS_3_02_02.Comuns;
using FENTETIA.Fendarix.TISS_3_02_02.Infra;
namespace FENTETIA.Fendarix.TISS_3_02_02.ComunicacaoBeneficiario
{
    public class ReciboComunicacao : BaseRequisicao
    {
        public TipoReciboComunicacao Retorno { get; set; }
        public MotivoGlosa MensagemErro { get; set; }
        public String StatusComunicacao { get; set; }
        public String NumeroCarteira { get; set; }
        public String AtendimentoRN { get; set; }
        public String NomeBeneficiario { get; set; }
        public String NumeroCNS { get; set; }
        public Byte[] IdentificadorBeneficiario { get; set; }
        public DateTime DataEvento { get; set; }
        public String TipoEvento { get; set; }
        public DadosInternacao TipoDadosInternacao { get; set; }
        public String DadosInternacao { get; set; }
        public String ComunicacaoCodigoGlosa { get; set; }
        public String ComunicacaoDescricaoGlosa { get; set; }
    }
}
