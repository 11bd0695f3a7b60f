/*
 * Holds the inputs for one SOAP request as plain settable properties: the XML body to send, the
 * endpoint address, an optional proxy, tns, operadora, extra headers and a timeout.
 */
using System.Collections.Generic;
using System.Net;

namespace FENTETIA.Fendarix.TISS_3_03_02.FENDARIX_TISS_SOAP.Utils
{
    public class ParametrosSoap
    {
        public string soapXMLEnvio { get; set; }
        public WebProxy proxy { get; set; }
        public string enderecoWebService { get; set; }
        public string tns { get; set; }
        public string operadora { get; set; }
        public TissWebService tissWebService { get; set; }
        public KeyValuePair<string, string>[] Headers { get; set; }
        public int? TimeOut { get; set; }

        public ParametrosSoap()
        {
        }

        /// <summary>
        /// Sets only the first five values, so tissWebService, Headers and TimeOut stay null until
        /// the caller assigns them separately.
        /// </summary>
        public ParametrosSoap(string _soapXMLEnvio, WebProxy _proxy, string _enderecoWebService, string _tns, string _operadora)
        {
            soapXMLEnvio = _soapXMLEnvio;
            proxy = _proxy;
            enderecoWebService = _enderecoWebService;
            tns = _tns;
            operadora = _operadora;
        }
    }
}
