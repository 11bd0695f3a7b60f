using System;

namespace AtualizacaoApps.DTO
{
    /// <summary>
    /// Dados da aplicação e da máquina enviados ao serviço de atualização.
    /// </summary>
    public class DadosApp
    {
        public String IdentificacaoProduto { get; set; }
        public String VersaoAplicativo { get; set; }
        public String NomeComputador { get; set; }
        public String SistemaOperacional { get; set; }
        public Int32 ArquiteturaSistema { get; set; }
        public String IPComputador { get; set; }
    }
}
