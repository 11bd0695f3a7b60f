/*
 * Data holder for the receipt protocol of a guide batch, extending BaseRequisicao with return
 * status, provider and batch identification, protocol number, amounts, glosa reasons and per-guide
 * data.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_02_02.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_02.LoteGuias
{
    public class ProtocoloRecebimento : BaseRequisicao
    {
        public TipoRecebimentoLote Retorno { get; set; }
        /// <summary>
        /// A single MotivoGlosa, kept apart from the MotivosGlosa list below.
        /// </summary>
        public MotivoGlosa MensagemErro { get; set; }
        public string RegistroANS { get; set; }
        public DadosExecutante TipoDadoPrestador { get; set; }
        public string DadoPrestador { get; set; }
        public string NomeContratado { get; set; }
        public string NumeroLote { get; set; }
        public DateTime DataEnvioLote { get; set; }
        public string NumeroProtocolo { get; set; }
        public decimal ValorTotalProtocolo { get; set; }
        public List<MotivoGlosa> MotivosGlosa { get; set; }
        public decimal VlGlosaProtocolo { get; set; }
        public TipoDadosGuiasProtocolo TipoDadosGuiasProtocolo { get; set; }
        /// <summary>
        /// Both guide-data lists start null, and nothing here ties TipoDadosGuiasProtocolo to which
        /// one is filled.
        /// </summary>
        public List<DadosGuias> DadosGuias { get; set; }
        public List<DadosGuiaOdonto> DadosGuiasOdonto { get; set; }


    }
}
