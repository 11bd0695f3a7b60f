/*
 * Appeal item like ItemGuia, but carrying GrauParticipacao instead of tooth, region and face.
 */
using System;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class ItemGuiaSolicitacao
    {
        /// <summary>
        /// A short limits sequence numbers to 32767.
        /// </summary>
        public short SequencialItem { get; set; }
        public DateTime DataInicio { get; set; }
        public DateTime? DataFim { get; set; }
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public string GrauParticipacao { get; set; }
        public string CodGlosaItem { get; set; }
        /// <summary>
        /// Defaults to 0 when unset.
        /// </summary>
        public decimal ValorRecursado { get; set; }
        public string JustificativaItem { get; set; }
    }
}
