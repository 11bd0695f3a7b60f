/*
 * Carries the inputs for one SOAP request: the XML body to send, an optional proxy, the service
 * address, a tns value and an operator name, plus headers and a nullable timeout. The
 * five-argument constructor copies its arguments directly into the matching properties, and the
 * empty one leaves everything unset for assignment later.
 */
using System.Net;

namespace FENTETIA.Fendarix.TISS_4_03_00.FENDARIX_TISS_SOAP.Utils
{
    public class ParametrosSoap
    {
        public ParametrosSoap()
        {

        }

        /// <summary>
        /// Leaves tissWebService, Headers and TimeOut at null, so callers must set those separately
        /// when needed.
        /// </summary>
        public ParametrosSoap(string _soapXMLEnvio, WebProxy _proxy, string _enderecoWebService, string _tns, string _operadora)
        {
            this.soapXMLEnvio = _soapXMLEnvio;
            this.proxy = _proxy;
            this.enderecoWebService = _enderecoWebService;
            this.tns = _tns;
            this.operadora = _operadora;
        }

        public string soapXMLEnvio { get; set; }

        public WebProxy proxy { get; set; }

        public string enderecoWebService { get; set; }

        public string tns { get; set; }

        public string operadora { get; set; }
        public TissWebService tissWebService { get; set; }

        public System.Collections.Generic.KeyValuePair<string, string>[] Headers { get; set; }
        public int? TimeOut { get;  set; }
    }
}
