namespace FENTETIA.Fendarix.TISS_3_04_00.FENDARIX_TISS_SOAP.Utils
{
    /// <summary>
    /// Classe do ParametrosSoap, utilizada pelo web service
    /// </summary>
    public class ParametrosSoap
    {

        /// <summary>
        /// XML de envio, constuido pelo tiss de cada versao
        /// </summary>
        public string soapXMLEnvio { get; set; }

        /// <summary>
        /// Proxy para servicos de rede
        /// </summary>
        public System.Net.WebProxy proxy { get; set; }

        /// <summary>
        /// Url ao web service
        /// </summary>
        public string enderecoWebService { get; set; }

        /// <summary>
        /// tns padrao do plano de saude
        /// </summary>
        public string tns { get; set; }

        /// <summary>
        /// Operadora selecionada
        /// </summary>
        public string operadora { get; set; }

        /// <summary>
        /// Web servece selecionado
        /// </summary>
        public TissWebService tissWebService { get; set; }

        /// <summary>
        /// Extra headers as name and value pairs; duplicate names are allowed because this is an
        /// array, not a dictionary. Left null unless set, since no constructor assigns it.
        /// </summary>
        public System.Collections.Generic.KeyValuePair<string,string>[] Headers { get; set; }

        /// <summary>
        /// Nullable so that "not set" differs from zero; null means no timeout was chosen here, and
        /// nothing in this class checks the range.
        /// </summary>
        public int? TimeOut { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public ParametrosSoap()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="_soapXMLEnvio">XML de envio, constuido pelo tiss de cada versao</param>
        /// <param name="_proxy">Proxy para servicos de rede</param>
        /// <param name="_enderecoWebService">Url ao web service</param>
        /// <param name="_tns">tns padrao do plano de saude</param>
        public ParametrosSoap(string _soapXMLEnvio, System.Net.WebProxy _proxy, string _enderecoWebService, string _tns, string _operadora)
        {
            // Values are stored as given, with no null or format checks, so an empty address or
            // namespace only shows up when the call is made.
            soapXMLEnvio = _soapXMLEnvio;
            proxy = _proxy;
            enderecoWebService = _enderecoWebService;
            tns = _tns;
            // tissWebService, Headers and TimeOut are not parameters here and keep their defaults
            // (null) until set.
            operadora = _operadora;
        }
    }
}
