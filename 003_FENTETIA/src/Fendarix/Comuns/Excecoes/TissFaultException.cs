/*
 * Exception that carries an optional TISS fault type beside its message, and shows both in
 * ToString.
 */
using System;

namespace FENTETIA.Fendarix.Comuns.Excecoes
{
    public class TissFaultException : Exception
    {
        public string Tipo { get; private set; }

        public TissFaultException()
        {
        }

        public TissFaultException(string message) : base(message)
        {
        }

        public TissFaultException(string message, string tipoTissFault)
            : base(message)
        {
            Tipo = tipoTissFault;
        }

        public TissFaultException(string message, Exception inner) : base(message, inner)
        {
        }

        public override string ToString()
        {
            // Tipo is set only by the message-and-type constructor; otherwise it prints empty, as
            // in "(TissFault ) - msg".
            return string.Format("(TissFault {0}) - {1}", Tipo, this.Message);
        }
    }
}
