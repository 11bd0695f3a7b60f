/*
 * Result wrapper: Email.Send sets Sucesso and Mensagem, and on failure puts the exception text in
 * Data.
 */
using System;

namespace RendaFen.Util
{
    [Serializable]
    public class ObjetoDeRetorno<T>
    {
        public object Data { get; set; }

        public string Mensagem { get; set; }

        public T Retorno { get; set; }

        public bool Sucesso { get; set; }
    }
}
