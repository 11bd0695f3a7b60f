/*
 * Pairs a service call's response object with an error flag and exception, which are set
 * independently.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_03_02.FENDARIX_TISS_SOAP.Utils
{
    public class ServicesArgs
    {
        public bool HasError { get; set; }
        public Exception ExceptionError { get; set; }
        public object ResponseRequest { get; set; }
    }
}
