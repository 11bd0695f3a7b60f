/*
 * Dental counterpart of GuiaRecursoGlosa with the same header, recourse option, protocol
 * justification, guide entries, total and date, but without CentroConsumo.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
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

        public string NumeroLote { get; set; }
        /// <summary>
        /// A long keeps only the numeric value, so leading zeros are lost and an unset protocol
        /// reads as 0.
        /// </summary>
        public long NumeroProtocolo { get; set; }
        public TipoOpcaoRecurso TipoOpcaoRecurso { get; set; }
        public string CodigoGlosaProtocolo { get; set;  }
        public string JustificativaProtocolo { get; set; }

        public List<RecursoGuiaGlosaOdonto> RecursosGuia { get; set;  }

        /// <summary>
        /// Stored as given; nothing here sums RecursosGuia into it.
        /// </summary>
        public decimal ValorTotalRecursado { get; set; }
        public DateTime DataRecurso { get; set; }

    }
}
