// Client library for the web APIs, written from its callers: the envelope every API call answers with
// (Sucesso, Mensagem, Retorno, Data), the same shape as RendaFen's ObjetoDeRetorno.
using RendaFen.Util;

namespace FendarixConsumoAPI.DTO
{
    public class ObjetoRetorno<T> : ObjetoDeRetorno<T>
    {
    }
}
