/*
 * Receipt for an appeal against glosas. It covers the operator, the provider, the lot and the
 * protocol. It also holds a list of RecursoGuia entries, each pairing a guide-level reply with an
 * item-level reply.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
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
        /// A long here, while Protocolo keeps NumeroLote as a string, so moving values between them
        /// needs parsing or formatting.
        /// </summary>
        public long NumeroLote { get; set; }
        public long NumeroProtocolo { get; set; }
        public TipoOpcaoRecurso TipoOpcaoRecurso { get; set; }
        public string CodigoGlosaProtocolo { get; set; }
        public string JustificativaProtocolo { get; set; }
        public string RecursoAcatado { get; set; }
        public List<RecursoGuia> RecursoGuia { get; set; }
        public DateTime DataRecurso { get; set; }
        public decimal ValorTotalRecursado { get; set; }
        /// <summary>
        /// Stored as given, not summed from RecursoGuia.
        /// </summary>
        public decimal ValorTotalAcatado { get; set; }

    }
}
