/*
 * Holds the settable inputs for one SOAP request: the XML to send, proxy, web service address,
 * tns, operadora, a TissWebService, extra headers and an optional timeout.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_00_00.FENDARIX_TISS_SOAP.Utils;

namespace FENTETIA.Fendarix.TISS_4_00_00.FENDARIX_TISS_SOAP.Utils
{
    public class ParametrosSoap
    {
        public string soapXMLEnvio { get; set; }
        public System.Net.WebProxy proxy { get; set; }
        public string enderecoWebService { get; set; }
        public string tns { get; set; }
        public string operadora { get; set; }
        public TissWebService tissWebService { get; set; }
        public KeyValuePair<string, string>[] Headers { get; set; }
        public int? TimeOut { get; set; }

        public ParametrosSoap() { }
        
        /// <summary>
        /// Sets only the first five values; tissWebService, Headers and TimeOut stay null until
        /// assigned.
        /// </summary>
        public ParametrosSoap(string _soapXMLEnvio, System.Net.WebProxy _proxy, string _enderecoWebService, string _tns, string _operadora)
        {
            soapXMLEnvio = _soapXMLEnvio;
            proxy = _proxy;
            enderecoWebService = _enderecoWebService;
            tns = _tns;
            operadora = _operadora;
        }
    }
}
