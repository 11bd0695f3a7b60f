/*
 * Serializable envelope pairing a request with its hash, for BinaryFormatter transport.
 */
using System;

namespace Atualizador_Peltaria_FW.Envio.Parametros
{
    [Serializable]
    public class ObjetoPeltaRia
    {
        public String hash { get; set; }
        public SolicitacaoAplicativo solicitacao { get; set; }

    }
}
