/*
 * Holds one appealed dental procedure, with the appealed value and the provider's justification
 * next to the accepted value and the operator's justification.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class RecursoProcedimento
    {
        public short SequencialItem { set; get; }
        public DateTime DataRealizacao { set; get; }
        public TipoDenteRegiao TipoDenteRegiao { set; get; }
        public string DenteRegiao { set; get; }
        public string DenteFace { set; get; }
        /// <summary>
        /// byte, while RecursoProcedimentoGlosa uses int, so a quantity such as 300 fits only
        /// there.
        /// </summary>
        public byte Quantidade { set; get; }
        public string CodigoTabela { set; get; }
        public string CodigoProcedimento { set; get; }
        public string DescricaoProcedimento { set; get; }
        public string CodGlosaProc { set; get; }
        public decimal ValorRecursado { set; get; }
        public string JustificativaPrestador { set; get; }
        /// <summary>
        /// Not bounded by ValorRecursado here: 80 accepted against 50 appealed is stored as given.
        /// </summary>
        public decimal ValorAcatado { set; get; }
        public string JustificativaOperadora { set; get; }
    }
}
