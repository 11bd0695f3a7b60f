/*
 * Holds the values for one SOAP request as plain settable properties, with no validation or
 * default values.
 */
using System.Collections.Generic;
using System.Net;

namespace FENTETIA.Fendarix.TISS_3_02_00.FENDARIX_TISS_SOAP.Utils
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
        /// <summary>
        /// Nullable, so an unset time-out stays null instead of 0.
        /// </summary>
        public int? TimeOut { get; set; }
        public ParametrosSoap()
        {

        }
        /// <summary>
        /// Sets five of the eight properties; tissWebService, Headers and TimeOut stay null until
        /// assigned separately.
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
