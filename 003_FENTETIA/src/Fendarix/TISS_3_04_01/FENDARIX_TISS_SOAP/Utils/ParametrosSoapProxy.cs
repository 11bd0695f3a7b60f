/*
 * Plain data holders for a SOAP call: ParametrosSoap gathers the request XML, proxy, endpoint
 * address, tns, operadora, headers and optional timeout; RetornoSolicitacaoSOAP records an
 * exception or a cancelled flag; ServicesArgs pairs an error flag and exception with a response
 * object. None of them contains logic, so callers fill and read the properties.
 */
using System;
using System.Collections.Generic;
using System.Net;

namespace FENTETIA.Fendarix.TISS_3_04_01.FENDARIX_TISS_SOAP.Utils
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
        /// Nullable, so null means no timeout was given.
        /// </summary>
        public int? TimeOut { get; set; }
        #region Construtores

        public ParametrosSoap()
        { }

        /// <summary>
        /// Leaves tissWebService, Headers and TimeOut at their defaults, which are null.
        /// </summary>
        public ParametrosSoap(string _soapXMLEnvio, WebProxy _proxy, string _enderecoWebService, string _tns, string _operadora)
        {
            soapXMLEnvio = _soapXMLEnvio;
            proxy = _proxy;

            enderecoWebService = _enderecoWebService;
            tns = _tns;
            operadora = _operadora;
        }

        #endregion
    }
    public class RetornoSolicitacaoSOAP
    {
        public System.Exception Error { get; set; }

        public bool Cancelled { get; set; }

        public RetornoSolicitacaoSOAP()
        { }
        /// <summary>
        /// Sets only Cancelled, so Error stays null.
        /// </summary>
        public RetornoSolicitacaoSOAP(bool _Cancel)
        {
            Cancelled = _Cancel;
        }
        /// <summary>
        /// Sets only Error, so Cancelled stays false.
        /// </summary>
        public RetornoSolicitacaoSOAP(Exception ex)
        {
            Error = ex;
        }
    }
    /// <summary>
    /// HasError and ExceptionError are separate properties, and setting one does not set the other.
    /// </summary>
    public class ServicesArgs
    {
        public bool HasError { get; set; }
        public Exception ExceptionError { get; set; }
        public object ResponseRequest { get; set; }
    }
}
