/*
 * Same shape as ItemGuia, but carries a GrauParticipacao string in place of the tooth fields.
 * DataInicio defaults to DateTime.MinValue when unset, while DataFim can be null.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
    public class ItemGuiaSolicitacao
    {
        public DateTime DataInicio { get; set; }
        public DateTime? DataFim { get; set; }
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public string GrauParticipacao { get; set; }
        public string CodGlosaItem { get; set; }
        public decimal ValorRecursado { get; set; }
        public string JustificativaItem { get; set; }
    }
}
