/*
 * Reports how a SOAP request ended: an error or a cancellation flag. Each constructor sets only
 * one of them, leaving the other at its default (null or false).
 */
using Newtonsoft.Json;
using System;

namespace FENTETIA.Fendarix.TISS_4_03_00.FENDARIX_TISS_SOAP.Utils
{
    public class RetornoSolicitacaoSOAP
    {

        public RetornoSolicitacaoSOAP()
        {

        }
        public RetornoSolicitacaoSOAP(bool _Cancel)
        {
            this.Cancelled = _Cancel;            
        }

        public RetornoSolicitacaoSOAP(Exception ex)
        {
            this.Error = ex;
        }

        public Exception Error { get; set; }
        public bool Cancelled { get; set; }
    }
}
