using System;
using System.Collections.Generic;
namespace FENTETIA.Fendarix.TISS_3_02_00.LoteGuias
{
    using Comuns;

    /// <summary>
    /// Insurer's receipt protocol for a batch of guides, carrying totals, denial reasons and
    /// per-guide data.
    /// </summary>
    public class ProtocoloRecebimento : BaseRequisicao
    {
        #region Propriedades
        public TipoRecebimentoLote Retorno { get; set; }

        /// <summary>
        /// Meant to be filled only when the return results in an error message.
        /// </summary>
        public MotivoGlosa MensagemErro { get; set; } //Usado somente quando o retorno resultar em uma mensagem de erro

        public string RegistroANS { get; set; }

        /// <summary>
        /// CNPJ ou CPF do Prestador executante do serviço na operadora 
        /// </summary>
        public DadosExecutante TipoDadoPrestador { get; set; }

        /// <summary>
        /// Holds the CNPJ or CPF whose kind is given by TipoDadoPrestador.
        /// </summary>
        public string DadoPrestador { get; set; }

        public string NomeContratado { get; set; }

        public string NumeroLote { get; set; }

        public DateTime DataEnvioLote { get; set; }

        public string NumeroProtocolo { get; set; }

        public decimal ValorTotalProtocolo { get; set; }
        /// <summary>
        /// Todas as glosas de do protocolo
        /// </summary>
        public List<MotivoGlosa> MotivosGlosa { get; set; }

        public decimal VlGlosaProtocolo { get; set; }

        /// <summary>
        /// Tells which of the two guide lists below carries the per-guide data.
        /// </summary>
        public TipoDadosGuiasProtocolo TipoDadosGuiasProtocolo { get; set; }

        public List<DadosGuias> DadosGuias { get; set; }

        public List<DadosGuiaOdonto> DadosGuiasOdonto { get; set; }

        #endregion Propriedades

    }
}
