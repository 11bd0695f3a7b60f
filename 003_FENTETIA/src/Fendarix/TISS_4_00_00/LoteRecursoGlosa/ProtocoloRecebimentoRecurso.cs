/*
 * Receipt data for an appeal, derived from BaseRequisicao: a status, an error reason, protocol
 * numbers, send and receive dates, provider identification, the list of appealed guides and their
 * total value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using FENTETIA.Fendarix.TISS_4_00_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_00_00.LoteRecursoGlosa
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
        /// Nullable, so a missing guide count stays distinct from zero; nothing here ties it to the
        /// size of GuiasRecurso.
        /// </summary>
        public int? QtGuiasRecurso { get; set; }
        public List<GuiaRecurso> GuiasRecurso { get; set; }
        public string Observacao { get; set; }
        /// <summary>
        /// A non-nullable decimal, so it is 0 when never assigned.
        /// </summary>
        public decimal ValorTotalRecursado { get; set; }
    }
}
