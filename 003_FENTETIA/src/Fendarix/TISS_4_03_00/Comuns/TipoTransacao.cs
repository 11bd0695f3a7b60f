/*
 * Central set of transaction type strings, grouped as a request value followed by its matching
 * response value. They are static auto-properties with setters rather than constants, so any code
 * can overwrite one for the whole process and every later reader sees the change. They also cannot
 * be used in switch case labels or attribute arguments.
 */
namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public static class TipoTransacao
    {
        public static string CancelaGuia { get; set; } = "CANCELA_GUIA";
        public static string CancelaGuiaResposta { get; set; } = "CANCELAMENTO_GUIA_RECIBO";

        public static string RecursoGlosa { get; set; } = "RECURSO_GLOSA";
        public static string RecursoGlosaResposta { get; set; } = "RESPOSTA_RECURSO_GLOSA";

        public static string ComunicacaoBeneficiario { get; set; } = "COMUNICACAO_BENEFICIARIO";
        public static string ComunicacaoBeneficiarioResposta { get; set; } = "RECIBO_COMUNICACAO";

        public static string Elegibilidade { get; set; } = "VERIFICA_ELEGIBILIDADE";
        public static string ElegibilidadeResposta { get; set; } = "SITUACAO_ELEGIBILIDADE";

        public static string LoteAnexo { get; set; } = "ENVIO_ANEXO";
        public static string LoteAnexoResposta { get; set; } = "PROTOCOLO_RECEBIMENTO_ANEXO";

        public static string LoteGuias { get; set; } = "ENVIO_LOTE_GUIAS";
        public static string LoteGuiasResposta { get; set; } = "PROTOCOLO_RECEBIMENTO";

        /// <summary>
        /// Demonstrativo has two response values, DemonstrativoAnaliseResposta and
        /// DemonstrativoPagamentoResposta, so a reply must be matched against both.
        /// </summary>
        public static string Demonstrativo { get; set; } = "SOLIC_DEMONSTRATIVO_RETORNO";
        public static string DemonstrativoAnaliseResposta { get; set; } = "DEMONSTRATIVO_ANALISE_CONTA";
        public static string DemonstrativoPagamentoResposta { get; set; } = "DEMONSTRATIVO_PAGAMENTO";

        public static string SolicitacaoProcedimentos { get; set; } = "SOLICITACAO_PROCEDIMENTOS";
        public static string SolicitacaoProcedimentosResposta { get; set; } = "RESPOSTA_SOLICITACAO";

        public static string StatusAutorizacao { get; set; } = "SOLICITA_STATUS_AUTORIZACAO";
        public static string StatusAutorizacaoResposta { get; set; } = "STATUS_AUTORIZACAO";

        public static string StatusProtocolo { get; set; } = "SOLIC_STATUS_PROTOCOLO";
        public static string StatusProtocoloResposta { get; set; } = "SITUACAO_PROTOCOLO";

        /// <summary>
        /// StatusRecursoGlosaResposta holds the same text as RecursoGlosaResposta, so a received
        /// value on its own cannot tell these two transactions apart.
        /// </summary>
        public static string StatusRecursoGlosa { get; set; } = "SOLIC_STATUS_RECURSO_GLOSA";
        public static string StatusRecursoGlosaResposta { get; set; } = "RESPOSTA_RECURSO_GLOSA";
    }
}
