using System.Collections.Generic;
using System.Net;
using System.Threading;

namespace FENTETIA.Fendarix.TISS_3_03_00.FENDARIX_TISS_SOAP.Utils
{
    /// <summary>
    /// Settings for one SOAP call to an insurer's web service. Headers, tissWebService and TimeOut
    /// are optional and are left unset by both constructors.
    /// </summary>
    public class ParametrosSoap
    {
        #region Propriedade

        /// <summary>
        /// Cabeçalho SOAP.
        /// </summary>
        public string soapXMLEnvio { get; set; }

        /// <summary>
        /// Endereço do Proxy para acesso à Internet. Null caso não utilize Proxy.
        /// </summary>
        public WebProxy proxy { get; set; }

        /// <summary>
        /// Endereço do Webservice no website da Operadora.
        /// </summary>
        public string enderecoWebService { get; set; }

        /// <summary>
        /// Caminho fixo de cada namespace.
        /// </summary>
        public string tns { get; set; }

        /// <summary>
        /// Nome da Operadora.
        /// </summary>
        public string operadora { get; set; }

        /// <summary>Campo opcional</summary>
        /// <para>
        /// Utilizado por algumas operadoras que possuem mais de um Webservice em endereços diferentes, porém com o mesmo método.
        /// </para>
        public FENDARIX_TISS_SOAP.TissWebService tissWebService { get; set; }

        /// <summary>Campo opcional</summary>
        /// <para>
        /// Campo utilizado para ser adicionados Header específicos de algumas Operadoras.
        /// </para>
        public KeyValuePair<string, string>[] Headers { get; set; }

        /// <summary>Campo opcional</summary>
        /// <para>
        /// Campo utilizado para alterar o Timeout do serviço em milesegundos.
        /// </para>
        public int? TimeOut { get; set; }

        #endregion

        #region Construtores

        /// <summary>
        /// Parameterless form for object initializers; every property starts null, including the
        /// optional ones.
        /// </summary>
        public ParametrosSoap() { }
        /// <summary>
        /// Sets only the five required values. A null proxy means a direct connection, per the
        /// proxy property's own note.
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
}
