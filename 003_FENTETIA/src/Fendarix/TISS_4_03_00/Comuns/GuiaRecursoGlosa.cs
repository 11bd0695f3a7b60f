/*
 * Medical glosa appeal header: ANS registry and operator name, appeal guide numbers, object, the
 * contracted party as a type plus value, batch and protocol identifiers, the recourse option with
 * a protocol-level glosa code and justification, per-guide entries, recursed total, date and
 * CentroConsumo.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class GuiaRecursoGlosa
    {
        public string RegistroANS { get; set; }
        public string NomeOperadora { get; set; }
        public string NumeroGuiaRecGlosaPrestador { get; set; }
        public string NumeroGuiaRecGlosaOperadora { get; set; }

        public string ObjetoRecurso { get; set; }
        public DadosExecutante TipoDadoContratado { get; set; }
        public string DadoContratado { get; set; }

        public string NumeroLote { get; set; }
        /// <summary>
        /// This is a string here but a long in GuiaRecursoGlosaOdonto, so shared mapping code must
        /// convert between the two.
        /// </summary>
        public string NumeroProtocolo { get; set; }
        public TipoOpcaoRecurso TipoOpcaoRecurso { get; set; }
        public string CodigoGlosaProtocolo { get; set; }
        public string JustificativaProtocolo { get; set; }

        public List<RecursoGuiaLoteRecursoGlosa> RecursosGuia { get; set; }

        public decimal ValorTotalRecursado{ get; set; }
        public DateTime DataRecurso { get; set; }
        public string CentroConsumo { get; set; }

    }
}
