/*
 * Holds one dental appeal guide as auto-properties, with no logic or validation. Its RecursosGuia
 * list holds RecursoGuiaGlosaOdonto entries, and each of those holds a list of
 * RecursoProcedimentoGlosa items, so a whole appeal is built by filling this object graph from the
 * top down.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class GuiaRecursoGlosaOdonto
    {
        public string RegistroANS { set; get; }
        public string NumeroGuiaRecGlosaPrestador { set; get; }
        public string NomeOperadora { set; get; }
        public string ObjetoRecurso { set; get; }
        public string NumeroGuiaRecGlosaOperadora { set; get; }
        public DadosExecutante TipoDadosContratado { set; get; }
        public string DadosContratado { set; get; }
        public string NomeContratado { set; get; }
        public string NumeroLote { set; get; }
        public long NumeroProtocolo { set; get; }
        public TipoOpcaoRecurso TipoOpcaoRecurso { set; get; }
        public string CodigoGlosaProtocolo { set; get; }
        public string JustificativaProtocolo { set; get; }
        public List<RecursoGuiaGlosaOdonto> RecursosGuia { set; get; }
        /// <summary>
        /// Not summed from the nested ValorRecursado values. It keeps whatever is assigned and
        /// reads 0 until then.
        /// </summary>
        public decimal ValorTotalRecursado { set; get; }
        public DateTime DataRecurso { set; get; }
    }
}
