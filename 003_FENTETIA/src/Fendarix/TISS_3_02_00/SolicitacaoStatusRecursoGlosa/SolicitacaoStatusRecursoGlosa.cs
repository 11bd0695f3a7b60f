/*
 * Plain property classes derived from BaseRequisicao carry a status query for a glosa appeal
 * protocol and its reply, with no logic, so callers fill and read the properties directly.
 */
using Newtonsoft.Json;
using FENTETIA.Fendarix.TISS_3_02_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoStatusRecursoGlosa
{
    public class SituacaoProtocoloRecurso : BaseRequisicao
    {
        public TipoSituacaoProtocoloRecurso Retorno { get; set; }
        /// <summary>
        /// The receipt properties sit side by side, and nothing here enforces which of them are
        /// set.
        /// </summary>
        public ReciboGlosa ReciboGlosa { get; set; }
        public ReciboGlosaOdonto ReciboGlosaOdonto { get; set; }
        public ReciboGlosaStatus ReciboGlosaStatus { get; set; }
        public MotivoGlosa MensagemErro { get; set; }
    }

    public class SolicitacaoStatusRecursoGlosa : BaseRequisicao
    {
        public DadosExecutante TipoDadosPrestador { get; set; }
        public string DadoPrestador { get; set; }
        public string NomeContratado { get; set; }
        public string NumeroProtocolo { get; set; }
    }
}
