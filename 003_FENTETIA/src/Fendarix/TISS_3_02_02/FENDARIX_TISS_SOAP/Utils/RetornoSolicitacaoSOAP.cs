/*
 * Reports how a SOAP request ended: with an exception, cancelled, or neither.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_02.FENDARIX_TISS_SOAP.Utils
{
    public class RetornoSolicitacaoSOAP
    {
        public Exception Error { get; set; }
        public bool Cancelled { get; set; }

        public RetornoSolicitacaoSOAP() { }

        /// <summary>
        /// Each constructor sets one field only, so Error stays null when cancelled.
        /// </summary>
        public RetornoSolicitacaoSOAP(bool _Cancel)
        {
            Cancelled = _Cancel;
        }
        public RetornoSolicitacaoSOAP(Exception ex)
        {
            Error = ex;
        }
    }
}
