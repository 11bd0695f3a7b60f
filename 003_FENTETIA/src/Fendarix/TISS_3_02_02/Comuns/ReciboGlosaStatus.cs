/*
 * Status of an appeal protocol: send and receive dates, the lot, RegistroANS, the provider
 * identity read through TipoDadosPrestador, and the current situation with its date.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class ReciboGlosaStatus
    {
        public string NrProtocoloRecursoGlosa { get; set; }
        public DateTime DataEnvioRecurso { get; set; }
        public DateTime DataRecebimentoRecurso { get; set; }
        public string NumeroLote { get; set; }
        public string RegistroANS { get; set; }
        /// <summary>
        /// Tells how to read DadosPrestador, which holds the provider identifier as a string.
        /// </summary>
        public DadosExecutante TipoDadosPrestador { get; set; }
        public string DadosPrestador { get; set; }
        public string NomeContratado { get; set; }
        public string NrProtocoloSituacaoRecursoGlosa { get; set; }
        public DateTime DataSituacao { get; set; }
        public string SituacaoProtocolo { get; set; }

    }
}
