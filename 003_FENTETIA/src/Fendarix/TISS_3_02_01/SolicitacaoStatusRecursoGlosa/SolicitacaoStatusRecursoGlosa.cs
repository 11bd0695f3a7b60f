/*
 * Two property-only classes built on BaseRequisicao: one holds prestador data, contracted name and
 * protocol number, the other a returned situation, three kinds of receipt and an error typed as
 * MotivoGlosa.
 */
using System.Xml.Serialization;
using FENTETIA.Fendarix.TISS_3_02_01.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_01.SolicitacaoStatusRecursoGlosa {
    public class SituacaoProtocoloRecurso : BaseRequisicao {
        public TipoSituacaoProtocoloRecurso Retorno { get; set; }
        /// <summary>
        /// No code here ties the three receipt properties together, so any number of them may be
        /// set.
        /// </summary>
        public ReciboGlosa ReciboGlosa { get; set; }
        public ReciboGlosaOdonto ReciboGlosaOdonto { get; set; }
        public ReciboGlosaStatus ReciboGlosaStatus { get; set; }
        public MotivoGlosa MensagemErro { get; set; }
    }

    public class SolicitacaoStatusRecursoGlosa : BaseRequisicao {
        public DadosExecutante TipoDadosPrestador { get; set; }
        public string DadoPrestador { get; set; }
        public string NomeContratado { get; set; }
        public string NumeroProtocolo { get; set; }
    }
}
