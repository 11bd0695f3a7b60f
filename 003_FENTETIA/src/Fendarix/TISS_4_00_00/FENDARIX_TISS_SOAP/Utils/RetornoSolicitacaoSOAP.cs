/*
 * Outcome of a SOAP request: each constructor sets either a cancellation flag or the exception,
 * leaving the other at its default.
 */
using System;

namespace FENTETIA.Fendarix.TISS_4_00_00.FENDARIX_TISS_SOAP.Utils
{
	public class RetornoSolicitacaoSOAP
	{
		public Exception Error { get; set; }
		public bool Cancelled { get; set; }
		
		public RetornoSolicitacaoSOAP() { }
		
		public RetornoSolicitacaoSOAP(bool _Cancel)
		{
			Cancelled = _Cancel;
		}
		
		public RetornoSolicitacaoSOAP(Exception ex)
		{
			Error = ex;
		}
	}
}
