/*
 * Holds the outcome of a service call: an error flag, the exception if any, and the response as an
 * untyped object.
 */
using System;

namespace FENTETIA.Fendarix.TISS_4_03_00.FENDARIX_TISS_SOAP.Utils
{
    public class ServicesArgs
    {
        public ServicesArgs()
        {
        }

        public bool HasError { get; set; }
        public Exception ExceptionError { get; set; }
        public object ResponseRequest { get; set; }
    }
}
