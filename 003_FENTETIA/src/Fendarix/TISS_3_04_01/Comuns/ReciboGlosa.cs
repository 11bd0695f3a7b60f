using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
	/// <summary>
	/// Holds a ReciboGlosa: header identifiers, prestador data, lote and protocol numbers, the
	/// protocol-level recurso and its outcome, the RecursoGuia list, the date and the
	/// recursado/acatado totals. No logic.
	/// </summary>
	public class ReciboGlosa
	{
		public string RegistroANS { get; set; }
		public string NumeroGuiaRecGlosaPrestador { get; set; }
		public string NumeroGuiaRecGlosaOperadora { get; set; }
		public string NomeOperadora { get; set; }
		public string ObjetoRecurso { get; set; }
		public string CodigoPrestador { get; set; }
		public string NomePrestador { get; set; }
		/// <summary>
		/// NumeroLote and NumeroProtocolo are longs, so only whole numbers within long range fit,
		/// and leading zeros are lost.
		/// </summary>
		public long NumeroLote { get; set; }
		public long NumeroProtocolo { get; set; }
		public TipoOpcaoRecurso TipoOpcaoRecurso { get; set; }
		public string CodigoGlosaProtocolo { get; set; }
		public string JustificativaProtocolo { get; set; }
		/// <summary>
		/// RecursoAcatado is a string, not a bool as RecursoAcatadoGuia is in RecursoGuiaOdonto.
		/// </summary>
		public string RecursoAcatado { get; set; }
		public string JustificativaOPSnaoAcatadoProt { get; set; }
		public List<RecursoGuia> RecursoGuia { get; set; }
		public DateTime DataRecurso { get; set; }
		/// <summary>
		/// ValorTotalRecursado and ValorTotalAcatado are stored independently. Nothing sums them
		/// from RecursoGuia or checks one against the other.
		/// </summary>
		public decimal ValorTotalRecursado { get; set; }
		public decimal ValorTotalAcatado { get; set; }
	}
}
