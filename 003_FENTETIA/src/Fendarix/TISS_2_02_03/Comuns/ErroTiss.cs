/*
 * Keeps the text of a caught exception together with caller-supplied context, so the Converter
 * methods can return failures as values.
 */
using System;

namespace FENTETIA.Fendarix.TISS_2_02_03.Comuns
{
    public class ErroTiss
    {
        public string Descricao { get; set; }
        public string Message { get; set; }
        public string StackTrace { get; set; }
        public string InnerMessage { get; set; }
        public string InnerStackTrace { get; set; }

        public ErroTiss(Exception exception, string Descricao)
        {
            this.Descricao = Descricao;
            Message = exception.Message;
            StackTrace = exception.StackTrace;
            // Only one level of InnerException is copied. Deeper causes are dropped, and without
            // an inner exception both Inner fields stay null.
            if (exception.InnerException != null)
            {
                InnerMessage = exception.InnerException.Message;
                InnerStackTrace = exception.InnerException.StackTrace;
            }
        }
    }
}
