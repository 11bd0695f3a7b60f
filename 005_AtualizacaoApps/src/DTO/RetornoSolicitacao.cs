using System;

namespace AtualizacaoApps.DTO
{
    /// <summary>
    /// Resposta do serviço à busca de atualização: Status indica se existe versão nova, URL de onde baixá-la.
    /// </summary>
    public class RetornoSolicitacao
    {
        public Boolean Status { get; set; }
        public String URL { get; set; }
        public String Mensagem { get; set; }
        public String Descricao { get; set; }
    }
}
