/*
 * Plain get/set record for a GuiaRecursoGlosaOdonto with no logic of its own, so nothing here
 * validates, derives or initializes a value. Callers must fill every field, including the
 * RecursoGuiaGlosaOdonto list.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_04_01.Comuns
{
	public class GuiaRecursoGlosaOdonto
    {
		public string RegistroANS { get; set; }
		public string NumeroGuiaRecGlosaPrestador { get; set; }
		public string NomeOperadora { get; set; }
		public string ObjetoRecurso { get; set; }
		public string NumeroGuiaRecGlosaOperadora { get; set; }
		public DadosExecutante TipoDadosContratado { get; set; }
		public string DadosContratado { get; set; }
		public string NomeContratado { get; set; }
		public string NumeroLote { get; set; }
		/// <summary>
		/// NumeroProtocolo is a long while NumeroLote is a string, so only the protocol number is
		/// limited to whole numbers within long range.
		/// </summary>
		public long NumeroProtocolo { get; set; }
		public TipoOpcaoRecurso TipoOpcaoRecurso { get; set; }
		public string CodigoGlosaProtocolo { get; set; }
		public string JustificativaProtocolo { get; set; }
		/// <summary>
		/// RecursosGuia starts as null, not empty, so a list must be assigned before items can be
		/// added.
		/// </summary>
		public List<RecursoGuiaGlosaOdonto> RecursosGuia { get; set; }
		/// <summary>
		/// ValorTotalRecursado is stored, not summed from RecursosGuia, so the caller keeps it in
		/// step with the items.
		/// </summary>
		public decimal ValorTotalRecursado { get; set; }
		public DateTime DataRecurso { get; set; }
	}
}
