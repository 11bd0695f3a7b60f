/*
 * Models a procedure request as a request-type value plus four payload properties, one per request
 * kind, on top of what BaseRequisicao supplies.
 */
using FENTETIA.Fendarix.TISS_3_03_00.Comuns;
using System.Xml.XPath;

namespace FENTETIA.Fendarix.TISS_3_03_00.SolicitacaoProcedimento
{
    public class SolicitacaoProcedimento : BaseRequisicao
    {
        /// <summary>
        /// Nothing here ties this value to which payload property is filled.
        /// </summary>
        public TipoSolicitacaoProcedimento TipoSolicitacao { get; set; }
        public SolicitacaoSpSadt SolicitacaoSpSadt { get; set; }
        public SolicitacaoInternacao SolicitacaoInternacao { get; set; }        
        public SolicitacaoProrrogacao SolicitacaoProrrogacao { get; set; }
        
        public SolicitacaoOdontologia SolicitacaoOdontologia { get; set; }

        /// <summary>
        /// Sets nothing, so each property keeps its default value.
        /// </summary>
        public SolicitacaoProcedimento()
        {
        }
    }
}
