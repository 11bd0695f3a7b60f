/*
 * Holds an untyped response or an error; HasError is set separately and not derived from
 * ExceptionError.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_00.FENDARIX_TISS_SOAP.Utils
{
    public class ServicesArgs
    {
        public Boolean HasError { get; set; }
        public Exception ExceptionError { get; set; }
        public object ResponseRequest { get; set; }
        public ServicesArgs()
        {

        }
    }
}
