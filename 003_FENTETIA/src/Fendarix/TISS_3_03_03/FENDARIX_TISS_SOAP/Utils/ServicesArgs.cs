/*
 * Bundles a service call's outcome: error flag, exception and untyped response, each set
 * independently.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_03_03.FENDARIX_TISS_SOAP.Utils
{
    public class ServicesArgs
    {
        public bool HasError { get; set; }
        public Exception ExceptionError { get; set; }
        public object ResponseRequest { get; set; }
    }
}
