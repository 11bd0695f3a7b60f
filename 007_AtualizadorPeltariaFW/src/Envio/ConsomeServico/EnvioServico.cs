/*
 * Builds an update request, either from a given SolicitacaoAplicativo or from that class's static
 * fields. The request is hashed, wrapped with the hash in ObjetoPeltaRia, then serialized and
 * gzipped with Encrypt. Json.NET writes the resulting bytes as a Base64 JSON string, which goes to
 * the address in SolicitacaoAplicativo.vg_endereco_atualizacao. There are two transports, a WCF
 * BasicHttpBinding client and an HttpClient POST, and both turn the reply into a
 * RetornoSolicitacao. The static proxy wins over the request's own proxy, and the static fields
 * must be filled before any call.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.ServiceModel;
using System.Text;
using Atualizador_Peltaria_FW.Envio.Parametros;
using Atualizador_Peltaria_FW.Resposta;
using Newtonsoft.Json;
using Atualizador_Peltaria_FW.Encrypts;
using System.Net.NetworkInformation;

namespace Atualizador_Peltaria_FW.Envio.ConsomeServico
{
    public class EnvioServico
    {

        #region ENVIO VIA SOAP
        /// <summary>
        /// The proxy here only supplies credentials: when it holds a NetworkCredential, that user
        /// name, password and Windows credential are copied onto the WCF client.
        /// </summary>
        public static RetornoSolicitacao EnviaWenServiceSoap(Boolean downloadConcluido, SolicitacaoAplicativo _solicitacao = null)
        {
            WebProxy proxy = SolicitacaoAplicativo.proxyStatic != null ? SolicitacaoAplicativo.proxyStatic : (_solicitacao != null ? _solicitacao.proxy : null);

            ObjetoPeltaRia solicitacao = MontaObjetoEnvio(downloadConcluido, _solicitacao);

            var sendData = JsonConvert.SerializeObject(Encrypt.SerializeAndCompress(solicitacao));

            var endpoint = new EndpointAddress(new Uri(SolicitacaoAplicativo.vg_endereco_atualizacao));

            // 2147483647 equals int.MaxValue, so both size limits sit at their maximum and large
            // replies are not rejected.
            var binding = new BasicHttpBinding() { Name = "BasicHttpBinding", 

                MaxBufferSize = int.MaxValue, 
                MaxReceivedMessageSize = 2147483647
            };

            var client = new AtualizadorWS.RestAtualizacaoClient(binding, endpoint);

            if (proxy != null && proxy.Credentials is NetworkCredential)
            {
                client.ClientCredentials.UserName.UserName = (proxy.Credentials as NetworkCredential).UserName;
                client.ClientCredentials.UserName.Password = (proxy.Credentials as NetworkCredential).Password;
                client.ClientCredentials.Windows.ClientCredential = proxy.Credentials as NetworkCredential;
            }

            var result = client.ProcurarAtualizacoes(sendData);

            // The reply is round-tripped through JSON so that the generated service type maps onto
            // RetornoSolicitacao by matching property names.
            return JsonConvert.DeserializeObject<RetornoSolicitacao>(JsonConvert.SerializeObject(result));
        }

        #endregion


        /// <summary>
        /// An empty address, an HTTP error status and transport failures all end in the catch
        /// block, which decides between rethrowing and returning null.
        /// </summary>
        public static RetornoSolicitacao EnviaWebService(Boolean downloadConcluido, SolicitacaoAplicativo _solicitacao = null)
        {
            try
            {
                HttpClient client = null;
                if (!string.IsNullOrEmpty(SolicitacaoAplicativo.vg_endereco_atualizacao))
                {
                    client = new HttpClient();
                    client.BaseAddress = new Uri(SolicitacaoAplicativo.vg_endereco_atualizacao);
                    client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

                    ObjetoPeltaRia solicitacao = MontaObjetoEnvio(downloadConcluido, _solicitacao);

                    var sendData = JsonConvert.SerializeObject(Encrypt.SerializeAndCompress(solicitacao));

                    HttpResponseMessage apiResponse = null;

                    // && binds tighter than ||, so this is true when the static proxy is set, or
                    // when a request was passed that carries a proxy.
                    if (SolicitacaoAplicativo.proxyStatic != null || _solicitacao != null && _solicitacao.proxy != null)
                    {
                        System.Net.Http.WebRequestHandler handler = new WebRequestHandler()
                        {
                            UseProxy = true,
                            Proxy = SolicitacaoAplicativo.proxyStatic != null ? SolicitacaoAplicativo.proxyStatic : _solicitacao.proxy,

                        };

                        // The new client has no BaseAddress, so the post below uses the full
                        // address plus "/json".
                        client = new HttpClient(handler);
                        client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                        apiResponse = client.PostAsJsonAsync(SolicitacaoAplicativo.vg_endereco_atualizacao + "/json", sendData).Result;
                    }
                    else
                        apiResponse = client.PostAsJsonAsync("Atualizador_Peltaria_WS.svc/json", sendData).Result;

                    RetornoSolicitacao retorno = null;

                    // .Result blocks the calling thread until the response arrives; a non-success
                    // status becomes an exception with its code and reason.
                    if (apiResponse.IsSuccessStatusCode)
                        retorno = apiResponse.Content.ReadAsAsync<RetornoSolicitacao>().Result;
                    else

                        throw new Exception("Código:" + apiResponse.StatusCode + "\nMotivo:" + apiResponse.ReasonPhrase);

                    return retorno;
                }
                else
                {
                    throw new Exception("Endereço de web service não encontrado.");
                }


            }
            catch (Exception e)
            {
                // For ATUALIZACAO_LOG requests every failure is swallowed and null is returned;
                // other request types get a new exception carrying the original message.
                if (SolicitacaoAplicativo.tipoSolicitacaoStatic != Reuso.TipoSolicitacao.ATUALIZACAO_LOG)
                    throw new Exception("Erro ao buscar atualização, verifique se você está conectado à Internet.\n Detalhes:\n" + e.Message);

                return null;
            }
        }

        /// <summary>
        /// A fixed string is serialized, compressed and JSON-encoded, then used as the relative GET
        /// URI. A non-success status returns null, and there is no try block, so exceptions reach
        /// the caller.
        /// </summary>
        public static Dictionary<string, string> GetAllAplications()
        {
            HttpClient client = null;

            client = new HttpClient();
            client.BaseAddress = new Uri(SolicitacaoAplicativo.vg_endereco_atualizacao);
            client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

            var requestApplications = "tmpr321";

            var sendData = JsonConvert.SerializeObject(Encrypt.SerializeAndCompress(requestApplications));

            HttpResponseMessage apiResponse = client.GetAsync(sendData).Result;

            Dictionary<string, string> resultApp = null;
            if (apiResponse.IsSuccessStatusCode)
                resultApp = apiResponse.Content.ReadAsAsync<Dictionary<string, string>>().Result;

            return resultApp;
        }

        /// <summary>
        /// downloadConcluido only sets downloadCompleto ("S" or "N") when no request is passed; a
        /// passed request keeps its own value. The IP is filled in before hashing so that the hash
        /// covers the final IP, and any failure is rethrown with a prefixed message.
        /// </summary>
        private static ObjetoPeltaRia MontaObjetoEnvio(Boolean downloadConcluido, SolicitacaoAplicativo _solicitacao)
        {
         
            try
            {
                string downloadCompleto = downloadConcluido ? "S" : "N";

                if (_solicitacao == null)
                    _solicitacao = new SolicitacaoAplicativo
                    {
                        aplicativoInstalado = SolicitacaoAplicativo.aplicativoInstaladoStatic,
                        versaoAplicativo = SolicitacaoAplicativo.versaoAplicativoStatic,
                        numeroDocumentoOperadora = SolicitacaoAplicativo.numeroDocumentoOperadoraStatic,
                        numeroDocumentoPrestador = SolicitacaoAplicativo.numeroDocumentoPrestadorStatic,
                        tipoDocumentoOperadora = SolicitacaoAplicativo.tipoDocumentoOperadoraStatic,
                        tipoDocumentoPrestador = SolicitacaoAplicativo.tipoDocumentoPrestadorStatic,
                        nomeOperadora = SolicitacaoAplicativo.nomeOperadoraStatic,
                        nomePrestador = SolicitacaoAplicativo.nomePrestadorStatic,
                        proxy = SolicitacaoAplicativo.proxyStatic,
                        nomeComputador = SolicitacaoAplicativo.nomeComputadorStatic,
                        IPComputador = GetIPAddress(Dns.GetHostName()) != null ? GetIPAddress(Dns.GetHostName()).ToString() : "N/A",
                        downloadCompleto = downloadCompleto,
                        identificacaoProduto = SolicitacaoAplicativo.identificacaoProdutoStatic,
                        arquiteturaSistema = SolicitacaoAplicativo.arquiteturaSistemaStatic,
                        sistemaOperacional = SolicitacaoAplicativo.sistemaOperacionalStatic,
                        tipoSolicitacao = SolicitacaoAplicativo.tipoSolicitacaoStatic
                    };

                if (string.IsNullOrEmpty(_solicitacao.IPComputador))
                    _solicitacao.IPComputador = GetIPAddress(Dns.GetHostName()) != null ? GetIPAddress(Dns.GetHostName()).ToString() : "N/A";

                string hash = Encrypt.GenerateHASH(_solicitacao);

                ObjetoPeltaRia solicitacao = new ObjetoPeltaRia()
                {
                    hash = hash,
                    solicitacao = _solicitacao
                };

                return solicitacao;
            }
            catch (Exception ex)
            {
                throw new Exception("Erro ao montar objeto de envio: \n" + ex.Message);
            }
        }

        /// <summary>
        /// Pings the local host name and returns the replying address, or null when the status is
        /// not Success. Any ping exception is replaced by a generic message, which MontaObjetoEnvio
        /// then wraps again.
        /// </summary>
        private static IPAddress GetIPAddress(String hostName)
        {
            try
            {
                Ping ping = new Ping();
                var reply = ping.Send(hostName);

                if (reply.Status == IPStatus.Success)
                {
                    return reply.Address;
                }
                return null;

            }
            catch (Exception)
            {
                throw new Exception("Erro ao buscar ip do computador.");
            }
        }

        /// <summary>
        /// Clears the default headers first, then sets up an XML POST in iso-8859-1 that accepts
        /// gzip or deflate replies; the proxy is set only when one is given.
        /// </summary>
        private static HttpWebRequest CreateWebRequest(string url, WebProxy proxy)
        {


            HttpWebRequest wReq = (HttpWebRequest)WebRequest.Create(url);

            wReq.Headers.Clear();
            wReq.Method = "POST";
            wReq.Accept = "*/*";
            wReq.Headers.Add("Accept-Language", "pt-br");
            wReq.ContentType = "text/xml; charset=iso-8859-1";
            wReq.Headers.Add("encoding", "iso-8859-1");
            wReq.Headers.Add("Accept-Encoding", "gzip, deflate");

            if (proxy != null)
                wReq.Proxy = proxy;

            return wReq;
        }


    }
}
