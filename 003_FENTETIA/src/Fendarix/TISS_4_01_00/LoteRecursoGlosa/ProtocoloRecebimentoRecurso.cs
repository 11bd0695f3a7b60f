using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_01_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_01_00.LoteRecursoGlosa
{
    /// <summary>
    /// Classe para Montagem da requisição ProtocoloRecebimentoRecurso
    /// </summary>
    public class ProtocoloRecebimentoRecurso : BaseRequisicao
    {
        /// <summary>
        /// Outcome of receiving the appeal lot; when it reports an error, MensagemErro carries the
        /// reason instead of the receipt data.
        /// </summary>
        public TipoRecebimentoLote Retorno { get; set; }

        /// <summary>
        /// Filled only on rejection, reusing the denial-reason type to describe why the lot was not
        /// accepted.
        /// </summary>
        public MotivoGlosa MensagemErro { get; set; }

        /// <summary>
        /// Número do protocolo de recebimento do recurso de Glosa, gerado obrigatoriamente pela CONTRATADA
        /// </summary>
        public string NrProtocoloRecursoGlosa { get; set; }

        /// <summary>
        /// Data do envio do recurso de Glosa
        /// </summary>
        public DateTime DataEnvioRecurso { get; set; }

        /// <summary>
        /// Data do recebimento do recurso de Glosa
        /// </summary>
        public DateTime DataRecebimentoRecurso { get; set; }

        /// <summary>
        /// Número do lote que o prestador atribuiu ao conjunto de recursos de Glosa. Este número não pode estar duplicado para o prestador no ano da recurso de Glosa, ou seja, se houver duplicidade do número do lote o recurso de Glosa será reapresentado ou será um novo recurso de Glosa
        /// </summary>
        public string NumeroLote { get; set; }

        /// <summary>
        /// Identificação do registro do lote na Agência Nacional de Saúde Suplementar - ANS
        /// </summary>
        public string RegistroANS { get; set; }

        /// <summary>
        /// Says which kind of provider identifier DadoPrestador holds, so the two must be set
        /// together.
        /// </summary>
        public DadosExecutante TipoDadoPrestador { get; set; }

        /// <summary>
        /// DADO DO PRESTADOR CONTRATADO
        /// </summary>
        public string DadoPrestador { get; set; }

        /// <summary>
        /// Protocol number of the original submission being appealed, with the protocol-level
        /// denial code and justification that follow.
        /// </summary>
        public string NrProtocoloRecursado { get; set; }

        public string CodigoGlosaProtocolo { get; set; }

        public string JustificativaProtocolo { get; set; }

        /// <summary>
        /// Quantitativo de guias de apresentação do recurso de Glosa
        /// </summary>
        public int? QtGuiasRecurso { get; set; }

        /// <summary>
        /// Conjunto de informações das guias de apresentação do recurso de Glosa
        /// </summary>
        public List<GuiaRecurso> GuiasRecurso { get; set; }

        /// <summary>
        /// Free-text remarks on the appeal receipt.
        /// </summary>
        public string Observacao { get; set; }

        /// <summary>
        /// Valor total do recurso de Glosa 
        /// </summary>
        public decimal ValorTotalRecursado { get; set; }
    }
}
