using System.Configuration;
using AtualizacaoApps.DTO;

namespace AtualizacaoApps
{
    /// <summary>
    /// Base das classes de atualização: lê a configuração do AppSettings da aplicação.
    /// </summary>
    public abstract class BaseAtualizacao
    {
        protected Configuracao BuscarConfiguracao()
        {
            return new Configuracao
            {
                UrlAtualizacao = ConfigurationManager.AppSettings["URL_ATUALIZACAO"],
                PathDownload = ConfigurationManager.AppSettings["PATH_DOWNLOAD"],
                VersaoAplicativo = ConfigurationManager.AppSettings["VERSAO_APLICATIVO"],
                IdentificacaoProduto = ConfigurationManager.AppSettings["IDENTIFICACAO_PRODUTO"]
            };
        }
    }
}
