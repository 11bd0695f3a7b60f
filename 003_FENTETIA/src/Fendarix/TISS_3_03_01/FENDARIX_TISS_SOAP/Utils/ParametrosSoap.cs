/*
 * Bundles the inputs of one SOAP request: the XML body to send, the endpoint address, proxy, tns
 * and operadora values, optional headers and timeout, and a TissWebService instance.
 */
using System.Collections.Generic;
using System.Net;
using Newtonsoft.Json;
using FENTETIA.WebReferenceTISS.Servicos_v3_03;

namespace FENTETIA.Fendarix.TISS_3_03_01.FENDARIX_TISS_SOAP.Utils
{
    public class ParametrosSoap
    {
        #region [ Public Properties ]
        public string soapXMLEnvio { get; set; }
        public WebProxy proxy { get; set; }
        public string enderecoWebService { get; set; }
        public string tns { get; set; }
        public string operadora { get; set; }
        public TissWebService tissWebService { get; set; }

        public KeyValuePair<string, string>[] Headers { get; set; }
        /// <summary>
        /// Nullable, so an unset timeout stays distinguishable from zero.
        /// </summary>
        public int? TimeOut { get; set; }
        #endregion

        #region [ Constructors ]
        public ParametrosSoap()
        {
        }

        /// <summary>
        /// Sets only the five values passed; Headers, TimeOut and tissWebService stay null until
        /// assigned separately.
        /// </summary>
        public ParametrosSoap(
            string _soapXMLEnvio,
            WebProxy _proxy,
            string _enderecoWebService,
            string _tns,
            string _operadora)
        {
            this.soapXMLEnvio = _soapXMLEnvio;
            this.proxy = _proxy;
            this.enderecoWebService = _enderecoWebService;
            this.tns = _tns;
            this.operadora = _operadora;
        }
        #endregion
    }
}
