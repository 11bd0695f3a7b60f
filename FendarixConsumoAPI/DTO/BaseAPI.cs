// Client library for the web APIs, written from its callers (010 LogProxy, 005 WebApi): base of each API client.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json;

namespace FendarixConsumoAPI.DTO
{
    public abstract class BaseAPI<T> where T : BaseAPI<T>, new()
    {
        /// <summary>
        /// Base address of the API, e.g. http://host/api/.
        /// </summary>
        public string Url { get; set; }

        public IWebProxy Proxy { get; set; }

        /// <summary>
        /// Calls {Url}/{controller}/{action}?{parametros} with body as JSON and reads the JSON answer as TResult.
        /// A failed connection or an HTTP error status throws.
        /// </summary>
        public TResult Exec<TResult, TBody>(Method method, string controller, string action, IDictionary<string, string> parametros, TBody body)
        {
            string url = Url.TrimEnd('/') + "/" + controller + "/" + action;
            if (parametros != null && parametros.Count > 0)
                url += "?" + string.Join("&", parametros.Select(p => Uri(p.Key) + "=" + Uri(p.Value)));

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = method.ToString();
            request.Accept = "application/json";
            if (Proxy != null)
                request.Proxy = Proxy;
            byte[] dados = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(body));
            request.ContentType = "application/json; charset=utf-8";
            request.ContentLength = dados.Length;
            using (Stream stream = request.GetRequestStream())
                stream.Write(dados, 0, dados.Length);
            using (WebResponse response = request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                return JsonConvert.DeserializeObject<TResult>(reader.ReadToEnd());
        }

        private static string Uri(string valor)
        {
            return System.Uri.EscapeDataString(valor ?? string.Empty);
        }
    }
}
