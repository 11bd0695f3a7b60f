/*
 * Holds the guide numbers, guide type and cancellation status text for one guide.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class DadosGuiaCancelada
    {
        public String NumeroGuiaPrestador {get;set;}
        public String NumeroGuiaOperadora {get;set;}
        public String TipoGuia {get;set;}
        public String StatusCancelamento {get;set;}
    }
}
