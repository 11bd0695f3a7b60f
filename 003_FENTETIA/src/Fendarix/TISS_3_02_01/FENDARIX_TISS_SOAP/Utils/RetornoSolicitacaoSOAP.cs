using System;

namespace FENTETIA.Fendarix.TISS_3_02_01.FENDARIX_TISS_SOAP.Utils
{
    public class RetornoSolicitacaoSOAP
    {
        public Exception Error { get; set; }
        /// <summary>
        /// Retorna true caso tenha ocorrido o cancelamento por timeout
        /// </summary>
        public Boolean Cancelled { get; set; }

        public RetornoSolicitacaoSOAP() { }

        /// <summary>
        /// Builds a result holding only the cancellation flag; Error stays null.
        /// </summary>
        public RetornoSolicitacaoSOAP(Boolean _Cancel) {
            this.Cancelled = _Cancel;
        }

        /// <summary>
        /// Builds a result holding only the error; Cancelled stays false.
        /// </summary>
        public RetornoSolicitacaoSOAP(Exception ex)
        {
            this.Error = ex;
        }
    }
}
