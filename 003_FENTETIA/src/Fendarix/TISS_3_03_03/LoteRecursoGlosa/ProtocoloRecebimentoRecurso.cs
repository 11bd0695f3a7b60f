/*
 * Holds protocol data for a received appeal lot in settable properties derived from
 * BaseRequisicao, including a return status, an error reason, identifiers, dates, provider details
 * and guides. No validation or computation ties the properties together.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_03_03.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_03.LoteRecursoGlosa
{
    public class ProtocoloRecebimentoRecurso : BaseRequisicao
    {
        #region Propriedades

        public TipoRecebimentoLote Retorno { get; set; }
        public MotivoGlosa MensagemErro { get; set; }
        public string NrProtocoloRecursoGlosa { get; set; }
        /// <summary>
        /// Both dates are non-nullable, so an unset value reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime DataEnvioRecurso { get; set; }
        public DateTime  DataRecebimentoRecurso { get; set; }
        public string NumeroLote { get; set; }
        public string RegistroANS { get; set; }
        public DadosExecutante TipoDadoPrestador { get; set; }
        public string DadoPrestador { get; set; }
        public string NomeContratado { get; set; }
        public string NrProtocoloRecursado { get; set; }
        public string CodigoGlosaProtocolo { get; set; }
        public string JustificativaProtocolo { get; set; }
        /// <summary>
        /// This nullable count is stored apart from GuiasRecurso and is not checked against the
        /// list's Count.
        /// </summary>
        public int? QtGuiasRecurso { get; set; }
        public List<GuiaRecurso> GuiasRecurso { get; set; }
        public string Observacao { get; set; }
        public decimal ValorTotalRecursado { get; set; }
        #endregion
    }
}
