using System;
using System.Collections.Generic;
using System.Net;
using FendarixConsumoAPI.DTO;

namespace AtualizacaoApps.DTO
{
    /// <summary>
    /// Consulta à lista negra de prestadores das operadoras (controller LNO_ListaNegraOperadoras).
    /// </summary>
    public class LNO_ListaNegraOperadoras_DTO : BaseAPI<LNO_ListaNegraOperadoras_DTO>
    {
        public LNO_ListaNegraOperadoras_DTO() { }

        public LNO_ListaNegraOperadoras_DTO(WebProxy proxy, String url)
        {
            Proxy = proxy;
            Url = url;
        }

        /// <summary>
        /// Retorno true quando o prestador está na lista negra.
        /// </summary>
        public ObjetoRetorno<Boolean> VerificarPrestador(String registroANS, String numeroPrestador, String identificacaoApp)
        {
            return WebApi.Chamar(() => Exec<ObjetoRetorno<Boolean>, object>(Method.POST, "LNO_ListaNegraOperadoras", "VerificarPrestador",
                new Dictionary<String, String> { { "registroANS", registroANS }, { "numeroPrestador", numeroPrestador }, { "identificacaoApp", identificacaoApp } }, null));
        }
    }
}
