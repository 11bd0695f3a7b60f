/*
 * Carries the outcome of a SOAP request, either the exception it failed with or a cancellation
 * flag.
 */
namespace FENTETIA.Fendarix.TISS_4_00_01.FENDARIX_TISS_SOAP.Utils
{
    using System;

    public class RetornoSolicitacaoSOAP
    {
        public Exception Error { get; set; }
        public bool Cancelled { get; set; }

        public RetornoSolicitacaoSOAP()
        {

        }

        public RetornoSolicitacaoSOAP(bool _Cancel)
        {
            this.Cancelled = _Cancel;
        }

        /// <summary>
        /// Cancelled stays false here, so an error result never also reads as cancelled.
        /// </summary>
        public RetornoSolicitacaoSOAP(Exception ex)
        {
            this.Error = ex;
        }
    }
}
