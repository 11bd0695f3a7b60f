/*
 * Holds one procedure line of a payment reply, with the same amounts and dental fields as
 * DadoPagamento.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class DadoPagamentoResposta
    {
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public TipoDenteRegiao TipoDenteRegiao { get; set; }
        public string DenteRegiao { get; set; }
        /// <summary>
        /// Spelled DenteFace here but Denteface in DadoPagamento, so code moving values between the
        /// two must map them by hand.
        /// </summary>
        public string DenteFace { get; set; }
        public DateTime DataRealizacao { get; set; }
        /// <summary>
        /// QtdProc is a byte here, so it holds 0 to 255, unlike the int in DadoPagamento.
        /// </summary>
        public byte QtdProc { get; set; }
        public decimal ValorInformado { get; set; }
        public decimal ValorProcessado { get; set; }
        public decimal ValorGlosaEstorno { get; set; }
        public decimal ValorFranquia { get; set; }
        public decimal ValorLiberado { get; set; }
        public List<string> CodigosGlosa { get; set; }
    }
}
