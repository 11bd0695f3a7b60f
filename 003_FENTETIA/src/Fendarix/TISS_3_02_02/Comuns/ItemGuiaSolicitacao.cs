/*
 * Same shape as ItemGuia, but it carries a GrauParticipacao string in place of the tooth fields.
 * RecursoGuiaLoteRecursoGlosa uses it as the type of its ItensGuia list.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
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
