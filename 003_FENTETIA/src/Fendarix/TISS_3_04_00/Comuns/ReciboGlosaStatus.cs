/*
 * Reports the status of a glosa appeal protocol: when it was sent and received, the lot, the
 * sender, and the current situation with its date.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class ReciboGlosaStatus
    {
        public string NrProtocoloRecursoGlosa { set; get; }
        public DateTime DataEnvioRecurso { set; get; }
        public DateTime DataRecebimentoRecurso { set; get; }
        public string NumeroLote { set; get; }
        public string RegistroANS { set; get; }
        /// <summary>
        /// Set separately from DadosPrestador, and nothing here checks that the two agree.
        /// </summary>
        public DadosExecutante TipoDadosPrestador { set; get; }
        public string DadosPrestador { set; get; }
        public string NomeContratado { set; get; }
        public string NrProtocoloSituacaoRecursoGlosa { set; get; }
        /// <summary>
        /// All three dates are non-nullable, so any unset one reads DateTime.MinValue.
        /// </summary>
        public DateTime DataSituacao { set; get; }
        public string SituacaoProtocolo { set; get; }
    }
}
