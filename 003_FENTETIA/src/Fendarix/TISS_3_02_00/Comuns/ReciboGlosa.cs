/*
 * Receipt for an appeal against denials. It holds the operator and provider identity, the batch
 * and protocol, the appeal option, the protocol-level denial code and justification, the
 * acceptance text and the per-guide outcomes. NumeroLote and NumeroProtocolo are Int64 here, while
 * other types in this namespace keep the batch number as a string, so moving values between them
 * needs parsing.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
    public class ReciboGlosa
    {
        public string RegistroANS { get; set; }
        public string NumeroGuiaRecGlosaPrestador { get; set; }
        public string NumeroGuiaRecGlosaOperadora { get; set; }
        public string NomeOperadora { get; set; }
        public string ObjetoRecurso { get; set; }
        public string CodigoPrestador { get; set; }
        public string NomePrestador { get; set; }
        public Int64 NumeroLote { get; set; }
        public Int64 NumeroProtocolo { get; set; }
        public TipoOpcaoRecurso TipoOpcaoRecurso { get; set; }
        public string CodigoGlosaProtocolo { get; set; }
        public string JustificativaProtocolo { get; set; }
        public string RecursoAcatado { get; set; }
        public List<RecursoGuia> RecursoGuia { get; set; }
        public DateTime DataRecurso { get; set; }
        public decimal ValorTotalRecursado { get; set; }
        public decimal ValorTotalAcatado { get; set; }
    }
}
