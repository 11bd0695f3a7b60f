/*
 * Holds a service call's outcome as an error flag, its exception and the response object.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_01.FENDARIX_TISS_SOAP.Utils
{
    public class ServicesArgs
    {
        public Boolean HasError { get; set; }
        public Exception ExceptionError { get; set; }
        public Object ResponseRequest { get; set; }
    }
}
