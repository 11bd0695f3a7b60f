/*
 * Holds the internal form of a communication receipt. Retorno says whether MensagemErro holds a
 * full rejection or the other fields echo the communication. When a receipt is built, the glosa of
 * an accepted receipt comes from the ComunicacaoCodigoGlosa and ComunicacaoDescricaoGlosa pair.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_03_00.ComunicacaoBeneficiario
{
    public class ReciboComunicacao : Comuns.BaseRequisicao
    {
        public Comuns.TipoReciboComunicacao Retorno { get; set; }
        public Comuns.MotivoGlosa MensagemErro { get; set; }  
        public string StatusComunicacao { get; set; }
        public string NumeroCarteira { get; set; }
        public string AtendimentoRN { get; set; }
        public string NomeBeneficiario { get; set; }
        public string NumeroCNS { get; set; }
        public Byte[] IdentificadorBeneficiario { get; set; }
        public DateTime DataEvento { get; set; }
        public string TipoEvento { get; set; }
        public Comuns.DadosInternacao TipoDadosInternacao { get; set; }
        public string DadosInternacao { get; set; }
        public string ComunicacaoCodigoGlosa { get; set; }
        public string ComunicacaoDescricaoGlosa { get; set; }
    }
}
