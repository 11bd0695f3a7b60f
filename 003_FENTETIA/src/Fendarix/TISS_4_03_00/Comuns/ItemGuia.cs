/*
 * One item in a guide appeal: sequence number, start date and optional end date, table and
 * procedure codes, tooth or region with face, glosa code, recursed value and justification.
 */
using System;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class ItemGuia
    {
        public short SequencialItem { get; set; }
        public DateTime DataInicio { get; set; }
        /// <summary>
        /// DataFim is nullable while DataInicio is not, so only the end date can be left null.
        /// </summary>
        public DateTime? DataFim { get; set; }
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        /// <summary>
        /// ItemGuiaSolicitacao has GrauParticipacao in place of these three tooth fields.
        /// </summary>
        public TipoDenteRegiao TipoDenteRegiao { get; set; }
        public string DenteRegiao { get; set; }
        public string DenteFace { get; set; }
        public string CodGlosaItem { get; set; }
        public decimal ValorRecursado { get; set; }
        public string JustificativaItem { get; set; }
    }
}
