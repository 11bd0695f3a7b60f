using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
	/// <summary>
	/// Holds a ReciboGlosaOdonto, shaped like ReciboGlosa but with a SituacaoRecursoGuia list and
	/// without the operator's protocol justification field.
	/// </summary>
	public class ReciboGlosaOdonto
	{
		public string RegistroANS { get; set; }
		public string NumeroGuiaRecGlosaPrestador { get; set; }
		public string NomeOperadora { get; set; }
		public string NumeroGuiaRecGlosaOperadora { get; set; }
		public string ObjetoRecurso { get; set; }
		public string CodigoPrestador { get; set; }
		public string NomePrestador { get; set; }
		/// <summary>
		/// Lote and protocol numbers are longs, as in ReciboGlosa.
		/// </summary>
		public long NumeroLote { get; set; }
		public long NumeroProtocolo { get; set; }
		/// <summary>
		/// The property is named TipoOpcaoRecurso but typed TipoRecurso, unlike ReciboGlosa, where
		/// both name and type are TipoOpcaoRecurso.
		/// </summary>
		public TipoRecurso TipoOpcaoRecurso { get; set; }
		public string CodigoGlosaProtocolo { get; set; }
		public string JustificativaProtocolo { get; set; }
		public string RecursoAcatado { get; set; }
		/// <summary>
		/// RecursoGuia is null until assigned. The totals below are stored, not computed from it.
		/// </summary>
		public List<SituacaoRecursoGuia> RecursoGuia { get; set; }
		public DateTime DataRecurso { get; set; }
		public decimal ValorTotalRecursado { get; set; }
		public decimal ValorTotalAcatado { get; set; }
	}
}
