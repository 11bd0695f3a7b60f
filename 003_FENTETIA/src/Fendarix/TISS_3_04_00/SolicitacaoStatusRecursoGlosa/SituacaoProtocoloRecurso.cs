using FENTETIA.Fendarix.TISS_3_04_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_00.SolicitacaoStatusRecursoGlosa
{
    /// <summary>
    /// Reply to a request for the status of an appeal against denied claim items. It carries the
    /// status code, a receipt for a medical or a dental appeal, a receipt status, and an error
    /// message, each settable on its own, since the class enforces no rule on which of them are
    /// filled.
    /// </summary>
    public class SituacaoProtocoloRecurso : BaseRequisicao
    {
        // Tipo para indicar a situação do protocolo de recurso de glosa
        public TipoSituacaoProtocoloRecurso Retorno { get; set; }

        /// <summary>
        ///  Tipo Recibo de Glosa
        /// </summary>
        public ReciboGlosa ReciboGlosa { get; set; }

        /// <summary>
        ///  Tipo Recibo de Glosa Odonto
        /// </summary>
        public ReciboGlosaOdonto ReciboGlosaOdonto { get; set; }

        /// <summary>
        ///  Tipo Recibo de Glosa Status
        ///  Protocolado; 
        ///  Recurso em análise; 
        ///  Decisão publicada; e 
        ///  Status desconhecido.
        /// </summary>
        public ReciboGlosaStatus ReciboGlosaStatus { get; set; }

        // Tipo para apresentar a descrição de erro
        public MotivoGlosa MensagemErro { get; set; }
    }
}
