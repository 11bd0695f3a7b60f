/*
 * Procedure request model that inherits shared request fields from BaseRequisicao and adds a
 * TipoSolicitacao value plus four separate payload properties.
 */
using FENTETIA.Fendarix.TISS_3_03_01.Comuns;
using System.Xml.Serialization;

namespace FENTETIA.Fendarix.TISS_3_03_01.SolicitacaoProcedimento
{
    public class SolicitacaoProcedimento : BaseRequisicao
    {

        /// <summary>
        /// Nothing in this class links this value to which payload below is set.
        /// </summary>
        public TipoSolicitacaoProcedimento TipoSolicitacao { get; set; }
        public SolicitacaoSpSadt SolicitacaoSpSadt { get; set; }
        public SolicitacaoInternacao SolicitacaoInternacao { get; set; }
        public SolicitacaoProrrogacao SolicitacaoProrrogacao { get; set; }
        public SolicitacaoOdontologia SolicitacaoOdontologia { get; set; }
    }



}
