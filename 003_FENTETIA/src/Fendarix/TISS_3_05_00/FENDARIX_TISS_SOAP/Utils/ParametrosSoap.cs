/*
 * Plain data holders for a SOAP exchange: one class gathers the envelope text, endpoint, proxy,
 * namespace and operator for a request, another records whether a request failed or was cancelled,
 * and a third carries an error flag, exception and response object.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_05_00.FENDARIX_TISS_SOAP.Utils
{
    public class ParametrosSoap
    {
        public string soapXMLEnvio { get; set; }

        public System.Net.WebProxy proxy { get; set; }
        public string enderecoWebService { get; set; }
        public string tns  { get; set; }
        public string operadora  { get; set; }
       
        public TissWebService tissWebService { get; set; }

        public System.Collections.Generic.KeyValuePair<string, string>[] Headers { get; set; }
        public int? TimeOut { get; set; }

        public ParametrosSoap()
        { }

        /// <summary>
        /// Sets only the five given values; tissWebService, Headers and TimeOut stay null until
        /// assigned.
        /// </summary>
        public ParametrosSoap(string _soapXMLEnvio, System.Net.WebProxy _proxy, string _enderecoWebService, string _tns, string _operadora)
        { 
            this.soapXMLEnvio = _soapXMLEnvio;
            this.proxy = _proxy;
            this.enderecoWebService = _enderecoWebService;
            this.tns = _tns;
            this.operadora = _operadora;
        }
    }

    public class RetornoSolicitacaoSOAP
    {
        public Exception Error { get; set; }
        public bool Cancelled { get; set; }

        public RetornoSolicitacaoSOAP()
        { }
        /// <summary>
        /// Error stays null here, so a cancelled result carries no exception.
        /// </summary>
        public RetornoSolicitacaoSOAP(bool _Cancel)
        {
            Cancelled = _Cancel;
        }

        /// <summary>
        /// Cancelled stays false here, so an error result never reads as cancelled.
        /// </summary>
        public RetornoSolicitacaoSOAP(Exception ex)
        {
            Error =  ex;
        }
    }

   
    public class ServicesArgs
    {
        public bool HasError { get; set; }
        public System.Exception ExceptionError { get; set; }
        public Object ResponseRequest { get; set; }
        public ServicesArgs()
        { }

    }
}
