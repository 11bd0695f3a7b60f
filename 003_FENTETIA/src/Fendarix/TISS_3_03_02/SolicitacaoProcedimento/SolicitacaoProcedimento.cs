/*
 * Holds a procedure request derived from BaseRequisicao, with a type property and one optional
 * payload property for each request kind.
 */
using FENTETIA.Fendarix.TISS_3_03_02.Comuns;
using System.Xml.Serialization;

namespace FENTETIA.Fendarix.TISS_3_03_02.SolicitacaoProcedimento
{
    public class SolicitacaoProcedimento : BaseRequisicao
    {
        /// <summary>
        /// Setting this neither fills nor clears any payload property below, because each one is
        /// set on its own.
        /// </summary>
        public TipoSolicitacaoProcedimento TipoSolicitacao { get; set; }

        // Quando SP/SADT
        public SolicitacaoSpSadt SolicitacaoSpSadt { get; set; }

        // Quando InternaÃ§Ã£o
        public SolicitacaoInternacao SolicitacaoInternacao{ get; set; }

        // Quando ProrrogaÃ§Ã£o
        public SolicitacaoProrrogacao SolicitacaoProrrogacao { get; set; }

        // Quando Odontologia
        public SolicitacaoOdontologia SolicitacaoOdontologia { get; set; }

        /// <summary>
        /// Leaves every property at its default value; XmlSerializer needs a public parameterless
        /// constructor like this one.
        /// </summary>
        public SolicitacaoProcedimento() { 
        }
    }
}
