/*
 * Plain property bag for a glosa appeal receipt protocol that adds status, error reason, dates,
 * identifiers, a guide list and a total to BaseRequisicao, with no behaviour of its own.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_02_00.Comuns;
using FENTETIA.Utils;

namespace FENTETIA.Fendarix.TISS_4_02_00.LoteRecursoGlosa
{
    public class ProtocoloRecebimentoRecurso : BaseRequisicao
    {
        public TipoRecebimentoLote Retorno { get; set; }
        public MotivoGlosa MensagemErro { get; set; }
        public string NrProtocoloRecursoGlosa { get; set; }
        /// <summary>
        /// This is not nullable, so an unset date reads as DateTime.MinValue rather than null.
        /// </summary>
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
        /// This is nullable and set apart from GuiasRecurso, so nothing keeps it equal to that
        /// list's count.
        /// </summary>
        public int? QtGuiasRecurso { get; set; }
        public List<GuiaRecurso> GuiasRecurso { get; set; }
        public string Observacao { get; set; }
        public decimal ValorTotalRecursado { get; set; }
    }

}
