/*
 * Wraps the update service's Atualizacao controller. Each public method sends a POST to one
 * action, with its arguments either as query parameters or as a JSON body, through BaseAPI.Exec.
 * Chamar then turns any exception into an ObjetoRetorno. Url and Proxy live on the base, so every
 * later call on the same instance shares them.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Net;
using AtualizacaoApps.DTO;
using FendarixConsumoAPI.DTO;

namespace AtualizacaoApps
{
    /// <summary>
    /// Cliente do serviço de atualização (controller Atualizacao); uma falha volta como Sucesso = false.
    /// </summary>
    public class WebApi : BaseAPI<WebApi>
    {
        private const String CONTROLLER = "Atualizacao";

        /// <summary>
        /// The address comes from the URL_ATUALIZACAO app setting. If that setting is missing, Url
        /// stays null, and the first call throws inside Exec; Chamar catches it and returns Sucesso
        /// false.
        /// </summary>
        public WebApi() : this(ConfigurationManager.AppSettings["URL_ATUALIZACAO"], null) { }

        public WebApi(WebProxy proxy)
        {
            Proxy = proxy;
        }

        public WebApi(String url, WebProxy proxy)
        {
            Url = url;
            Proxy = proxy;
        }

        public ObjetoRetorno<RetornoSolicitacao> BuscarAtualizacao(String idProduto, String versao, String url)
        {
            // A null url keeps the current address. Any other value replaces Url for this call and
            // for every later call on the instance.
            Url = url ?? Url;
            return Chamar(() => Exec<ObjetoRetorno<RetornoSolicitacao>, object>(Method.POST, CONTROLLER, "BuscarAtualizacao",
                new Dictionary<String, String> { { "idProduto", idProduto }, { "versao", versao } }, null));
        }

        public ObjetoRetorno<String> BuscarNomeApp(String idProduto)
        {
            return Chamar(() => Exec<ObjetoRetorno<String>, object>(Method.POST, CONTROLLER, "BuscarNomeApp",
                new Dictionary<String, String> { { "idProduto", idProduto } }, null));
        }

        public ObjetoRetorno<Boolean> InformarInstalacao(DadosApp dados)
        {
            return Chamar(() => Exec<ObjetoRetorno<Boolean>, DadosApp>(Method.POST, CONTROLLER, "InformarInstalacao", null, dados));
        }

        internal static ObjetoRetorno<T> Chamar<T>(Func<ObjetoRetorno<T>> chamada)
        {
            try
            {
                return chamada();
            }
            catch (Exception ex)
            {
                // Data is the local time of the failure, and Mensagem is the exception's text.
                return new ObjetoRetorno<T> { Sucesso = false, Mensagem = ex.Message, Data = DateTime.Now };
            }
        }
    }
}
