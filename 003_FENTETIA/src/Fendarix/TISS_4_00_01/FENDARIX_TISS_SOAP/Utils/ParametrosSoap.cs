/*
 * Holds the inputs for one SOAP call as settable properties: the XML request body, an optional
 * proxy, the service address, a namespace value, an operator identifier, a web-service selector,
 * extra header pairs and an optional timeout.
 */
namespace FENTETIA.Fendarix.TISS_4_00_01.FENDARIX_TISS_SOAP.Utils
{
    using System.Collections.Generic;
    using System.Net;
    using FENTETIA.Fendarix.TISS_4_00_01.FENDARIX_TISS_XML.Enumerador;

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
        /// Sets only the first five values; tissWebService keeps its enum default, and Headers and
        /// TimeOut stay null until assigned.
        /// </summary>
        public ParametrosSoap(string _soapXMLEnvio,WebProxy _proxy,string _enderecoWebService,string _tns,string _operadora)
        {
            this.soapXMLEnvio = _soapXMLEnvio;
            this.proxy = _proxy;
            this.enderecoWebService = _enderecoWebService;
            this.tns = _tns;
            this.operadora = _operadora;
        }

    }
}
