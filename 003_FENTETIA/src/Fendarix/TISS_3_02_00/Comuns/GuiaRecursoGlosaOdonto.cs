/*
 * Carries one appeal against dental denials, with its per-guide appeal entries. The type only
 * stores values and computes nothing, so ValorTotalRecursado is whatever the caller sets and is
 * not kept in step with RecursosGuia.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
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
        public Int64 NumeroProtocolo { get; set; }
        public TipoOpcaoRecurso TipoOpcaoRecurso { get; set; }
        public string CodigoGlosaProtocolo { get; set; }
        public string JustificativaProtocolo { get; set; }
        public List<RecursoGuiaGlosaOdonto> RecursosGuia { get; set; }
        public decimal ValorTotalRecursado { get; set; }
        public DateTime DataRecurso { get; set; }

        /// <summary>
        /// Creates RecursosGuia as an empty list rather than leaving it null, so entries can be
        /// added straight after construction. A caller that later assigns null undoes this.
        /// </summary>
        public GuiaRecursoGlosaOdonto()
        {
            RecursosGuia = new List<RecursoGuiaGlosaOdonto>();
        }
    }
}
