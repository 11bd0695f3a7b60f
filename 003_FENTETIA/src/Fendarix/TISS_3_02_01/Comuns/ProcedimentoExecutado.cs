using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    /// <summary>
    /// An executed SP/SADT procedure line. The hours are strings, so no time format is enforced.
    /// ValorTotal is stored and never computed from ValorUnitario and ReducaoAcrescimo.
    /// </summary>
    public class ProcedimentoExecutado
    {
        /// <summary>
        /// Não há validação para o conteúdo.
        /// Para utilização geral da TISS.
        /// Identifica a data de execução do procedimento -  formato: aaaa-mm-dd
        /// </summary>
        public DateTime DataExecucao { get; set; }


        /// <summary>
        /// 
        /// Para utilização geral da TISS.
        /// Identifica a Hora inicial da execução do procedimento - formato: hh:mm:ss
        /// </summary>
        public string HoraInicial { get; set; }


        /// <summary>
        /// Para utilização geral da TISS.
        /// Identifica a Hora final da execução do procedimento - formato: hh:mm:ss
        /// </summary>
        public string HoraFinal { get; set; }


        /// <summary>
        /// Obrigatório caso o campo “Execução – hora
        /// inicial” (C20.3) e/ou “Execução – Hora final” (C20.4) seja
        /// diferente de nulo.
        ///
        /// Valor deve ser preenchido com 30 (Tabela TUSS).
        /// </summary>
        public string CodigoTabela { get; set; }


        /// <summary>
        /// Não há validação para o conteúdo.
        /// Para utilização geral da TISS.
        /// Campo deve conter o código informado na
        /// tabela de procedimentos.
        /// </summary>
        public string CodigoProcedimento { get; set; }


        /// <summary>
        /// Não há validação para o conteúdo.
        /// Único campo editável, para ser preenchido 
        /// pelo prestador quando necessário descrever 
        /// o procedimento
        /// </summary>
        public string DescricaoProcedimento { get; set; }


        /// <summary>
        /// Não há validação para o conteúdo.
        /// Para utilização geral da TISS.
        /// Identifica a quantidade do procedimento, 
        /// sendo no mínimo 1 (um), e no máximo 32 
        /// (trinta e dois).
        /// </summary>
        public short QuantidadeExecutada { get; set; }


        /// <summary>
        ///  Não há validação para o conteúdo.
        /// Para utilização geral da TISS.
        /// Identifica a letra correspondente à via de 
        /// acesso do procedimento a ser utilizado  (via TISS):
        /// Tabela Domínio = 118.
        /// </summary>
        public string ViaAcesso { get; set; }


        /// <summary>
        ///  Não há validação para o conteúdo.
        /// Para utilização geral da TISS, identifica a técnica utilizada 
        /// no procedimento
        /// </summary>
        public string TecnicaUtilizada { get; set; }


        /// <summary>
        /// Não há validação para o conteúdo.
        /// Utilizar vírgula “,” para decimais
        /// Para utilização geral da TISS, identifica o fator de 
        /// redução/acréscimo sobre o procedimento. O 
        /// conteúdo a ser utilizado nesse campo depende da 
        /// tabela adotada.
        /// </summary>
        public decimal ReducaoAcrescimo { get; set; }


        /// <summary>
        /// Não há validação para o conteúdo.
        /// Utilizar vírgula “,” para decimais
        /// Para utilização geral da TISS, identifica o valor do 
        /// procedimento de acordo com a Tabela, sem fator de 
        /// redução/acréscimo.
        /// </summary>
        public decimal ValorUnitario { get; set; }


        /// <summary>
        /// Não há validação para o conteúdo.
        /// Utilizar vírgula “,” para decimais
        /// Percentual de acréscimo ou decréscimo a ser 
        /// adotado sobre o valor da tabela
        /// </summary>
        public decimal ValorTotal { get; set; }


        /// <summary>
        /// Obrigatorio caso tenha um CodTabela - Termo de Domínio TPMotivoGlosa
        /// </summary>
        public List<EquipeSADT> EquipeSadt { get; set; }
    }
}
