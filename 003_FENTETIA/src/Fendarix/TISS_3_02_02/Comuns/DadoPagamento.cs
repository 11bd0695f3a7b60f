/*
 * Holds one paid procedure line: procedure identification, dental tooth or region and face,
 * execution date, quantity, and the informed, processed, denied, deductible and released amounts.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class DadoPagamento
    {
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public TipoDenteRegiao TipoDenteRegiao { get; set; }
        public string DenteRegiao { get; set; }
        public string Denteface { get; set; }
        public DateTime DataRealizacao { get; set; }
        /// <summary>
        /// QtdProc is an int here, while the same field in DadoPagamentoResposta is a byte.
        /// </summary>
        public int QtdProc { get; set; }
        public decimal ValorInformado { get; set; }
        public decimal ValorProcessado { get; set; }
        public decimal ValorGlosaEstorno { get; set; }
        public decimal ValorFranquia { get; set; }
        public decimal ValorLiberado { get; set; }
        /// <summary>
        /// CodigosGlosa holds denial codes as plain strings; no list is created by the class
        /// itself.
        /// </summary>
        public List<string> CodigosGlosa { get; set; }
    }
}
