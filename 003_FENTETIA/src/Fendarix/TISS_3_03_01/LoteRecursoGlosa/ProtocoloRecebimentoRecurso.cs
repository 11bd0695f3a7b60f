/*
 * Holds settable data on BaseRequisicao, with no logic: a Retorno status, an error reason,
 * protocol numbers, two timestamps, provider identification, and the appealed guides with their
 * count and total.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_03_01.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_01.LoteRecursoGlosa
{
    public class ProtocoloRecebimentoRecurso : BaseRequisicao
    {
        #region Atributos

        public TipoRecebimentoLote Retorno { get; set; }
        public MotivoGlosa MensagemErro { get; set; }
        public string NrProtocoloRecursoGlosa { get; set; }
        public DateTime DataEnvioRecurso  { get; set; }
        public DateTime DataRecebimentoRecurso  { get; set; }
        public string NumeroLote { get; set; }
        public string RegistroANS  { get; set; }
        public DadosExecutante TipoDadoPrestador  { get; set; }
        public string DadoPrestador  { get; set; }
        public string NomeContratado  { get; set; }
        public string NrProtocoloRecursado  { get; set; }
        public string CodigoGlosaProtocolo { get; set; }
        public string JustificativaProtocolo { get; set; }
        /// <summary>
        /// Nullable, so an absent count stays distinct from zero; nothing here ties it to
        /// GuiasRecurso.Count.
        /// </summary>
        public int? QtGuiasRecurso { get; set; }
        public List<GuiaRecurso> GuiasRecurso { get; set; }
        public string Observacao { get; set; }
        /// <summary>
        /// Not nullable, so an unset total reads as 0; this class never sums it from GuiasRecurso.
        /// </summary>
        public decimal ValorTotalRecursado { get; set; }
                
        #endregion
    }
}
