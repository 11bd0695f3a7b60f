/*
 * Domain form of the receipt protocol for a guide batch. Retorno gives the kind of reply and
 * MensagemErro holds a refusal reason. The other fields hold the provider identification, batch
 * and protocol numbers, totals and gloss reasons, and per-guide data, held in DadosGuias or
 * DadosGuiasOdonto next to TipoDadosGuiasProtocolo.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using FENTETIA.Fendarix.TISS_4_03_00.Infra;

namespace FENTETIA.Fendarix.TISS_4_03_00.LoteGuias
{
    public class ProtocoloRecebimento : BaseRequisicao
    {

        public TipoRecebimentoLote Retorno { get; set; }

        public MotivoGlosa MensagemErro { get; set; }

        public string RegistroANS { get; set; }

        /// <summary>
        /// Says whether DadoPrestador holds a provider code, a CPF or a CNPJ.
        /// </summary>
        public DadosExecutante TipoDadoPrestador { get; set; }

        public string DadoPrestador { get; set; }

        public string NumeroLote { get; set; }

        public DateTime DataEnvioLote { get; set; }

        public string NumeroProtocolo { get; set; }

        public decimal ValorTotalProtocolo { get; set; }

        public List<MotivoGlosa> MotivosGlosa { get; set; }

        public decimal VlGlosaProtocolo { get; set; }

        public TipoDadosGuiasProtocolo TipoDadosGuiasProtocolo { get; set; }

        public List<DadosGuias> DadosGuias { get; set; }

        public List<DadosGuiaOdonto> DadosGuiasOdonto { get; set; }
    }
}
