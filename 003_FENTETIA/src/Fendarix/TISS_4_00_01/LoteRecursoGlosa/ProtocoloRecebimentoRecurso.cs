/*
 * Plain data holder for the receipt protocol of a glosa appeal, with no logic of its own. It adds
 * to BaseRequisicao a return status, an error reason, protocol and lot numbers, send and receive
 * dates, provider identification, the appealed guides and the total appealed amount.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_00_01.Comuns;

namespace FENTETIA.Fendarix.TISS_4_00_01.LoteRecursoGlosa
{
    public class ProtocoloRecebimentoRecurso : BaseRequisicao
    {
        public TipoRecebimentoLote Retorno { get; set; }
        public MotivoGlosa MensagemErro { get; set; }
        public string NrProtocoloRecursoGlosa { get; set; }
        public DateTime DataEnvioRecurso { get; set; }
        public DateTime DataRecebimentoRecurso { get; set; }
        public string NumeroLote { get; set; }
        public string RegistroANS { get; set; }
        public DadosExecutante TipoDadoPrestador { get; set; }
        public string DadoPrestador { get; set; }
        public string NrProtocoloRecursado { get; set; }
        public string CodigoGlosaProtocolo { get; set; }
        public string JustificativaProtocolo { get; set; }
        /// <summary>
        /// Nullable, so an absent guide count stays distinct from zero; nothing here ties it to the
        /// size of GuiasRecurso.
        /// </summary>
        public int? QtGuiasRecurso { get; set; }
        public List<GuiaRecurso> GuiasRecurso { get; set; }
        public string Observacao { get; set; }
        /// <summary>
        /// Not nullable, so an unset total reads as zero, unlike QtGuiasRecurso.
        /// </summary>
        public decimal ValorTotalRecursado { get; set; }
    }
}
