/*
 * Carries the outcome of a SOAP request: an exception when it failed, or a flag when it was
 * cancelled.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_03_01.FENDARIX_TISS_SOAP.Utils
{
    public class RetornoSolicitacaoSOAP
    {
        #region [ Public Attributes ]

        public Exception Error { get; set; }
        public Boolean Cancelled { get; set; }
        #endregion

        #region [ Constructors ]

        /// <summary>
        /// Leaves Error null and Cancelled false.
        /// </summary>
        public RetornoSolicitacaoSOAP() { }

        public RetornoSolicitacaoSOAP(Boolean _Cancel)
        {
            this.Cancelled = _Cancel;
        }

        public RetornoSolicitacaoSOAP(Exception ex)
        {
            this.Error = ex;
        }
        #endregion
    }
}
