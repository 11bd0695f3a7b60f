/*
 * Holds one appealed guide item as plain auto-properties. It matches ItemGuia except that
 * GrauParticipacao replaces the tooth and face fields.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class ItemGuiaSolicitacao
    {
        public short SequencialItem { set; get; }
        public DateTime DataInicio { set; get; }
        public DateTime? DataFim { set; get; }
        public string CodigoTabela { set; get; }
        public string CodigoProcedimento { set; get; }
        public string DescricaoProcedimento { set; get; }
        public string GrauParticipacao { set; get; }
        public string CodGlosaItem { set; get; }
        /// <summary>
        /// Defaults to 0 when not assigned, and nothing here checks it against any procedure value.
        /// </summary>
        public decimal ValorRecursado { set; get; }
        public string JustificativaItem { set; get; }
    }
}
