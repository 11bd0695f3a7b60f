using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    /// <summary>
    /// 	Demonstrativo de pagamento - (2.1.1)
    /// </summary>
    public class DemonstrativoPagamentoOdonto
    {
        /// <summary>
        /// Registro ANS do prestado na operadora.
        /// </summary>
        public string RegistroANS { get; set; }

        /// <summary>
        /// Número do demonstrativo na operadora.
        /// </summary>
        public string NumeroDemonstrativo { get; set; }

        /// <summary>
        /// Razão Social da operadora.
        /// </summary>
        public string NomeOperadora { get; set; }

        /// <summary>
        /// Número de CNPJ da operadora emissora do demonstrativo.
        /// </summary>
        public string CnpjOper { get; set; }

        /// <summary>
        /// Data de início do período correspondente ao demonstrativo.
        /// </summary>
        public DateTime DataInicio { get; set; }

        /// <summary>
        /// Data de fim do período correspondente ao demonstrativo.
        /// </summary>
        public DateTime DataFim { get; set; }

        /// <summary>
        /// Código de prestador na operadora.
        /// </summary>
        public string CodigoPrestador { get; set; }

        /// <summary>
        /// CPF ou CNPJ do Contratado. 
        /// </summary>
        public TipoDocumentoContratado TipoCpfCnpjContratado { get; set; }

        /// <summary>
        /// Número do CPF ou CNPJ do contratado.
        /// </summary>
        public string CpfCnpjContratado { get; set; }

        /// <summary>
        /// Detalhamento dos pagamentos.
        /// </summary>
        public List<DadosPagamentoPorData> DadosPagamentoPorData { get; set; }

        /// <summary>
        /// Valor original informado pelo prestador. Deve ser maior que zero.
        /// </summary>
        public decimal ValorInformadoPorDemonstrativoData { get; set; }

        /// <summary>
        /// Valor total processado pela operadora em relação ao período de serviço, bruto;
        /// </summary>
        public decimal ValorlProcessadoPorDemonstrativo { get; set; }

        /// <summary>
        /// Valor total calculado pela operadora em relação ao período de serviço, bruto.
        /// </summary>
        public decimal ValorlGlosaPorDemonstrativo { get; set; }

        /// <summary>
        /// Valor total calculado pela operadora em relação ao período de serviço, bruto.
        /// </summary>
        public decimal ValoFranquiaPorDemonstrativo { get; set; }

        /// <summary>
        /// Valor total liberado, ValorBrutoProcessado - ValorBrutoGlosa - ValorBrutoFranquia.
        /// </summary>
        public decimal ValorLiberadoPorDemonstrativo { get; set; }
     
        /// <summary>
        /// Debit and credit entries for the whole dental statement, summed into
        /// TotalDebitosDemonstativo and TotalCreditosDemonstrativo. ValorLiberadoPorDemonstrativo
        /// is processed minus glosa minus franquia, for example 5000 - 400 - 100 = 4500. With 300
        /// in debits and 50 in credits, ValorRecebidoDemonstrativo would then be 4250. These totals
        /// are plain properties, so whoever fills them must keep them consistent.
        /// </summary>
        public List<Desconto> Descontos { get; set; }
        
        /// <summary>
        /// Somatório de todos os DebitosCreditosDemonstrativoOdonto demonstrativo.
        /// </summary>
        public decimal TotalDebitosDemonstativo { get; set; }

        /// <summary>
        /// Somatório de todos os DebitosCreditosDemonstrativoOdonto demonstrativo.
        /// </summary>
        public decimal TotalCreditosDemonstrativo { get; set; }

        /// <summary>
        /// Valor total efetivamente pago em relação ao demonstrativo odonto.
        /// </summary>
        public decimal ValorRecebidoDemonstrativo { get; set; }

        /// <summary>
        /// Observação.
        /// </summary>
        public string Observacao { get; set; }
    }
}
