using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    /// <summary>
    /// 	Credenciais da fatura (2.1.4.1)
    /// </summary>
    public class DadoPagamentoProtocolo
    {
        /// <summary>
        /// Data do repasse do pagamento bancário. Deve ser maior ou igual à data do protocolo correspondente. 
        /// </summary>
        public DateTime DataPagamento { get; set; }

        /// <summary>
        /// Nro do Banco deposto. 
        /// </summary>
        public string Banco { get; set; }

        /// <summary>
        /// Nro. da Agencia. 
        /// </summary>
        public string Agencia { get; set; }

        /// <summary>
        /// Nro. da Conta. 
        /// </summary>
        public string Conta { get; set; }

        /// <summary>
        /// Número de protocolo originado pelo prestador, deve ser maior que zero. 
        /// </summary>
        public string NumeroLote { get; set; }

        /// <summary>
        /// Número de Operadora, deve ser maior que zero. Deve ser maior que zero.. 
        /// </summary>
        public string NumeroProtocolo { get; set; }

        /// <summary>
        /// Informações referentes as guias pagas no protocolo. 
        /// </summary>
        public List<DadoPagamentoGuia> DadosPagamentoGuia { get; set; }

        /// <summary>
        /// Somatório dos valores informados para o protocolo. 
        /// </summary>
        public decimal ValorTotalInformadoProtocolo { get; set; }

        /// <summary>
        /// Somatório dos valores processados para o protocolo. 
        /// </summary>
        public decimal ValorTotalProcessadoProtocolo { get; set; }

        /// <summary>
        /// Somatório dos valores de glosa para o protocolo. 
        /// </summary>
        public decimal ValorTotalGlosaProtocolo { get; set; }

        /// <summary>
        /// Somatório dos valores de franquia para o protocolo. 
        /// </summary>
        public decimal ValorTotalFranquiaProtocolo { get; set; }

        /// <summary>
        /// Somatório dos valores liberados para o protocolo. 
        /// </summary>
        public decimal ValorTotalLiberadoProtocolo { get; set; }
    }
}
