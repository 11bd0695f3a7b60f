/*
 * Data model that extends the shared request base and holds a guide type, provider data with its
 * kind, contracted name, protocol number and cancellation guide list.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_03_01.CancelaGuia
{
    public class CancelaGuia : Comuns.BaseRequisicao
    {
        public string TipoGuia { get; set; }
        public Comuns.DadosExecutante TipoDadosPrestador { get; set; }
        public string DadosPrestador { get; set; }
        public string NomeContratado { get; set; }
        public string NumeroProtocolo { get; set; }
        public List<Comuns.GuiaCancelamento> GuiasCancelamento { get; set; }
        
    }
}
