/*
 * Holds the receipt of a glosa appeal. It carries the identification of both sides, the
 * protocol-level appeal with its RecursoAcatado answer, and per-guide RecursoGuia entries, each
 * pairing a type with guide and item answers.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class ReciboGlosa
    {
        public string RegistroANS { set; get; }
        public string NumeroGuiaRecGlosaPrestador { set; get; }
        public string NumeroGuiaRecGlosaOperadora { set; get; }
        public string NomeOperadora { set; get; }
        public string ObjetoRecurso { set; get; }
        public string CodigoPrestador { set; get; }
        public string NomePrestador { set; get; }
        /// <summary>
        /// long here but string in GuiaRecursoGlosaOdonto and Protocolo. Parsing "0012" gives 12,
        /// so leading zeros are lost.
        /// </summary>
        public long NumeroLote { set; get; }
        public long NumeroProtocolo { set; get; }
        public TipoOpcaoRecurso TipoOpcaoRecurso { set; get; }
        public string CodigoGlosaProtocolo { set; get; }
        public string JustificativaProtocolo { set; get; }
        public string RecursoAcatado { set; get; }
        public string JustificativaOPSnaoAcatadoProt { set; get; }
        public List<RecursoGuia> RecursoGuia { set; get; }
        public DateTime DataRecurso { set; get; }
        /// <summary>
        /// Neither total is summed from RecursoGuia. Both keep their assigned values and are 0 by
        /// default.
        /// </summary>
        public decimal ValorTotalRecursado { set; get; }
        public decimal ValorTotalAcatado { set; get; }
    }
}
