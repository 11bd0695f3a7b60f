using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    /// <summary>
    /// Demonstrativo de pagamento por data de pagamento (2.1.2)
    /// </summary>
    public class DadosPagamentoPorData
    {
        /// <summary>
        /// Data do crédito em conta do prestador.
        /// </summary>
        public DateTime DataPagamento { get; set; }

        /// <summary>
        /// Banco para crédito da fatura.
        /// </summary>
        public string Banco { get; set; }

        /// <summary>
        /// Agência para crédito da fatura.
        /// </summary>
        public string Agencia { get; set; }

        /// <summary>
        /// Conta para crédito da fatura.
        /// </summary>
        public string Conta { get; set; }

        /// <summary>
        /// Credenciais das faturas (protocolos de cobrança) quanto a fiscalização.
        /// </summary>
        public List<Protocolo> Protocolos { get; set; }

        /// <summary>
        /// Valor original informado pelo prestador. Deve ser maior que zero.
        /// </summary>
        public decimal ValorBrutoInformadoPorData { get; set; }

        /// <summary>
        /// Valor total processado pela operadora em relação a(s) fatura(s) de serviço(s).
        /// </summary>
        public decimal ValorBrutoProcessadoPorData { get; set; }

        /// <summary>
        /// Valor total calculado pela operadora em relação a(s) glosa sobre o pacote de guias, como um todo.
        /// </summary>
        public decimal ValorBrutoGlosaPorData { get; set; }

        /// <summary>
        /// Valor total calculado pela operadora em relação a(s) franquia sobre as fatura(s) de serviço(s), como um todo.
        /// </summary>
        public decimal ValorBrutoFranquiaPorData { get; set; }

        /// <summary>
        /// Valor total liberado, ValorBrutoProcessado - ValorBrutoGlosa - ValorBrutoFranquia.
        /// </summary>
        public decimal ValorBrutoLiberadoPorData { get; set; }

        /// <summary>
        /// Debit and credit entries for this payment date. Entries marked D are counted in
        /// ValorTotalDebitosPorData and entries marked C in ValorTotalCreditosPorData. For example,
        /// a liberated amount of 1000 (processed 1200, glosa 150, franquia 50), with 100 in debits
        /// and 20 in credits, gives ValorFinalAReceberPorData = 920.
        /// </summary>
        public List<Desconto> Descontos { get; set; }

        /// <summary>
        /// Somatório dos débitos da respectiva data de pagamento.
        /// </summary>
        public decimal ValorTotalDebitosPorData { get; set; }

        /// <summary>
        /// Somatório dos créditos da respectiva data de pagamento.
        /// </summary>
        public decimal ValorTotalCreditosPorData { get; set; }

        /// <summary>
        ///  Valor total efetivamente pago da respectiva data de pagamento.
        /// </summary>
        public decimal ValorFinalAReceberPorData { get; set; }
    }
}
