/*
 * Models the receipt protocol for a glosa appeal as a plain data class with no logic of its own.
 * It holds the status and error, protocol and batch identifiers, send and receive dates, provider
 * data, the appealed guides and the total appealed value.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_02_01.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_01.LoteRecursoGlosa
{
    public class ProtocoloRecebimentoRecurso : BaseRequisicao
    {
        public TipoRecebimentoLote Retorno { get; set; }
        public MotivoGlosa MensagemErro { get; set; }
        public string NrProtocoloRecursoGlosa { get; set; }
        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue.
        /// </summary>
        public DateTime DataEnvioRecurso { get; set; }
        public DateTime DataRecebimentoRecurso { get; set; }
        public string NumeroLote { get; set; }
        public string RegistroANS { get; set; }
        public DadosExecutante TipoDadoPrestador { get; set; }
        public string DadoPrestador { get; set; }
        public string NomeContratado { get; set; }
        public string NrProtocoloRecursado { get; set; }
        public string CodigoGlosaProtocolo { get; set; }
        public string JustificativaProtocolo { get; set; }
        /// <summary>
        /// Nullable and set on its own, not counted from GuiasRecurso, so the two can disagree.
        /// </summary>
        public int? QtGuiasRecurso { get; set; }
        public List<GuiaRecurso> GuiasRecurso { get; set; }
        public string Observacao { get; set; }
        public decimal ValorTotalRecursado { get; set; }
    }
}
