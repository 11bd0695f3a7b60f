/*
 * One executed dental procedure on a guide. Unlike ProcedimentoExecutadoOdonto, QtdProc is a byte,
 * ValorProc and DataRealizacao are non-nullable, and Autorizado is a bool.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class ProcedimentoExecutadoGuiasOdonto
    {
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public DenteRegiao TipoDenteRegiao { get; set; }
        public string DenteRegiao { get; set; }
        public string DenteFace { get; set; }
        public byte QtdProc { get; set; }
        public decimal? QtdUS { get; set; }
        public decimal ValorProc { get; set; }
        public decimal? ValorFranquia { get; set; }
        /// <summary>
        /// A bool, so an unset value reads false.
        /// </summary>
        public bool Autorizado { get; set; }
        public DateTime DataRealizacao { get; set; }

    }
}
