/*
 * Defines an exception type that carries only a caller-supplied message.
 */
using System;

namespace Dominio.Utils
{
    public class ExceptionTratada : Exception
    {
        public ExceptionTratada(string Mensagem)
            : base(Mensagem)
        {
        }
    }
}
