using FENTETIA.Fendarix.TISS_4_01_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_01_00.SolicitacaoProcedimento
{
    /// <summary>
    /// Representa uma solicitação de procedimento no padrão TISS 4.01.00.
    /// Estrutura de alto nivel dos elementos da mensagem para todos os tipos de solicitação
    /// </summary>
    public class SolicitacaoProcedimento : BaseRequisicao
    {
        /// <summary>
        /// Campo obrigatório, tipo de solicitação.
        /// Campo de preenchimento obrigatório para todos os tipos de atendimento.
        /// A versão 4.00.xx contempla os tipos de solicitação de Consultas, internação, 
        /// SP/SADT, prorrogação de internação, Odontologia e Status (enviada pela operadora).
        /// </summary>
        public TipoSolicitacaoProcedimento TipoSolicitacao { get; set; }
        /// <summary>
        /// Campos específicos para atendimento do tipo SADT [SA09]
        /// </summary>
        public SolicitacaoSpSadt SolicitacaoSpSadt { get; set; }
        /// <summary>
        ///  Campos específicos para atendimento do tipo Internação [SA06]
        /// </summary>
        public SolicitacaoInternacao SolicitacaoInternacao { get; set; }
        /// <summary>
        /// Campos específicos para atendimento do tipo Prorrogação de Internação [SA07]
        /// </summary>
        public SolicitacaoProrrogacao SolicitacaoProrrogacao { get; set; }
        /// <summary>
        /// Campos específicos para atendimento do tipo Odontologia [DR05]
        /// </summary>
        public SolicitacaoOdontologia SolicitacaoOdontologia { get; set; }

        /// <summary>
        /// The constructor sets nothing, so all four request blocks start as null and
        /// TipoSolicitacao holds the enum's zero value until assigned. That zero value may not be a
        /// meaningful type, so callers should set TipoSolicitacao explicitly and fill only the
        /// block for that type. Code that reads these objects must handle null blocks.
        /// </summary>
        public SolicitacaoProcedimento()
        {
        }
    }
}
