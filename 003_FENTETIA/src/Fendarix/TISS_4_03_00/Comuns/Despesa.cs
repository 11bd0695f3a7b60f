using System;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    /// <summary>
    /// 	Credenciais de outras despesas (2.4.2.1)
    /// </summary>
    public class Despesa
    {
        /// <summary>
        /// Sequência do item na guia. 
        /// </summary>
        public Int16 SequencialItem { get; set; }

        /// <summary>
        /// Código da despesa realizada (ver Tabela 57). 
        /// </summary>
        public string CodigoDespesa { get; set; }

        /// <summary>
        /// Data da realização da despesa. 
        /// </summary>
        public DateTime DataExecucao { get; set; }

        /// <summary>
        /// Hora de início da despesa, formato HH:MM (hora e minutos). 
        /// </summary>
        public string HoraInicial { get; set; }

        /// <summary>
        /// Hora de término da despesa, formato HH:MM (hora e minutos). 
        /// </summary>
        public string HoraFinal { get; set; }

        /// <summary>
        /// Tabela utilizada que deverá estar de acordo com a TBL mantida pela ANS. 
        /// </summary>
        public string CodigoTabela { get; set; }

        /// <summary>
        /// Múmero que identifica a despesa (deve estar de conformidade com a respectiva tabela). 
        /// </summary>
        public string CodigoProcedimento { get; set; }

        /// <summary>
        /// Quantidade realizada da despesa. 
        /// </summary>
        public decimal QuantidadeExecutada { get; set; }

        /// <summary>
        /// Unidade de medida do procedimento dado em quantidade (ver Tabela 58). 
        /// </summary>
        public string UnidadeMedida { get; set; }

        /// <summary>
        /// Redução ou acréscimo. 
        /// </summary>
        public decimal ReducaoAcrescimo { get; set; }

        /// <summary>
        /// Valor unitário da despesa. 
        /// </summary>
        public decimal ValorUnitario { get; set; }

        /// <summary>
        /// Valor total da despesa calculado pelo prestador, deve ser igual a QuantidadeExecutada * ValorUnitario. 
        /// </summary>
        public decimal ValorTotal { get; set; }

        /// <summary>
        /// Descrição da despesa quando não estiver presente na TUSS.  
        /// </summary>
        public string DescricaoProcedimento { get; set; }

        /// <summary>
        /// Número do registro do produto junto à ANVISA. 
        /// </summary>
        public string RegistroANVISA { get; set; }

        /// <summary>
        /// Número original usado pelo fornecedor para identificar seus produtos. 
        /// </summary>
        public string CodigoRefFabricante { get; set; }

        /// <summary>
        /// Número da autorização de funcionamento do produto junto à ANVISA. 
        /// </summary>
        public string AutorizacaoFuncionamento { get; set; }

        /// <summary>
        /// Quando informado, aponta para o sequencial da guia de solicitação que associou as OPME
        /// </summary>
        public Int16? ItemVinculado { get; set; }

        /// <summary>
        /// Centro da consumo relativo à despesa detalhada. 
        /// </summary>
        public string CentroConsumo { get; set; }
    }
}
