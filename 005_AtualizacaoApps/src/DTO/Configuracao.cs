using System;

namespace AtualizacaoApps.DTO
{
    /// <summary>
    /// Configuração da atualização (lida do AppSettings da aplicação por BaseAtualizacao.BuscarConfiguracao).
    /// </summary>
    public class Configuracao
    {
        public String UrlAtualizacao { get; set; }
        /// <summary>
        /// Pode conter PARTICAO, trocado pela partição do sistema.
        /// </summary>
        public String PathDownload { get; set; }
        public String VersaoAplicativo { get; set; }
        public String IdentificacaoProduto { get; set; }
        /// <summary>
        /// Descrição da atualização recebida do serviço.
        /// </summary>
        public String Helper { get; set; }
    }
}
