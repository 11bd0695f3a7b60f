/*
 * Reports the status of one appeal protocol. It carries the send and receipt dates, the batch, the
 * registry, the provider identification, and the situation protocol with its date and status text.
 * Its three dates are non-nullable and read as DateTime.MinValue if never set.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
    public class ReciboGlosaStatus
    {
        public string NrProtocoloRecursoGlosa { get; set; }
        public DateTime DataEnvioRecurso { get; set; }
        public DateTime DataRecebimentoRecurso { get; set; }
        public string NumeroLote { get; set; }
        public string RegistroANS { get; set; }
        public DadosExecutante TipoDadosPrestador { get; set; }
        public string DadosPrestador { get; set; }
        public string NomeContratado { get; set; }
        public string NrProtocoloSituacaoRecursoGlosa { get; set; }
        public DateTime DataSituacao { get; set; }
        public string SituacaoProtocolo { get; set; }
    }
}
