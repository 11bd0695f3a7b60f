/*
 * Carries a guide-cancellation request as plain settable values: guide type, a DadosExecutante
 * selector paired with the DadosPrestador string, contracted name, protocol number and the list of
 * guides to cancel.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_02_02.Comuns;
using FENTETIA.Fendarix.TISS_3_02_02.Contratos.Validacao;
using TISS = FENTETIA.TISS.TISS_3_02_02;
using FENTETIA.Fendarix.TISS_3_02_02.Infra;

namespace FENTETIA.Fendarix.TISS_3_02_02.CancelaGuia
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
