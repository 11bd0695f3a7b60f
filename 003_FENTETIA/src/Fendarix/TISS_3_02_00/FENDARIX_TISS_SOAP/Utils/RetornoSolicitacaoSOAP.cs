/*
 * Carries a request outcome: a captured exception, a cancellation flag, or neither.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_00.FENDARIX_TISS_SOAP.Utils
{
    public class RetornoSolicitacaoSOAP
    {
        public Exception Error { get; set; }
        public bool Cancelled { get; set; }
        public RetornoSolicitacaoSOAP()
        {
        }
        public RetornoSolicitacaoSOAP(bool _Cancel)
        {
            Cancelled = _Cancel;
        }
        /// <summary>
        /// Leaves Cancelled false, so a result built from an exception is not marked cancelled.
        /// </summary>
        public RetornoSolicitacaoSOAP(Exception ex)
        {
            Error = ex;
        }
    }
}
