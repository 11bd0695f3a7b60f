/*
 * Sends a TISS XML message as an HTTP POST to a SOAP web service and turns the reply into a typed
 * result object. Each synchronous sender builds a request with CreateWebRequest and writes the
 * payload as ISO-8859-1. It then reads the possibly compressed reply through RetornarResposta and
 * strips or renames envelope markup. Finally it deserializes the reply into TISSRetorno and
 * reflectively calls a Converter method on a new TTISSEnvio to produce the caller's T.
 * SendWebServiceAndConvertTO records failures in the shared erro property and tries other
 * TissWebService variants, while SendToWebservice throws TissFaultException instead. The async
 * wrapper runs the synchronous sender on a task and reports through RequestCompletedEvent, with
 * ResponseRequest carrying the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using FENTETIA.Fendarix.Comuns.Excecoes;
using System.Reflection;
using System.Xml.Linq;
using Newtonsoft.Json.Linq;
using System.Xml;
using FENTETIA.Fendarix.TISS_4_03_00.FENDARIX_TISS_SOAP.Utils;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using System.Threading.Tasks;

namespace FENTETIA.Fendarix.TISS_4_03_00.FENDARIX_TISS_SOAP
{
    /// <summary>
    /// TTISSEnvio needs a public parameterless constructor and a public method named Converter that
    /// takes a TISSRetorno first plus two output slots (result, ErroTiss) and returns bool. Both
    /// senders look it up and invoke it by reflection.
    /// </summary>
    public class WebServiceSOAPclient<TTISSEnvio, TISSRetorno>
     where TTISSEnvio : class
     where TISSRetorno : class
    {
        /// <summary>
        /// Evento executado no término da requisição
        /// </summary>
        public event RequestCompleted RequestCompletedEvent;
        /// <summary>
        /// Handlers receive this client as sender; OnRequestCompleted always overwrites
        /// args.ResponseRequest with the ResponseRequest property before raising the event.
        /// </summary>
        public delegate void RequestCompleted(object sender, Utils.ServicesArgs args);
        /// <summary>
        /// Shared between the senders and TratarWebException, which closes it and sets it to null
        /// after building an error message.
        /// </summary>
        private HttpWebResponse _webResponse;
        private Task taskServicesAsync { get; set; }
        /// <summary>
        /// Set only by SendToWebservice, and it holds the raw reply text including the SOAP
        /// envelope.
        /// </summary>
        public string XMLRetorno { get; set; }
        /// <summary>
        /// Reset to null at the start of each synchronous send and filled by a failed
        /// deserialization, by Converter's error output, or by a caught exception. The async
        /// wrapper derives HasError from it.
        /// </summary>
        public ErroTiss erro { get; set; }
        /// <summary>
        /// Holds the T produced by Converter on success; the async wrapper clears it first so a
        /// result from an earlier call is not reported again.
        /// </summary>
        private object ResponseRequest { get; set; }
        private HttpWebRequest _webRequest { get; set; }
        public string NomeAplicativo { get; set; }
        private RetornoSolicitacaoSOAP retorno_mensagem { get; set; }
        /// <summary>
        /// Template for CreateSoapEnvelope: message content is inserted before the closing
        /// tissloteguias tag and TNSSERVICOTISS is replaced by the caller's tns value.
        /// </summary>
        string _soapEnvelope = "<SOAP-ENV:Envelope xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:SOAP-ENC=\"http://schemas.xmlsoap.org/soap/encoding/\"  xmlns:tns=\"TNSSERVICOTISS\" xmlns:ansTISS=\"http://www.ans.gov.br/padroes/tiss/schemas\"> <SOAP-ENV:Body><SOAP-ENVTISS:tissloteguias xmlns:ansTISS=\"http://www.ans.gov.br/padroes/tiss/schemas\"> </SOAP-ENVTISS:tissloteguias></SOAP-ENV:Body></SOAP-ENV:Envelope>";
        /// <summary>
        /// Request bodies are encoded with this, matching the charset declared in the Content-Type
        /// of CreateWebRequest; characters outside Latin-1 cannot be represented in it.
        /// </summary>
        private Encoding _encoding = System.Text.Encoding.GetEncoding("ISO-8859-1");


        /// <summary>
        /// Seconds, used when ParametrosSoap.TimeOut has no value; multiplied by 1000 because
        /// HttpWebRequest.Timeout is in milliseconds, so 120 gives 120000 ms.
        /// </summary>
        private int WebServiceTimeOut = 120;

        /// <summary>
        /// Maps type names (the T passed to the send methods) to PeltaRia SOAPAction operation
        /// names. Several message types share one operation.
        /// </summary>
        private Dictionary<string, string> dicServicos = new Dictionary<string, string>()
  {            
    {"ReciboCancelaGuia","tissCancelaGuia_Operation"},
    {"ReciboComunicacao","tissComunicacaoBeneficiario_Operation"},
    {"ProtocoloRecebimentoAnexo","tissLoteAnexo_Operation"},
    {"RecebimentoLote","tissLoteGuias_Operation"},
    {"ProtocoloRecebimento","tissLoteGuias_Operation"},
    {"ProtocoloRecebimentoRecurso","tissLoteRecursoGlosa_Operation"},
    {"DemonstrativoRetorno","tissSolicitacaoDemonstrativoRetorno_Operation"},
    {"SolicitacaoInternacao","tissSolicitacaoProcedimento_Operation"},
    {"SolicitacaoOdontologia","tissSolicitacaoProcedimento_Operation"},
    {"SolicitacaoProrrogacao","tissSolicitacaoProcedimento_Operation"},
    {"SolicitacaoSpSadt","tissSolicitacaoProcedimento_Operation"},
    {"AutorizacaoProcedimento","tissSolicitacaoProcedimento_Operation"},
    {"SituacaoAutorizacao","tissSolicitacaoStatusAutorizacao_Operation"},
    {"SolicitacaoStatusAutorizacao","tissSolicitacaoStatusAutorizacao_Operation"},
    {"SituacaoProtocolo","tissSolicitacaoStatusProtocolo_Operation"},
    {"SolicitacaoStatusProtocolo","tissSolicitacaoStatusProtocolo_Operation"},
    {"ReciboGlosa","tissSolicitacaoStatusRecursoGlosa_Operation"},
    {"ReciboGlosaOdonto","tissSolicitacaoStatusRecursoGlosa_Operation"},
    {"ReciboGlosaStatus","tissSolicitacaoStatusRecursoGlosa_Operation"},
    {"SituacaoProtocoloRecurso","tissSolicitacaoStatusRecursoGlosa_Operation"},
    {"SolicitacaoStatusRecursoGlosa","tissSolicitacaoStatusRecursoGlosa_Operation"},
    {"RespostaElegibilidade","tissVerificaElegibilidade_Operation"},
    {"PedidoElegibilidade","tissVerificaElegibilidade_Operation"}
   };

        /// <summary>
        /// Returns as soon as the task is started; the outcome arrives only through
        /// RequestCompletedEvent. Because the ref argument is passed as null through reflection,
        /// the converted object reaches handlers only via ResponseRequest.
        /// </summary>
        public  void SendWebServiceAndConvertToAsync<T>(ParametrosSoap parametrosSoap) where T : class
        {

            ResponseRequest = null;
            // Captured by both lambdas: the task body sets it when it has already raised a failure
            // event, so the continuation does not raise a second one.
            bool falhou = false;
            try
            {
             taskServicesAsync = new Task(() =>
                {
                    try
                    {

                        // SingleOrDefault needs exactly one public method with this name.
                        // Reflection wraps exceptions thrown inside the target in
                        // TargetInvocationException; the target turns most of its own failures
                        // into erro, so they do not reach this catch.
                        GetType().GetMethods().
                      Where(t => t.Name.Equals("SendWebServiceAndConvertTO")).
                      SingleOrDefault().
                      MakeGenericMethod(typeof(T)).
                      Invoke(this, new object[] { parametrosSoap, null });
                    }
                    catch (Exception ex)
                    {
                        falhou = true;
                        ServicesArgs args = new ServicesArgs()
                        {
                            HasError = true,
                            ResponseRequest = null,
                            ExceptionError = ex
                        };
                        OnRequestCompleted(args);
                    }
                });

                // Runs after the task body finishes, whether or not it succeeded, and raises the
                // single completion event for the non-exception path.
                taskServicesAsync.ContinueWith((j) =>
            {
                try
                {
                    // The task has already finished here, so Wait returns at once; it would only
                    // rethrow, as an AggregateException, if the body itself faulted.
                    taskServicesAsync.Wait();
                    if (falhou)
                        return;
                    // ResponseRequest is left null here because OnRequestCompleted fills it from
                    // the field; HasError reflects any erro recorded by the synchronous send.
                    ServicesArgs args = new ServicesArgs()
                    {
                        HasError = erro != null,
                        ResponseRequest = null,
                        ExceptionError = null
                    };
                    OnRequestCompleted(args);
                }
                catch (Exception ex)
                {
                    ServicesArgs args = new ServicesArgs()
                    {
                        HasError = true,
                        ResponseRequest = null,
                        ExceptionError = ex
                    };
                    OnRequestCompleted(args);
                }
            }, TaskContinuationOptions.AttachedToParent);

                // Scheduled on the default task scheduler, so RequestCompletedEvent is raised on a
                // thread-pool thread, not on the caller's thread.
                taskServicesAsync.Start();
            }

            catch (Exception ex)
            {

                // Only reached if creating, chaining or starting the task throws, not for failures
                // inside the request.
                ServicesArgs args = new ServicesArgs()
                {
                    HasError = true,
                    ResponseRequest = null,
                    ExceptionError = ex
                };
                OnRequestCompleted(args);

                if (taskServicesAsync != null)
                {
                    taskServicesAsync.Dispose();
                }


            }

        }

        /// <summary>
        /// Synchronous send with fallback to other TissWebService variants. recebimento is assigned
        /// only when Converter returns true; otherwise it keeps the value the caller passed in and
        /// the reason is left in erro.
        /// </summary>
        public void SendWebServiceAndConvertTO<T>(ParametrosSoap parametrosSoap, ref T recebimento) where T : class
        {
            erro = null;
            try
            {
                // Plain text replacement over the whole payload, tags and content alike:
                // "<ansTISS:cabecalho>" becomes "<ans:cabecalho>". It turns the ansTISS prefix
                // that CreateSoapEnvelope produces back into ans.
                parametrosSoap.soapXMLEnvio = parametrosSoap.soapXMLEnvio.Replace("ansTISS", "ans");

                // The simple name of T is the operation key for the SOAPAction lookup; for a T
                // named ProtocoloRecebimento the PeltaRia variant sends "tissLoteGuias_Operation".
                _webRequest = CreateWebRequest(parametrosSoap.enderecoWebService, parametrosSoap.proxy, parametrosSoap.tissWebService, typeof(T).Name);

                bool isSuccess = false;

                byte[] bytes = _encoding.GetBytes(parametrosSoap.soapXMLEnvio);

                // Must be the byte count of the encoded body, not the string length, and must be
                // set before GetRequestStream is called.
                _webRequest.ContentLength = bytes.Length;

                using (var stream = _webRequest.GetRequestStream())
                {
                    stream.Write(bytes, 0, bytes.Length);
                    stream.Close();
                }

                // Applied after the body has been written, so it governs the GetResponse call
                // below; a TimeOut of 30 becomes 30000 ms.
                _webRequest.Timeout = parametrosSoap.TimeOut.HasValue ? Convert.ToInt32(parametrosSoap.TimeOut) * 1000 : WebServiceTimeOut * 1000;

                try
                {
                    // HttpWebRequest throws WebException both for network failures and for
                    // non-success status codes such as 404 or 500.
                    _webResponse = (HttpWebResponse)_webRequest.GetResponse();
                    isSuccess = true;
                }
                catch (WebException webEx)
                {

                    //Armazena a exceção
                    WebException exToThrow = new WebException();
                    // Besides building a user-facing message, TratarWebException closes
                    // _webResponse, aborts _webRequest and sets both to null.
                    exToThrow = TratarWebException(webEx, parametrosSoap.enderecoWebService);

                    //Tenta operar em outro webservice
                    foreach (var v in GetDataSourceTypes<TissWebService>())
                    {
                        if (v.ToString() != parametrosSoap.tissWebService.ToString())
                        {
                            // Checked at the top of each iteration, so the attempt that succeeded
                            // is the last one made.
                            if (isSuccess)
                                break;

                            try
                            {
                                _webResponse = null;
                                _webRequest = null;

                                // A fresh request is built because an HttpWebRequest that has
                                // already been sent cannot be sent again.
                                _webRequest = CreateWebRequest
                                    (parametrosSoap.enderecoWebService
                                    , parametrosSoap.proxy
                                    , (TissWebService)Enum.Parse(typeof(TissWebService), v)
                                    , typeof(T).Name);

                                bytes = _encoding.GetBytes(parametrosSoap.soapXMLEnvio);

                                _webRequest.ContentLength = bytes.Length;

                                using (var stream = _webRequest.GetRequestStream())
                                {
                                    stream.Write(bytes, 0, bytes.Length);
                                    stream.Close();
                                }

                                _webResponse = (HttpWebResponse)_webRequest.GetResponse();
                                // A success status other than 200 (for example 202) leaves
                                // isSuccess false, so the loop keeps trying and overwrites
                                // _webResponse.
                                if (_webResponse.StatusCode == HttpStatusCode.OK)
                                    isSuccess = true;
                            }
                            catch (WebException ex)
                            {
                                // Each failed attempt's message is appended to the accumulated
                                // exception, so the final error lists the message of every variant
                                // tried.
                                exToThrow = SetInnerException(
                                    exToThrow, TratarWebException(ex, parametrosSoap.enderecoWebService));
                            }
                            catch (Exception ex) { throw ex; }
                        }
                    }

                    // If every attempt failed, the first failure's exception (with the others
                    // appended as inner text) is thrown. The catch below rewraps it as a plain
                    // Exception, so the outer handler classifies it as an unexpected error rather
                    // than as a WebException.
                    if (!isSuccess)
                        throw exToThrow;
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message);
                }



                // The reply is decompressed and read, then envelope tags are removed and result
                // element names are rewritten before deserialization.
                string xmlResposta = FormataStringResposta(RetornarResposta(_webResponse));

                // Picks the first public Converter with any parameter of type TISSRetorno.
                // Parameter position is not checked, but the Invoke below passes retorno first, so
                // it must be the first parameter.
                var methodInfo = typeof(TTISSEnvio).GetMethods()
                                   .Where(i => i.Name == "Converter"
                                    && i.GetParameters().ToList().FirstOrDefault(t => t.ParameterType == typeof(TISSRetorno)) != null).FirstOrDefault();

                if (methodInfo != null)
                {
                    // On a deserialization failure this returns null and sets erro from any SOAP
                    // fault in the text, which is why erro is tested before converting.
                    TISSRetorno retorno = ConvetXMLToObject<TISSRetorno>(xmlResposta);

                    if (erro == null)
                    {
                        object _tTISSEnvio = Activator.CreateInstance(typeof(TTISSEnvio));
                        // Slots 1 and 2 stand for Converter's output parameters; reflection writes
                        // their values back into this array after Invoke returns.
                        object[] parameters = new object[] { retorno, null, null };
                        if ((bool)methodInfo.Invoke(_tTISSEnvio, parameters))
                        {
                            // Throws InvalidCastException if Converter produces something other
                            // than T, which the outer catch records in erro.
                            recebimento = (T)parameters[1];
                            ResponseRequest = recebimento;
                        }
                        else
                            if (parameters[2] != null)
                                erro = (FENTETIA.Fendarix.TISS_4_03_00.Comuns.ErroTiss)parameters[2];
                    }
                }
                else
                {
                    // No suitable Converter exists on TTISSEnvio for this TISSRetorno, so nothing
                    // was sent back to the caller.
                    erro = new ErroTiss(new Exception("Erro ao invocar o método, verifique se os parâmetros de envio estão corretos(TISSEnvio/TISSRetorno)."), "Erro ao invocar o método, verifique se os parâmetros de envio estão corretos(TISSEnvio/TISSRetorno).");
                }
            }
            catch (Exception ex)
            {
                // Only a WebException that reaches here directly gets the "could not process"
                // text; every other exception, including the rewrapped one above, is reported as
                // unexpected.
                string msgErro = ex is WebException ? "Não foi possível processar a solicitação." : "Erro inesperado ao executar operação.";

                erro = new ErroTiss(ex, msgErro);
            }
        }

       
        /// <summary>
        /// Unlike SendWebServiceAndConvertTO, this makes a single attempt, sends the caller's extra
        /// headers, throws TissFaultException on HTTP errors instead of recording them, keeps the
        /// raw reply in XMLRetorno, and removes the envelope by parsing the XML.
        /// </summary>
        public void SendToWebservice<T>(ParametrosSoap parametrosSoap, ref T recebimento) where T : class
        {
            erro = null;
            parametrosSoap.soapXMLEnvio = parametrosSoap.soapXMLEnvio.Replace("ansTISS", "ans");
            _webRequest = CreateWebRequest(parametrosSoap.enderecoWebService, parametrosSoap.proxy, parametrosSoap.tissWebService, typeof(T).Name, parametrosSoap.Headers);

            byte[] bytes = _encoding.GetBytes(parametrosSoap.soapXMLEnvio);

            _webRequest.ContentLength = bytes.Length;

            using (var stream = _webRequest.GetRequestStream())
            {
                stream.Write(bytes, 0, bytes.Length);
                stream.Close();
            }

            _webRequest.Timeout = parametrosSoap.TimeOut.HasValue ? Convert.ToInt32(parametrosSoap.TimeOut) * 1000 : WebServiceTimeOut * 1000;


            try
            {
                _webResponse = (HttpWebResponse)_webRequest.GetResponse();

            }

            catch (WebException ex)
            {
                // Caso tenha retorno:
                HttpWebResponse response = ex.Response as HttpWebResponse;

                // Only a 500 reply body is inspected for a service fault; any other status falls
                // through to the generic exception below.
                if (response != null && response.StatusCode == HttpStatusCode.InternalServerError)
                {
                    string responseBody = "";
                    using (var reader = new StreamReader(response.GetResponseStream()))
                    {
                        responseBody = reader.ReadToEnd();
                    }

                    // Verificar se o corpo da resposta contém um outro erro, como "TissFaultWS"
                    if (responseBody.Contains("tissFaultWS"))
                    {
                        string faultString = "";
                        var match = Regex.Match(responseBody, @"<tissFault>(.*?)</tissFault>");
                        if (match.Success)
                        {
                            faultString = match.Groups[1].Value;
                        }

                        throw new TissFaultException("Ocorreu uma exceção no serviço", faultString);
                    }
                }

                // Reached for timeouts, connection failures, non-500 statuses, and 500 replies
                // without tissFaultWS.
                throw new TissFaultException("Ocorreu uma exceção no serviço", "ErroInesperadoServidor");
            }
            catch (Exception ex)
            {
                // Rethrows with the original stack trace.
                throw;
            }

            XMLRetorno = RetornarResposta(_webResponse);

            // Throws if the reply is not well-formed XML or its Body has no child element;
            // SendToWebservice does not catch this, so it reaches the caller.
            string xmlResposta = RemoveEnvelopeSoap(XMLRetorno);
            xmlResposta = FormataStringResposta(xmlResposta);

            var methodInfo = typeof(TTISSEnvio).GetMethods()
                               .Where(i => i.Name == "Converter"
                                && i.GetParameters().ToList().FirstOrDefault(t => t.ParameterType == typeof(TISSRetorno)) != null).FirstOrDefault();

            // From here on the handling is the same as in SendWebServiceAndConvertTO: deserialize,
            // check erro, invoke Converter and copy its outputs.
            if (methodInfo != null)
            {
                TISSRetorno retorno = ConvetXMLToObject<TISSRetorno>(xmlResposta);

                if (erro == null)
                {
                    object _tTISSEnvio = Activator.CreateInstance(typeof(TTISSEnvio));
                    object[] parameters = new object[] { retorno, null, null };
                    if ((bool)methodInfo.Invoke(_tTISSEnvio, parameters))
                    {
                        recebimento = (T)parameters[1];
                        ResponseRequest = recebimento;
                    }
                    else
                        if (parameters[2] != null)
                        erro = (FENTETIA.Fendarix.TISS_4_03_00.Comuns.ErroTiss)parameters[2];
                }
            }
            else
            {
                erro = new ErroTiss(new Exception("Erro ao invocar o método, verifique se os parâmetros de envio estão corretos(TISSEnvio/TISSRetorno)."), "Erro ao invocar o método, verifique se os parâmetros de envio estão corretos(TISSEnvio/TISSRetorno).");
            }
        }

        

        #region Métodos privados ---

        /// <summary>
        /// The outer message is always old.Message, the first failure's text. The inner message
        /// grows by appending: with no inner yet and NewEx "B" it becomes the separator, a newline
        /// and "B", and a later "C" is appended after that. When the two texts are equal ignoring
        /// case, the inner message becomes empty.
        /// </summary>
        private WebException SetInnerException(WebException old, WebException NewEx)
        {
            string oldMessage = old.InnerException != null ? old.InnerException.Message : string.Empty;
            string NewExMensagem = NewEx.Message;


            WebException msgExInterna = new WebException(
                !oldMessage.Equals(NewExMensagem, StringComparison.InvariantCultureIgnoreCase) ?
                  oldMessage + "-----------------" + Environment.NewLine + NewExMensagem :
                  string.Empty
                 );

            return new WebException(old.Message, msgExInterna);
        }


        /// <summary>
        /// Always returns a new WebException carrying only a Portuguese user message; the original
        /// status code and response are not kept. It also releases the current request and response
        /// and forces a garbage collection.
        /// </summary>
        private WebException TratarWebException(WebException ex, string Url)
        {
            string strRetorno;
            string msgAux;

            if (retorno_mensagem == null)
                retorno_mensagem = new RetornoSolicitacaoSOAP();

            WebException exToThrow = null;

            //Ao ocorrer algum erro, ele traz o retorno da requisição do Webservice.
            if (ex.Response != null) //Verifica se há retorno da solicitação
            {
                exToThrow = ex;
                // Reads the error body, for example a SOAP fault, before the response is closed
                // below.
                strRetorno = RetornarResposta(exToThrow.Response);

                if (exToThrow.Response is HttpWebResponse)
                {
                    // Stored in the field so the cleanup at the end of this method closes it.
                    _webResponse = exToThrow.Response as HttpWebResponse;

                    switch (_webResponse.StatusCode)
                    {
                        case HttpStatusCode.NotFound:
                            msgAux = string.Format("Servidor não foi localizado ou não responde.\n Verifique o endereço {0} e tente novamente. Se o erro persiste entre em contato com a operadora.", Url);
                            break;
                        case HttpStatusCode.InternalServerError:
                            // For a 500, the faultstring text from the body is extracted and
                            // appended as technical information.
                            msgAux = FormatarMensagemErro(strRetorno, Url);

                            msgAux = "Ocorreu uma exceção no servidor TISS.\n Tente novamente mais tarde. Se o erro persiste entre em contato com a operadora. Informação técnica: " + msgAux;
                            break;
                        default:
                            msgAux = FormatarMensagemErro(strRetorno, Url);

                            msgAux = "Tente novamente. Se o erro persiste entre em contato com a operadora. Informação técnica: " + msgAux;

                            break;
                    }
                }
                else
                {
                    msgAux = FormatarMensagemErro(strRetorno, Url);

                    msgAux = "Não foi possível processar a solicitação. Tente novamente. Se o erro persiste entre em contato com a operadora. Informação técnica: " + msgAux;
                }
                exToThrow = new WebException(msgAux);
            }
            else
            {
                // No response at all, such as a DNS failure or timeout. This text has no
                // faultstring, so FormatarMensagemErro returns it unchanged and it includes
                // ex.Message.
                strRetorno = "Ocorreu um erro no processo da mensagem de solicitação. " + System.Environment.NewLine +
                    "Tente novamente. Se o erro persiste entre em contato com a operadora" + System.Environment.NewLine +
                    "Informação técnica: " + ex.Message;

                msgAux = FormatarMensagemErro(strRetorno, Url);

                exToThrow = new WebException(msgAux);
            }

            // Closing the response releases its connection; aborting the request cancels anything
            // still pending on it.
            if (_webResponse != null)
                _webResponse.Close();

            _webResponse = null;

            if (_webRequest != null)
                _webRequest.Abort();

            _webRequest = null;

            System.GC.Collect();

            return exToThrow;
        }


        /// <summary>
        /// If "faultstring" appears after position 0, the method keeps the text after the first
        /// "faultstring&gt;" up to the next "faultstring&gt;" and then up to "&lt;/". For
        /// "&lt;faultstring&gt;Erro X&lt;/faultstring&gt;" that gives "Erro X". With no fault, it
        /// returns the input unchanged.
        /// </summary>
        private string FormatarMensagemErro(string strRetorno, string url)
        {
            string xmlRetorno = "";
            //Verifica se houve algum retorno do WEBSERVICE
            if (strRetorno.ToString().IndexOf("faultstring", 0) > 0)
            {
                xmlRetorno = strRetorno.Substring(strRetorno.ToString().IndexOf("faultstring>", 0) + 12);
                xmlRetorno = xmlRetorno.Substring(0, xmlRetorno.IndexOf("faultstring>"));
                xmlRetorno = xmlRetorno.Substring(0, xmlRetorno.IndexOf("</")); ;
            }
            if (xmlRetorno.Contains("---&gt;"))
            {
                xmlRetorno = xmlRetorno.Replace("---&gt;", "--->");
            }
            // Keeps only the first nested .NET exception message: "A ---> System.Exception: B --->
            // System.Exception: C" becomes "B ". The value 23 is the length of the marker
            // including its trailing space.
            if (xmlRetorno.Contains("---> System.Exception: "))
            {
                int indicePontoFErro = xmlRetorno.IndexOf("---> System.Exception: ");
                xmlRetorno = xmlRetorno.Remove(0, indicePontoFErro + 23);
                if (xmlRetorno.Contains("---> System.Exception:"))
                {
                    indicePontoFErro = xmlRetorno.IndexOf("---> System.Exception:");
                    xmlRetorno = xmlRetorno.Remove(indicePontoFErro);
                }
            }
            else
                if (xmlRetorno == "")
                xmlRetorno = strRetorno;
            return xmlRetorno;
        }

        private List<string> GetDataSourceTypes<T>() where T : struct
        {
            // Names come back in declaration order, which sets the order of the fallback attempts.
            return Enum.GetNames(typeof(T)).ToList();
        }

        //Monta o valor da mensagem SOAP na abordagem PeltaRia
        private string MontaSoapActionPeltaRia(string _Operation)
        {
            // Case-insensitive key lookup: "reciboglosa" becomes
            // "tissSolicitacaoStatusRecursoGlosa_Operation", while a name that is not in the
            // table, such as "Foo", is returned unchanged and sent as the SOAPAction.
            foreach (var v in dicServicos)
                if (v.Key.Equals(_Operation, StringComparison.CurrentCultureIgnoreCase))
                {
                    _Operation = dicServicos[v.Key];
                    break;
                }

            return _Operation;
        }

        /// <summary>
        /// Cria a requisição para o ser enviada ao webservice
        /// </summary>
        /// <param name="url">Parametro que recebe a URL do Webservice</param>
        /// <returns>Retorna um objeto do tipo HttpWebRequest da requisição criada</returns>
        private HttpWebRequest CreateWebRequest(string url, WebProxy proxy, TissWebService webService
            , string Operation, KeyValuePair<string, string>[] headers = null)
        {

            // Accept and ContentType are set through properties because WebHeaderCollection.Add
            // rejects restricted headers such as Content-Type; the same applies to any restricted
            // name passed in headers.
            HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(url);
            webRequest.Headers.Clear();

            webRequest.Method = "POST";
            webRequest.Accept = "*/*";

            // Only PeltaRia and AMIL set SOAPAction (AMIL with an empty value). Any other variant
            // sends no SOAPAction header at all.
            switch (webService)
            {
                case TissWebService.PeltaRia:
                    // Only the PeltaRia value gets an operation-specific SOAPAction, and one other
                    // enum value gets an empty one.
                    webRequest.Headers.Add("SOAPAction", MontaSoapActionPeltaRia(Operation));
                    break;
                case TissWebService.AMIL:
                    webRequest.Headers.Add("SOAPAction", "");
                    break;
            }

            webRequest.Headers.Add("Accept-Language", "pt-br");
            webRequest.ContentType = "text/xml; charset=iso-8859-1";
            webRequest.Headers.Add("encoding", "iso-8859-1");
            // Compression is requested by hand and automatic decompression is not enabled, so
            // replies may arrive gzip or deflate encoded; GetStreamForResponse handles that.
            webRequest.Headers.Add("Accept-Encoding", "gzip, deflate");

            //HeadersWCF
            if (headers != null)
            {
                // Added after the defaults; adding a name that is already present appends the new
                // value to the existing one instead of replacing it.
                foreach (var head in headers)
                    webRequest.Headers.Add(head.Key, head.Value);
            }

            // Without a proxy the request keeps the default proxy settings.
            if (proxy != null)
            {
                webRequest.Proxy = proxy;
            }

            return webRequest;
        }

        #region Convert Objetos e XML


        /// <summary>
        /// The serializer is built for T but the result is cast to TISSRetorno, so callers pass
        /// TISSRetorno as T. Any failure, including a root element name the type does not expect,
        /// sets erro and returns null.
        /// </summary>
        private TISSRetorno ConvetXMLToObject<T>(string xml)
        {
            TISSRetorno obj_Convertido = default(TISSRetorno);

            try
            {
                XmlSerializer xml_Deserialize = new XmlSerializer(typeof(T));
                using (TextReader reader = new StringReader(xml))
                {
                    obj_Convertido = (TISSRetorno)xml_Deserialize.Deserialize(reader);
                }
            }
            catch (Exception ex)
            {
                erro = Capturar_Erro_Mensagem(xml, ex);
            }


            return obj_Convertido;
        }

        /// <summary>
        /// Non-ASCII characters become '?' before parsing. GetElementsByTagName returns an empty
        /// list when a tag is absent, and index 0 then gives null, so missing parts stay null. If
        /// the text is not XML this returns null, erro stays unset and the caller goes on to
        /// Converter with a null retorno.
        /// </summary>
        private ErroTiss Capturar_Erro_Mensagem(string xml, Exception ex)
        {


            try
            {
                var byteArray = Encoding.ASCII.GetBytes(xml);
                var stream = new MemoryStream(byteArray);
                var json = new JsonSerializer();
                var _xml = new XmlDocument();
                _xml.Load(stream);

                string fc = _xml.GetElementsByTagName("faultcode")[0]?.InnerText;
                string fs = _xml.GetElementsByTagName("faultstring")[0]?.InnerText;
                string fa = _xml.GetElementsByTagName("faultactor")[0]?.InnerText;

                string detailFaul = fs + ", Erro ao Processar: " + ex.Message;

                return new ErroTiss(fa, detailFaul, fc);
            }
            catch
            {
                return null;
            }

        }
        #endregion

        /// <summary>
        /// Serializa uma nova instância do tipo para XML
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns>XML gerado</returns>
        private string ConvertObjectToXML<T>() where T : class
        {
            // Serializes a freshly constructed default instance of T; StringWriter reports UTF-16,
            // so any declaration written says utf-16.
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            T _parametrosconverter = (T)Activator.CreateInstance(typeof(T));

            StringWriter sw = new StringWriter();
            XmlWriter xm = XmlWriter.Create(sw);
            serializer.Serialize(xm, _parametrosconverter);

            return sw.ToString();
        }
        /// <summary>
        /// Strips envelope markup by exact text match and rewrites result element names so the XML
        /// reaching the deserializer uses the WS names listed below.
        /// </summary>
        private string FormataStringResposta(string resp)
        {
            string resultado = resp;

            Dictionary<string, string> replaces = new Dictionary<string, string>
            {
                 {"ws_tissLoteGuiasResult","protocoloRecebimentoWS"}
                ,{"ws_tissSolicitacaoProcedimentoResult","autorizacaoProcedimentoWS"}
                ,{"ws_tissCancelaGuiaResult","reciboCancelaGuiaWS"}
                ,{"ws_tissComunicacaoBeneficiarioResult","reciboComunicacaoWS"}
                ,{"ws_tissLoteAnexoResult","protocoloRecebimentoAnexoWS"}
                ,{"ws_tissVerificaElegibilidadeResult","respostaElegibilidadeWS"}
                ,{"ws_tissSolicitacaoDemonstrativoRetornoResult","demonstrativoRetornoWS"}
                ,{"ws_tissSolicitacaoStatusAutorizacaoResult","situacaoAutorizacaoWS"}
                ,{"ws_tissLoteRecursoGlosaResult","protocoloRecebimentoRecursoWS"}
                ,{"ws_tissSolicitacaoStatusRecursoGlosaResult","situacaoProtocoloRecursoWS"}
            };

            // Exact string match only: an envelope with other namespace declarations or whitespace
            // between the tags is left for FormatarFendarix or remains in place.
            resultado = resultado.Replace("<S:Envelope xmlns:S=\"http://schemas.xmlsoap.org/soap/envelope/\"><S:Body>", "");
            resultado = resultado.Replace("</S:Body></S:Envelope>", "");

            resultado = resultado.Replace("xmlns:ns2=\"http://www.w3.org/2000/09/xmldsig#\"", "");
            FormatarFendarix(ref resultado, replaces);

            return resultado;
        }

        /// <summary>
        /// Collects every tag-like "&lt;...&gt;" span, including tags that span lines. It removes
        /// the first Envelope-bearing tag only when "&lt;soap:Body&gt;" follows it directly, then
        /// renames tags. "&lt;ws_tissLoteGuiasResult xmlns=...&gt;" becomes
        /// "&lt;protocoloRecebimentoWS xmlns=...&gt;", and its closing tag is renamed the same way.
        /// </summary>
        private void FormatarFendarix(ref string resp, Dictionary<string, string> replaces)
        {
            try
            {

                string pattern = "<(.*?)>";

                MatchCollection matches = Regex.Matches(resp, pattern, RegexOptions.IgnoreCase | RegexOptions.Singleline);

                if (matches != null && matches.Count > 0)
                {

                    foreach (var step in matches)
                    {
                        if (step.ToString().ToUpper().Contains("ENVELOPE"))
                        {
                            resp = resp.Replace(step + "<soap:Body>", "");
                            break;
                        }
                    }

                    resp = resp.Replace("<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><soap:Body>", "");
                    resp = resp.Replace("</soap:Envelope>", "");
                    resp = resp.Replace("</soap:Body>", "");


                    foreach (var step in replaces)
                    {
                        // The matches come from the text before the removals above; since each tag
                        // is replaced by its full text across the whole string, tags that survived
                        // the removals are still found.
                        foreach (var m in matches)
                        {
                            if (m.ToString().Contains(step.Key))
                            {
                                resp = resp.Replace(m.ToString(), m.ToString().Replace(step.Key, step.Value));
                            }
                        }
                    }



                }
            }
            catch (Exception ex)
            {
                // Only the message is kept; the original exception is not attached.
                throw new Exception("Erro ao montar texto de retorno." + ex.Message);
            }
        }



        /// <summary>
        /// Finds the first element whose local name is Body, whatever its prefix or namespace, and
        /// returns only its first child element; sibling elements after it are dropped. Throws
        /// XmlException for malformed input.
        /// </summary>
        public string RemoveEnvelopeSoap(string xml)
        {
            var doc = XDocument.Parse(xml);

            var body = doc.Descendants()
                          .FirstOrDefault(e => e.Name.LocalName == "Body");

            var bodyContent = body?.Elements().FirstOrDefault();

            if (bodyContent != null)
            {
                return new XDocument(new XDeclaration("1.0", "utf-8", "yes"), bodyContent).ToString();
            }

            throw new Exception("Conteúdo não encontrado dentro do <soap:Body>.");
        }



        /// <summary>
        /// Cria a mensagem SOAP que será enviada ao WebService
        /// </summary>
        /// <param name="tns">Parametro que recebe o TNS do Webservice</param>
        /// <param name="content">Parametro que recebe o conteudo da mensagem em XML</param>
        /// <returns>Retorna o XML da mensagem SOAP</returns>
        private string CreateSoapEnvelope(string tns, string content)
        {

            // Content is inserted before "</SOAP-ENVTISS:tissloteguias>", so that exact text must
            // be in the template.
            _soapEnvelope = "<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?>" + _soapEnvelope;

            StringBuilder t = new StringBuilder(_soapEnvelope);

            t.Insert(t.ToString().IndexOf("</SOAP-ENVTISS:tissloteguias>"), content);

            // Order matters: "<ans" is renamed to "<ansTISS" first, which is also what lets the
            // later wrapper-removal strings, written with ansTISS, match. The mensagemTISS,
            // prestadorParaOperadora and epilogo tags are removed but their contents kept, and the
            // opening mensagemTISS tag is removed only when its attributes match exactly.
            return t.Replace("<ans", "<ansTISS")
                    .Replace("</ans", "</ansTISS")
                    .Replace("TNSSERVICOTISS", tns).Replace("soapenv", "SOAP-ENV")
                    .Replace("SOAP-ENVTISS", "ansTISS")
                    .Replace("</ansTISS:prestadorParaOperadora>", "")
                     .Replace("<ansTISS:prestadorParaOperadora>", "")
                     .Replace("<ansTISS:mensagemTISS xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:ans=\"http://www.ans.gov.br/padroes/tiss/schemas\">", "")
                     .Replace("</ansTISS:mensagemTISS>", "")
                     .Replace("<ansTISS:prestadorParaOperadora>", "")
                     .Replace("</ansTISS:prestadorParaOperadora>", "")
                     .Replace("<ansTISS:epilogo>", "")
                     .Replace("</ansTISS:epilogo>", "").ToString();

        }


        /// <summary>
        /// Verifica se a resposta da requisição é compactada e retorana todo o texto de retorno para string
        /// </summary>
        /// <param name="webResponse"> Recebe uma variavel do tipo WebResponse</param>
        /// <returns>Retorna a resposta da requisição em string</returns>
        private string RetornarResposta(WebResponse webResponse)
        {
            // Reads the whole decoded body. StreamReader without an encoding argument decodes as
            // UTF-8 unless a byte order mark says otherwise, independently of the ISO-8859-1 used
            // for requests.
            string strRetorno = "";

            if (webResponse is HttpWebResponse)
            {
                using (StreamReader sr = new StreamReader(GetStreamForResponse(webResponse as HttpWebResponse, 5000)))
                {
                    strRetorno = sr.ReadToEnd();
                }
            }
            else
            {
                using (StreamReader sr = new StreamReader(GetStreamForResponse(webResponse as HttpWebResponse, 5000)))
                {
                    strRetorno = sr.ReadToEnd();
                }
            }

            return strRetorno;
        }

        /// <summary>
        /// Recebe o resposta da requisição e verifica se esta compactada, caso positivo, descompacta conforme o método de compactação, caso negativo, retona a resposta sem descompactar
        /// </summary>
        /// <param name="webResponse">Recebe a resposta da requisção em um objeto do tipo HttpWebResponse</param>
        /// <param name="readTimeOut">Recebe o valor do timeout de resposta</param>
        /// <returns>Retorna um Stream com o conteúdo descompactado, caso a resposta não esteja compactada, retorna o conteúdo no formato nativo.</returns>
        private System.IO.Stream GetStreamForResponse(System.Net.HttpWebResponse webResponse, int readTimeOut)
        {
            System.IO.Stream stream;

            // The Content-Encoding header is compared case-insensitively; any other or empty value
            // returns the raw stream.
            switch (webResponse.ContentEncoding.ToUpperInvariant())
            {
                case "GZIP":
                    stream = new System.IO.Compression.GZipStream(webResponse.GetResponseStream(), System.IO.Compression.CompressionMode.Decompress);
                    break;
                case "DEFLATE":
                    stream = new System.IO.Compression.DeflateStream(webResponse.GetResponseStream(), System.IO.Compression.CompressionMode.Decompress);
                    break;

                default:
                    stream = webResponse.GetResponseStream();
                    // The read timeout, in milliseconds, is set only on the uncompressed path; the
                    // decompression streams wrap the response stream without it.
                    stream.ReadTimeout = readTimeOut;
                    break;
            }
            return stream;
        }


        #endregion

        /// <summary>
        /// Runs on whichever thread raises it, which for the async path is the task's thread.
        /// Whatever ResponseRequest the caller put in args is replaced by the field's current
        /// value.
        /// </summary>
        protected virtual void OnRequestCompleted(ServicesArgs e)
        {

            e.ResponseRequest = ResponseRequest;

            if (RequestCompletedEvent != null)
                RequestCompletedEvent(this, e);
        }

    }
}
