/*
 * Procedure request model that extends BaseRequisicao with a request-kind value and four separate
 * request payload properties.
 */
using System.Xml.Serialization;
using FENTETIA.Fendarix.TISS_4_00_00.Comuns;


namespace FENTETIA.Fendarix.TISS_4_00_00.SolicitacaoProcedimento
{
    public class SolicitacaoProcedimento : BaseRequisicao
    {
        /// <summary>
        /// No code in this class checks this value against whichever payload below is populated.
        /// </summary>
        public TipoSolicitacaoProcedimento TipoSolicitacao { get; set; }

        public SolicitacaoSpSadt SolicitacaoSpSadt { get; set; }

        public SolicitacaoInternacao SolicitacaoInternacao { get; set; }

        public SolicitacaoProrrogacao SolicitacaoProrrogacao { get; set; }

        public SolicitacaoOdontologia SolicitacaoOdontologia { get; set; }
    }
}
