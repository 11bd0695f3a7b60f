using FENTETIA.Fendarix.TISS_3_03_01.Comuns;
using System;
namespace FENTETIA.Fendarix.TISS_3_03_01.ComunicacaoBeneficiario
{
    public class ReciboComunicacao : BaseRequisicao
    {
        /// <summary>
        /// Cada transação terá obrigatoriamente um ou um conjunto de campos:
        /// 
        /// Mensagem de erro: Será preenchido em caso de erro conforme Tabela Domínio.
        /// Recibo de comunicação: Será preenchido em caso de sucesso da transação.
        /// </summary>
        public TipoReciboComunicacao Retorno { get; set; }
        /// <summary>
        /// Filled on an error reply, and also when a successful receipt carries an error message.
        /// </summary>
        public MotivoGlosa MensagemErro { get; set; }
        public string StatusComunicacao { get; set; }
        public string NumeroCarteira { get; set; }
        public string AtendimentoRN { get; set; }
        public string NomeBeneficiario { get; set; }
        public string NumeroCNS { get; set; }
        /// <summary>
        /// Raw bytes, copied between the model and the message without change.
        /// </summary>
        public Byte[] IdentificadorBeneficiario { get; set; }

        public DateTime DataEvento { get; set; }
        public string TipoEvento { get; set; }
        /// <summary>
        /// Tells whether DadosInternacao holds a discharge reason or an admission type.
        /// </summary>
        public DadosInternacao TipoDadosInternacao { get; set; }
        public string DadosInternacao { get; set; }
        /// <summary>
        /// Used only when building an outgoing successful receipt that carries an error.
        /// </summary>
        public string ComunicacaoCodigoGlosa { get; set; }
        public string ComunicacaoDescricaoGlosa { get; set; }
    }
}
