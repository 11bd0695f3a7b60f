/*
 * Request model that adds the cancellation fields to BaseRequisicao: TipoGuia, provider data whose
 * kind is given by TipoDadosPrestador, NomeContratado, NumeroProtocolo and the GuiasCancelamento
 * list.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_04_01.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_01.CancelaGuia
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
