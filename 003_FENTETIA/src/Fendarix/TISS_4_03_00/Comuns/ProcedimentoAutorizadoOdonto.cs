/*
 * Dental procedure line with sequence, codes, tooth or region and face, quantity, US, values, Aut
 * and a list of MotivosNegativa strings that is null until assigned.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class ProcedimentoAutorizadoOdonto
    {
        /// <summary>
        /// Qualified with Comuns because inside this class the simple name DenteRegiao refers to
        /// the string property, not the enum.
        /// </summary>
        public const DenteRegiao TpDente = Comuns.DenteRegiao.CodDente;

        public short SequencialItem { get; set; }
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public DenteRegiao TipoDenteRegiao { get; set; }
        public string DenteRegiao { get; set; }
        public string DenteFace { get; set; }
        /// <summary>
        /// A byte limits the quantity to the range 0 through 255.
        /// </summary>
        public byte QtdProc { get; set; }
        public decimal? QtdUS { get; set; }
        public decimal ValorProc { get; set; }
        public decimal? ValorFranquia { get; set; }
        public string Aut { get; set; }
        public List<string> MotivosNegativa { get; set; }
    }
}
