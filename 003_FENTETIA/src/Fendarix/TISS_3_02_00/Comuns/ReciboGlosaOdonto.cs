/*
 * Dental counterpart of ReciboGlosa with the same fields, with two exceptions: TipoOpcaoRecurso is
 * typed as TipoRecurso, and the per-guide list holds SituacaoRecursoGuia items.
 * ValorTotalRecursado and ValorTotalAcatado are plain decimals that default to 0 and are not
 * derived from that list.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
    public class ReciboGlosaOdonto
    {
        public string RegistroANS { get; set; }
        public string NumeroGuiaRecGlosaPrestador { get; set; }
        public string NomeOperadora { get; set; }
        public string NumeroGuiaRecGlosaOperadora { get; set; }
        public string ObjetoRecurso { get; set; }
        public string CodigoPrestador { get; set; }
        public string NomePrestador { get; set; }
        public Int64 NumeroLote { get; set; }
        public Int64 NumeroProtocolo { get; set; }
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
