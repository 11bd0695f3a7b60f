/*
 * Holds one appealed item of a guide, including tooth region and face, with its own glosa code,
 * appealed amount and justification as plain auto-properties.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class ItemGuia
    {
        /// <summary>
        /// short caps the sequence number at 32767.
        /// </summary>
        public short SequencialItem { set; get; }
        public DateTime DataInicio { set; get; }
        /// <summary>
        /// Only DataFim is nullable, so an unset DataInicio reads as DateTime.MinValue.
        /// </summary>
        public DateTime? DataFim { set; get; }
        public string CodigoTabela { set; get; }
        public string CodigoProcedimento { set; get; }
        public string DescricaoProcedimento { set; get; }
        public TipoDenteRegiao TipoDenteRegiao { set; get; }
        public string DenteRegiao { set; get; }
        public string DenteFace { set; get; }
        public string CodGlosaItem { set; get; }
        public decimal ValorRecursado { set; get; }
        public string JustificativaItem { set; get; }
    }
}
