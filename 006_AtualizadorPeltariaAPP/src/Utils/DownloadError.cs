/*
 * Holds a user-facing error message and the exception behind it.
 */
using System;

namespace Atualizador_Peltaria_APP.Utils
{
    public class DownloadError
    {
        public string ErrorMessage { get; set; }
        public Exception ErrorException { get; set; }
    } 
}
