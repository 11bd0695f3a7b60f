/*
 * Bundles an error flag, its exception and an untyped response; HasError is set separately, not
 * derived from ExceptionError.
 */
using System;

namespace FENTETIA.Fendarix.TISS_4_00_00.FENDARIX_TISS_SOAP.Utils
{
    public class ServicesArgs
    {
        public bool HasError { get; set; }
        public Exception ExceptionError { get; set; }
        public object ResponseRequest { get; set; }

        public ServicesArgs() { }
    }
}
