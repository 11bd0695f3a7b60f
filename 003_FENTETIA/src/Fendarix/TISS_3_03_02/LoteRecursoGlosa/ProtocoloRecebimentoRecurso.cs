/*
 * Carries an appeal-receipt protocol as a property bag extending BaseRequisicao, with no logic of
 * its own. It holds a return status and error reason, protocol numbers, dates sent and received,
 * lot and provider identification, and the appealed guides with their count and total appealed
 * value.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_03_02.Comuns;
namespace FENTETIA.Fendarix.TISS_3_03_02.LoteRecursoGlosa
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
        public string NomeContratado { get; set; }
        public string NrProtocoloRecursado { get; set; }
        public string CodigoGlosaProtocolo { get; set; }
        public string JustificativaProtocolo { get; set; }
        /// <summary>
        /// Nullable, so an absent count stays distinct from zero; nothing here keeps it in step
        /// with the entries in GuiasRecurso.
        /// </summary>
        public int? QtGuiasRecurso { get; set; }
        public List<GuiaRecurso> GuiasRecurso { get; set; }
        public string Observacao { get; set; }
        public decimal ValorTotalRecursado { get; set; }
    }
}
