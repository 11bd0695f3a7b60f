/*
 * Carries a procedure request as settable properties: inherited request fields, a type value, and
 * one object per request kind.
 */
using FENTETIA.Fendarix.TISS_3_04_00.Base;
using FENTETIA.Fendarix.TISS_3_04_00.Base.Telas;
using FENTETIA.Fendarix.TISS_3_04_00.Comuns;
using System.Xml.Serialization;


namespace FENTETIA.Fendarix.TISS_3_04_00.SolicitacaoProcedimento
{
    public class SolicitacaoProcedimento : FENTETIA.Fendarix.TISS_3_04_00.Comuns.BaseRequisicao
    {      
        /// <summary>
        /// Nothing in this class ties this value to which of the four request objects below is set.
        /// </summary>
        public TipoSolicitacaoProcedimento TipoSolicitacao { get; set; }
        public SolicitacaoSpSadt SolicitacaoSpSadt { get; set; }
        public SolicitacaoInternacao SolicitacaoInternacao { get; set; }
        public SolicitacaoProrrogacao SolicitacaoProrrogacao { get; set; }
        public SolicitacaoOdontologia SolicitacaoOdontologia { get; set; }


    }
    
}
