/*
 * Bundles a service call's result: an error flag, the exception, and the response as an untyped
 * object.
 */
namespace FENTETIA.Fendarix.TISS_4_00_01.FENDARIX_TISS_SOAP.Utils
{
    using System;

    public class ServicesArgs
    {
        public bool HasError { get; set; }
        public Exception ExceptionError { get; set; }
        public Object ResponseRequest { get; set; }

        public ServicesArgs()
        {

        }
    }
}
