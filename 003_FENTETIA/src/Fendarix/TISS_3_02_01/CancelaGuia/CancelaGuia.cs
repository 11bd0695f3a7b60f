/*
 * Request model for guide cancellation, derived from BaseRequisicao: guide type, provider data as
 * a DadosExecutante plus a string, contracted name, protocol number and a GuiaCancelamento list.
 */
using System;
using System.Collections.Generic;

using FENTETIA.Fendarix.TISS_3_02_01.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_01.CancelaGuia
{
    public class CancelaGuia : BaseRequisicao
    {
        public String TipoGuia { get; set; }
        public DadosExecutante TipoDadosPrestador { get; set; }
        public String DadosPrestador { get; set; }
        public String NomeContratado { get; set; }
        public String NumeroProtocolo { get; set; }
        public List<GuiaCancelamento> GuiasCancelamento { get; set; }
    }
}
