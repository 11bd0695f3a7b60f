/*
 * Carries what one SOAP request needs: the XML to send, an optional proxy, the endpoint address,
 * extra header pairs and an optional timeout, set through the properties or the five-argument
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.Net;

namespace FENTETIA.Fendarix.TISS_3_02_02.FENDARIX_TISS_SOAP.Utils
{
    public class ParametrosSoap
    {
        public String soapXMLEnvio { set; get; }
        public WebProxy proxy { get; set; }
        public String enderecoWebService { get; set; }
        public String tns { set; get; }
        public String operadora { get; set; }
        public TissWebService tissWebService { get; set; }
        public KeyValuePair<string, string>[] Headers { get; set; }
        public int? TimeOut { get; set; }

        public ParametrosSoap() { }

        /// <summary>
        /// Leaves tissWebService, Headers and TimeOut null; assign them afterwards if needed.
        /// </summary>
        public ParametrosSoap(String _soapXMLEnvio, WebProxy _proxy, String _enderecoWebService, String _tns, String _operadora)
        {
            soapXMLEnvio = _soapXMLEnvio;
            proxy = _proxy;
            enderecoWebService = _enderecoWebService;
            tns = _tns;
            operadora = _operadora;
        }
    }
}
