/*
 * Records one executed dental procedure in which every quantity, value and date is optional.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class ProcedimentoExecutadoOdonto
    {
        public string CodigoTabela { set; get; }
        public string CodigoProcedimento { set; get; }
        public string DescricaoProcedimento { set; get; }
        public DenteRegiao TipoDenteRegiao { set; get; }
        public string DenteRegiao { set; get; }
        public string DenteFace { set; get; }
        /// <summary>
        /// short? rather than the byte used in ProcedimentoExecutadoGuiasOdonto, so a quantity such
        /// as 300 fits here but not there.
        /// </summary>
        public short? QtdProc { set; get; }
        public decimal? QtdUS { set; get; }
        public decimal? ValorProc { set; get; }
        public decimal? ValorFranquia { set; get; }
        public string Aut { set; get; }
        public DateTime? DataRealizacao { set; get; }
    }
}
