/*
 * Holds the receipt of a dental glosa appeal, with protocol-level data, per-guide results as
 * SituacaoRecursoGuia entries, and the appealed and accepted totals.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class ReciboGlosaOdonto
    {
        public string RegistroANS { set; get; }
        public string NumeroGuiaRecGlosaPrestador { set; get; }
        public string NomeOperadora { set; get; }
        public string NumeroGuiaRecGlosaOperadora { set; get; }
        public string ObjetoRecurso { set; get; }
        public string CodigoPrestador { set; get; }
        public string NomePrestador { set; get; }
        public long NumeroLote { set; get; }
        public long NumeroProtocolo { set; get; }
        /// <summary>
        /// Typed TipoRecurso, while ReciboGlosa uses TipoOpcaoRecurso for the property of the same
        /// name.
        /// </summary>
        public TipoRecurso TipoOpcaoRecurso { set; get; }
        public string CodigoGlosaProtocolo { set; get; }
        public string JustificativaProtocolo { set; get; }
        /// <summary>
        /// A string, while RecursoGuiaOdonto keeps its guide-level acceptance as the bool
        /// RecursoAcatadoGuia.
        /// </summary>
        public string RecursoAcatado { set; get; }
        public List<SituacaoRecursoGuia> RecursoGuia { set; get; }
        public DateTime DataRecurso { set; get; }
        public decimal ValorTotalRecursado { set; get; }
        public decimal ValorTotalAcatado { set; get; }
    }
}
