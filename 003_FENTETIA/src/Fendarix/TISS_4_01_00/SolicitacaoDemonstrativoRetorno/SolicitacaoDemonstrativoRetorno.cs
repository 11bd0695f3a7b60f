/*
 * Two property-only classes that share the BaseRequisicao base and hold no logic:
 * DemonstrativoRetorno groups a return type, an error field, statement data and a status, while
 * SolicitacaoDemonstrativoRetorno groups a statement type with analysis and payment details.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_01_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_01_00.SolicitacaoDemonstrativoRetorno
{
    public class DemonstrativoRetorno : Fendarix.TISS_4_01_00.Comuns.BaseRequisicao
    {
        public TipoDemonstrativoRetorno Retorno { get; set; }

        public MotivoGlosa MensagemErro { get; set; }

        /// <summary>
        /// Has no initializer, so it stays null until a caller assigns a list.
        /// </summary>
        public List<DemonstrativoAnaliseConta> DemonstrativosAnaliseConta { get; set; }

        /// <summary>
        /// Nothing here keeps this and the odontological statement below from both being set.
        /// </summary>
        public DemonstrativoPagamentoResposta DemonstrativoPagamento { get; set; }

        public DemonstrativoPagamentoOdonto DemonstrativosPagamentoOdontologico { get; set; }

        public SituacaoDemonstrativoRetorno SituacaoDemonstrativoRetorno { get; set; }
    }

    public class SolicitacaoDemonstrativoRetorno : Fendarix.TISS_4_01_00.Comuns.BaseRequisicao
    {
        /// <summary>
        /// These three properties are set independently, and nothing checks that the chosen type
        /// matches the detail that is filled.
        /// </summary>
        public TipoDemonstrativoSolicitacao TipoDemonstrativo { get; set; }
        public DemonstrativoAnalise DemonstrativoAnalise { get; set; }
        public DemonstrativoPagamento DemonstrativoPagamento { get; set; }

    }
    }
