/*
 * Status of a statement request: operator and provider identity, protocol numbers, the statement
 * type, and its situation with a date.
 */
using System;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class SituacaoDemonstrativoRetorno
    {
        public string IdentificacaoOperadora { get; set; }
        public DadosExecutante TipoDadosPrestador { get; set; }
        public string DadosPrestador { get; set; }
        public string NomeContratado { get; set; }
        public string NumeroProtocolo { get; set; }
        public string ProtocoloSolicitacaoDemonstrativo { get; set; }
        public string TipoDemonstrativo { get; set; }
        /// <summary>
        /// Non-nullable, so an unset date reads DateTime.MinValue.
        /// </summary>
        public DateTime DataSituacaoDemonstrativo { get; set; }
        public string SituacaoDemonstrativo { get; set; }
    }
}
