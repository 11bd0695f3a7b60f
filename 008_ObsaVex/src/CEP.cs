/*
 * Looks up a CEP by POSTing it to a web API and deserializing the JSON reply into an
 * ObjetoRetorno. The endpoint and optional proxy are set at construction, either passed in or read
 * from app settings, and each Buscar call reuses them. Buscar never throws: any failure comes back
 * as an ObjetoRetorno whose Mensagem holds the exception text.
 */
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Web.Script.Serialization;

namespace ObsaVex {

    public class CEP {
        #region Propriedades

        private string URL { get; set; }

        private IWebProxy Proxy { get; set; }

        #endregion Propriedades

        #region Construtor

        public CEP(string url, IWebProxy proxy = null) {
            URL = url;

            Proxy = proxy;
        }
        /// <summary>
        /// Reads the endpoint from the URL_API_CEP app setting; Proxy stays null, so Buscar leaves
        /// the request's own proxy setting untouched.
        /// </summary>
        public CEP() {
            URL = ConfigurationManager.AppSettings["URL_API_CEP"];
        }
        #endregion Construtor

        #region ObjetoRetorno Buscar(string CEP)

        public ObjetoRetorno Buscar(string CEP) {
            ObjetoRetorno objetoRetorno = null;

            try {
                HttpWebRequest request = (HttpWebRequest)HttpWebRequest.Create(URL);

                request.Method = "POST";
                request.ContentType = "application/json";

                if (Proxy != null) {
                    request.Proxy = Proxy;
                }

                using (StreamWriter streamWriter = new StreamWriter(request.GetRequestStream())) {
                    // The CEP is written unchanged as the whole request body, not wrapped in a
                    // JSON object.
                    streamWriter.Write(CEP);
                }

                HttpWebResponse response = request.GetResponse() as HttpWebResponse;

                using (StreamReader streamReader = new StreamReader(response.GetResponseStream())) {
                    if (response.StatusCode != HttpStatusCode.OK) {
                        throw new ApplicationException(String.Format("POST failed. Received HTTP {0}", response.StatusCode));
                    }

                    JavaScriptSerializer javaScriptSerializer = new JavaScriptSerializer();

                    objetoRetorno = javaScriptSerializer.Deserialize<ObjetoRetorno>(streamReader.ReadToEnd());
                }
            }
            catch (Exception exception) {
                // Sucesso keeps its default false and RetornoEnderecoDTO stays null here.
                objetoRetorno = new ObjetoRetorno() {
                    Mensagem = exception.Message
                };
            }

            return objetoRetorno;
        }

        #endregion ObjetoRetorno Buscar(string CEP)
    }
}
