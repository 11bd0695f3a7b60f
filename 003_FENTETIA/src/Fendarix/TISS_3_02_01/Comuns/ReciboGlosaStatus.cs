using System;

namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    /// <summary>
    /// Status of a submitted denial appeal protocol.
    /// </summary>
    public class ReciboGlosaStatus
    {
        /// <summary>
        /// The protocol under which the appeal was sent.
        /// </summary>
        public string NrProtocoloRecursoGlosa { get; set; }

        /// <summary>
        /// Not nullable, so a date that is never set reads as DateTime.MinValue.
        /// </summary>
        public DateTime DataEnvioRecurso { get; set; }

        /// <summary>
        /// Nothing here orders this date against DataEnvioRecurso.
        /// </summary>
        public DateTime DataRecebimentoRecurso { get; set; }

        /// <summary>
        /// The lot number as a string.
        /// </summary>
        public string NumeroLote { get; set; }

        /// <summary>
        /// Não há validação para o conteúdo.
        /// Para utilização geral da TISS.
        /// O Termo de Domínio está localizado no item 16.
        /// Registro na ANS da operadora.
        /// </summary>
        public string RegistroANS { get; set; }

        /// <summary>
        /// Says how DadosPrestador is to be read.
        /// </summary>
        public DadosExecutante TipoDadosPrestador { get; set; }

        /// <summary>
        /// The identifier whose form depends on TipoDadosPrestador.
        /// </summary>
        public string DadosPrestador { get; set; }

        /// <summary>
        /// The contractor's name.
        /// </summary>
        public string NomeContratado { get; set; }

        /// <summary>
        /// A separate protocol number for the status query, distinct from NrProtocoloRecursoGlosa.
        /// </summary>
        public string NrProtocoloSituacaoRecursoGlosa { get; set; }

        /// <summary>
        /// The date of the reported status.
        /// </summary>
        public DateTime DataSituacao { get; set; }

        /// <summary>
        /// Status code as a string.
        /// </summary>
        public string SituacaoProtocolo { get; set; }
    }
}
