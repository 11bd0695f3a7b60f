/*
 * Holds plain data carriers for a SOAP exchange: one bundles the request XML, proxy, endpoint
 * address, namespace, headers and optional timeout, and two carry an outcome as an exception, a
 * cancellation flag or a response object. The classes call nothing and share no state; each only
 * stores what its setters or constructors receive.
 */
using System;
using System.Collections.Generic;
using System.Net;

namespace FENTETIA.Fendarix.TISS_4_02_00.FENDARIX_TISS_SOAP.Utils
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
        /// Nullable, so an unset timeout stays distinct from zero.
        /// </summary>
        public int? TimeOut { get; set; }


        public ParametrosSoap()
        { 
        
        }

        /// <summary>
        /// Leaves tissWebService, Headers and TimeOut unset, so callers assign them through the
        /// properties.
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

        public RetornoSolicitacaoSOAP()
        { 
        
        }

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

        public object ResponseRequest { get; set; }

        public ServicesArgs()
        { }




    }
}
