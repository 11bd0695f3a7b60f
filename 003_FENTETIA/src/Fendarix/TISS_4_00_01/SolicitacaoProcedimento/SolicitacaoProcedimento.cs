/*
 * Holds a procedure request: inherited base request data, a request-type value, and four
 * separately settable request properties, each of its own Comuns type.
 */
using System.Xml.Serialization;

namespace FENTETIA.Fendarix.TISS_4_00_01.SolicitacaoProcedimento
{
    public class SolicitacaoProcedimento : Comuns.BaseRequisicao
    {

        /// <summary>
        /// Nothing in this class links this value to which of the request properties below is set.
        /// </summary>
        public Comuns.TipoSolicitacaoProcedimento TipoSolicitacao { get; set; }

        public Comuns.SolicitacaoSpSadt SolicitacaoSpSadt { get; set; }

        public Comuns.SolicitacaoInternacao SolicitacaoInternacao { get; set; }

        public Comuns.SolicitacaoProrrogacao SolicitacaoProrrogacao { get; set; }

        public Comuns.SolicitacaoOdontologia SolicitacaoOdontologia { get; set; }
    }
}
