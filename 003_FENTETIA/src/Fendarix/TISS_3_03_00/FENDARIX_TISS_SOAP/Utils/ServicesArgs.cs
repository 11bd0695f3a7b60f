/*
 * Carries a service call's outcome as an error flag, the exception and an untyped response, each
 * settable separately.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_03_00.FENDARIX_TISS_SOAP.Utils
{
    public class ServicesArgs
    {
        #region Propriedades

        public bool HasError { get; set; }
        public Exception ExceptionError { get; set; }
        public Object ResponseRequest { get; set; }

        #endregion
    }
}
