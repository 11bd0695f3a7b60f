/*
 * Plain data holder extending BaseRequisicao for a cancellation request, carrying TipoGuia, the
 * contractor fields, NumeroProtocolo and a list of GuiaCancelamento entries, with no behavior of
 * its own.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_03_02.Comuns;
namespace FENTETIA.Fendarix.TISS_3_03_02.CancelaGuia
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
