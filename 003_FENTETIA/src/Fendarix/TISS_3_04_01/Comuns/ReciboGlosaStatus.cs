using System;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    /// <summary>
    /// Holds the status of one recurso de glosa protocol: protocol numbers, send and receive dates,
    /// lote, prestador identification and the current SituacaoProtocolo.
    /// </summary>
    public class ReciboGlosaStatus
    {
        public string NrProtocoloRecursoGlosa { get; set; }
        /// <summary>
        /// All three dates are non-nullable, so unset ones read as DateTime.MinValue.
        /// </summary>
        public DateTime DataEnvioRecurso { get; set; }
        public DateTime DataRecebimentoRecurso { get; set; }
        public string NumeroLote { get; set; }
        public string RegistroANS { get; set; }
        /// <summary>
        /// TipoDadosPrestador and DadosPrestador are set separately, and nothing checks that they
        /// match.
        /// </summary>
        public DadosExecutante TipoDadosPrestador { get; set; }
        public string DadosPrestador { get; set; }
        public string NomeContratado { get; set; }
        public string NrProtocoloSituacaoRecursoGlosa { get; set; }
        public DateTime DataSituacao { get; set; }
        public string SituacaoProtocolo { get; set; }
    }
}
