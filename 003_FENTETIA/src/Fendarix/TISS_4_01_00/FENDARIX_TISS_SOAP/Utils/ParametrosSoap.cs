/*
 * Defines plain data holders for SOAP calls: request settings such as the envelope, proxy,
 * endpoint, namespace, operator, headers and timeout, plus two result shapes for an error, a
 * cancellation or a response object. No class validates or links its values, so callers must keep
 * them consistent.
 */
using System;
using System.Collections.Generic;
using System.Net;

namespace FENTETIA.Fendarix.TISS_4_01_00.FENDARIX_TISS_SOAP.Utils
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

        public ParametrosSoap() { }
        /// <summary>
        /// Leaves tissWebService, Headers and TimeOut unset; assign them afterwards when needed.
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
    public class RetornoSolicitacaoSOAP
    {
        public Exception Error { get; set; }
        public bool Cancelled { get; set; }

        public RetornoSolicitacaoSOAP() { }
        /// <summary>
        /// Each constructor sets one field only, so the other keeps its default, false or null.
        /// </summary>
        public RetornoSolicitacaoSOAP(bool _Cancel)
        {
            Cancelled = _Cancel;
        }
        public RetornoSolicitacaoSOAP(Exception ex)
        {
            Error = ex;
        }
    }
    public class ServicesArgs
    {
        public bool HasError { get; set; }
        public Exception ExceptionError { get; set; }
        public Object ResponseRequest { get; set; }
    }

}
