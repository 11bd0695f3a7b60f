/*
 * Dental counterpart of ReciboGlosa with the same fields, with two differences. TipoOpcaoRecurso
 * is typed TipoRecurso, and RecursoGuia holds SituacaoRecursoGuia entries, each pairing a guide
 * reply with an item reply.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class ReciboGlosaOdonto
    {
        public string RegistroANS { get; set; }
        public string NumeroGuiaRecGlosaPrestador { get; set; }
        public string NomeOperadora { get; set; }
        public string NumeroGuiaRecGlosaOperadora { get; set; }
        public string ObjetoRecurso { get; set; }
        public string CodigoPrestador { get; set; }
        public string NomePrestador { get; set; }
        public long NumeroLote { get; set; }
        public long NumeroProtocolo { get; set; }
        /// <summary>
        /// Shares its name with the ReciboGlosa property but is typed TipoRecurso rather than
        /// TipoOpcaoRecurso.
        /// </summary>
        public TipoRecurso TipoOpcaoRecurso { get; set; }
        public string CodigoGlosaProtocolo { get; set; }
        public string JustificativaProtocolo { get; set; }
        public string RecursoAcatado { get; set; }
        public List<SituacaoRecursoGuia> RecursoGuia { get; set; }
        public DateTime DataRecurso { get; set; }
        public decimal ValorTotalRecursado { get; set; }
        public decimal ValorTotalAcatado { get; set; }

    }
}
