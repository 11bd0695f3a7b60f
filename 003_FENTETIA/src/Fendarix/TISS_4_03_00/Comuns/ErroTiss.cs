/*
 * Error record built either from a caught exception, copying its message and stack traces, or from
 * plain text with an optional message and code.
 */
using System;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class ErroTiss
    {
        public string Descricao { get; set; }
        public string Codigo { get; set; }
        public string Message { get; set; }
        public string StackTrace { get; set; }
        public string InnerMessage { get; set; }
        public string InnerStackTrace { get; set; }

        /// <summary>
        /// Reads exception members directly, so a null exception throws NullReferenceException;
        /// Codigo stays null, and only one level of inner exception is copied.
        /// </summary>
        public ErroTiss(Exception exception, string Descricao)
        {
            this.Descricao= Descricao;
            this.Message = exception.Message;
            this.StackTrace = exception.StackTrace;
            if (exception.InnerException != null)
            {
                this.InnerMessage = exception.InnerException.Message;
                this.InnerStackTrace = exception.InnerException.StackTrace;
            }
        }

        /// <summary>
        /// If message or code are omitted, they become empty strings, while StackTrace and the
        /// inner fields stay null.
        /// </summary>
        public ErroTiss(string descricao, string mensagem = "", string codigo = "")
        {
            this.Descricao = descricao;
            this.Codigo = codigo;
            this.Message = mensagem;
        }
    }
}
