/*
 * Plain property bag extending BaseRequisicao that holds a cancellation request: guide type,
 * provider data tagged by a DadosExecutante value, provider name, protocol number and a
 * GuiaCancelamento list.
 */
using FENTETIA.Fendarix.TISS_3_03_03.Comuns;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_03_03.CancelaGuia
{
    public class CancelaGuia : BaseRequisicao
    {
        public string TipoGuia { get; set; }
        public DadosExecutante TipoDadosPrestador { get; set; }
        public string DadosPrestador { get; set; }
        public string NomeContratado { get; set; }
        public string NumeroProtocolo { get; set; }
        public List<GuiaCancelamento> GuiasCancelamento { get; set; }
    }

}
