/*
 * Holds a service call's result as an error flag, the exception, and the response typed as object.
 */
using System;
using Newtonsoft.Json;

namespace FENTETIA.Fendarix.TISS_3_03_01.FENDARIX_TISS_SOAP.Utils
{
    public class ServicesArgs
    {
        #region [ Propertys ]

        public bool HasError { get; set; }
        public Exception ExceptionError { get; set; }
        public object ResponseRequest { get; set; }

        #endregion [ Propertys ]
    }
}
