/*
 * Property bag with no logic that extends BaseRequisicao: it holds a TipoRecebimentoLote status, a
 * MotivoGlosa error, identifier strings, two DateTime values, provider data and a list of
 * GuiaRecurso entries.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_04_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_00.LoteRecursoGlosa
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
        /// Nullable, so a count can be absent; nothing here keeps it equal to GuiasRecurso.Count.
        /// </summary>
        public int? QtGuiasRecurso { get; set; }
        /// <summary>
        /// Not initialised, so it stays null until assigned.
        /// </summary>
        public List<GuiaRecurso> GuiasRecurso { get; set; }
        public string Observacao { get; set; }
        public decimal ValorTotalRecursado { get; set; }
   }
}
