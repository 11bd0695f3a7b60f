using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_03_00.CancelaGuia
{
    /// <summary>
    /// Request for cancelling one or more guides, each listed in GuiasCancelamento.
    /// </summary>
    public class CancelaGuia : Comuns.BaseRequisicao
    {
        public string TipoGuia { get; set; }

        /// <summary>
        /// Indicador de informação do executante
        /// </summary>
        public Comuns.DadosExecutante TipoDadosPrestador { get; set; }

        /// <summary>
        /// CNES OU código do prestador na operadora (Depende do tipo de dados adicionais do prestador. (SCPF, CESSP, CNES, UF, OUTROS) 
        /// </summary>
        public string DadosPrestador { get; set; }

        public string NomeContratado { get; set; }

        /// <summary>
        /// Protocol number that identifies the submitted batch the cancelled guides belong to.
        /// </summary>
        public string NumeroProtocolo { get; set; }
        public List<Comuns.GuiaCancelamento> GuiasCancelamento { get; set; }
    }
}
