namespace FENTETIA.Fendarix.TISS_3_05_00.SolicitacaoStatusRecursoGlosa
{
    /// <summary>
    /// Classe com os parametros da situacão do protocolo do Recurso de Glosa
    /// </summary>
    public class SituacaoProtocoloRecurso : FENTETIA.Fendarix.TISS_3_05_00.Comuns.BaseRequisicao
    {
        /// <summary>
        /// Retorno da requisicão do recurso de glosa.
        /// </summary>
        public FENTETIA.Fendarix.TISS_3_05_00.Comuns.TipoSituacaoProtocoloRecurso Retorno { get; set; }
        /// <summary>
        /// Recibo de glosa.
        /// </summary>
        public FENTETIA.Fendarix.TISS_3_05_00.Comuns.ReciboGlosa ReciboGlosa { get; set; }
        /// <summary>
        /// Recibo de glosa odontologica.
        /// </summary>
        public FENTETIA.Fendarix.TISS_3_05_00.Comuns.ReciboGlosaOdonto ReciboGlosaOdonto { get; set; }
        /// <summary>
        /// Recibo de glosa do status.
        /// </summary>
        public FENTETIA.Fendarix.TISS_3_05_00.Comuns.ReciboGlosaStatus ReciboGlosaStatus { get; set; }
        /// <summary>
        /// Mensagem de erro da situacão do recurso de glosa.
        /// </summary>
        public FENTETIA.Fendarix.TISS_3_05_00.Comuns.MotivoGlosa MensagemErro { get; set; }
    }
    /// <summary>
    /// Classe com os parametros da Solicitacao de Status do Recurso de Glosa
    /// </summary>
    public class SolicitacaoStatusRecursoGlosa : FENTETIA.Fendarix.TISS_3_05_00.Comuns.BaseRequisicao
    {
        /// <summary>
        /// Tipo de dado do prestador.
        /// </summary>
        public FENTETIA.Fendarix.TISS_3_05_00.Comuns.DadosExecutante TipoDadosPrestador { get; set; }
        /// <summary>
        /// Dados do prestador da guia.
        /// </summary>
        public string DadoPrestador { get; set; }
        /// <summary>
        /// Nome do contratado da guia.
        /// </summary>
        public string NomeContratado { get; set; }
        /// <summary>
        /// Protocolo do lote para a guia.
        /// </summary>
        public string NumeroProtocolo { get; set; }
    }
}
