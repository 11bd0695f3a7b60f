/*
 * Holds the settings for one SOAP request: the XML body to send, an optional proxy, the endpoint
 * address, the target namespace, the operator, the chosen web service, extra headers and an
 * optional timeout.
 */
using System.Collections.Generic;
using System.Net;

namespace FENTETIA.Fendarix.TISS_3_03_03.FENDARIX_TISS_SOAP.Utils
{
    public class ParametrosSoap
    {
        public string soapXMLEnvio { get; set; }
        public WebProxy proxy { get; set; }
        public string enderecoWebService { get; set; }
        public string tns { get; set; }
        public string operadora { get; set; }

        /// <summary>
        /// Nome do web service que será usado para solicitar a Requisição
        /// </summary>
        public TissWebService tissWebService { get; set; }

        public KeyValuePair<string, string>[] Headers { get; set; }
        public int? TimeOut { get; set; }

        public ParametrosSoap() { }
        /// <summary>
        /// Sets only the five core values; Headers and TimeOut stay null and tissWebService keeps
        /// its default unless assigned afterwards.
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
