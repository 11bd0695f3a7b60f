using System.Collections.Generic;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;

namespace FENTETIA.Fendarix.TISS_3_02_01.FENDARIX_TISS_SOAP.Utils
{
    /// <summary>
    /// Settings for one SOAP submission to an insurer. The parameterized constructor leaves
    /// tissWebService, Headers and TimeOut at their defaults (zero value of the enum, null, null),
    /// so callers set those afterwards.
    /// </summary>
    public class ParametrosSoap
    {
        /// <summary>
        /// Mensagem SOAP que será submetida a Operadora.
        /// </summary>
        public string soapXMLEnvio { get; set; }
        /// <summary>
        /// Proxy caso exista necessidade de utilização de proxy para requisição.
        /// </summary>
        public WebProxy proxy { get; set; }
        /// <summary>
        /// Endereço do WebService da Operadora.
        /// </summary>
        public string enderecoWebService { get; set; }
        /// <summary>
        /// TNS WebService
        /// </summary>
        public string tns { get; set; }
        /// <summary>
        /// Identificação da Operadora que será submetida a solicitação.
        /// </summary>
        public string operadora { get; set; }
        /// <summary>
        /// Tipo de Mensagem SOAP
        /// </summary>
        public TissWebService tissWebService { get; set; }
        /// <summary>
        /// Headers de autenticação
        /// </summary>
        public KeyValuePair<string, string>[] Headers { get; set; }
        /// <summary>
        /// TimeOut em segundos
        /// </summary>
        public int? TimeOut { get; set; }


        /// <summary>
        /// Parameterless constructor, so properties can be filled one by one or by a serializer.
        /// </summary>
        public ParametrosSoap() { }

        /// <summary>
        /// Copies the five arguments as given, with no checks; null values stay null.
        /// </summary>
        public ParametrosSoap(string _soapXMLEnvio, WebProxy _proxy, string _enderecoWebService, string _tns, string _operadora)
        {
            this.soapXMLEnvio = _soapXMLEnvio;
            this.proxy = _proxy;
            this.enderecoWebService = _enderecoWebService;
            this.tns = _tns;
            this.operadora = _operadora;
        }
    }
}
