/*
 * Carries a call's outcome: an error flag and exception, or an untyped response.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_02.FENDARIX_TISS_SOAP.Utils
{
    public class ServicesArgs
    {
        public bool HasError { get; set; }
        public Exception ExceptionError { get; set; }
        public object ResponseRequest { get; set; }


    }
}
