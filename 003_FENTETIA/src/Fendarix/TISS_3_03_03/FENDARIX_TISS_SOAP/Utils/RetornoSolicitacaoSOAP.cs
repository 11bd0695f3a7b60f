/*
 * Carries a SOAP request's outcome: the exception if it failed, or a cancelled flag; the
 * parameterless constructor leaves Error null and Cancelled false.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_03_03.FENDARIX_TISS_SOAP.Utils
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
        public RetornoSolicitacaoSOAP(Exception ex)
        {
            Error = ex;
        }
    }
}
