using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    /// <summary>
    /// An executed procedure during a hospital stay. DataExecucao is nullable here, unlike in
    /// ProcedimentoExecutado.
    /// </summary>
    public class ProcedimentoExecutadoInternacao
    {
        /// <summary>
        /// Obrigatorio caso tenha um CodTabela - Termo de Domínio TPMotivoGlosa
        /// </summary>
        public Nullable<DateTime> DataExecucao { get; set; }


        /// <summary>
        /// A string with no format check.
        /// </summary>
        public string HoraInicial { get; set; }


        /// <summary>
        /// Para utilização geral da TISS.
        /// Identifica a Hora final da execução do procedimento
        /// - formato: hh:mm:ss
        /// </summary>
        public string HoraFinal { get; set; }


        /// <summary>
        /// Termo de Domínio Interno TPTabProc - 2 (CBHPM – Microsoft), 3 (CBHMP – Demais Mídias)
        ///
        /// Obrigatório caso o campo “Execução – Hora Incial” (C4.3) e/ou “Execução – Hora final” (C4.4) seja diferente de nulo
        /// </summary>
        public string CodigoTabela { get; set; }


        /// <summary>
        /// Obrigatório Exceto apenas quando o campo 
        /// “Via de Acesso” (C4.6) e Técnica Utilizada” (C4.7) 
        /// e “Redução Acréscimo” (C4.8) fôr preenchido, 
        /// neste caso este campo (C4.5) será nulo (Pacote). 
        /// Valor será de acordo com a tabela do campo “Tabela” (C4.2).
        /// </summary>
        public string CodigoProcedimento { get; set; }


        /// <summary>
        /// Só deverá ser preenchido caso não tenha sido 
        /// informado o código do campo
        /// “Procedimento – Código” (C.4.5) e algum do 
        /// campos “Via de Acesso” (C4.6), “Técnica Utilizada” (C4.7) ou “Redução 
        /// Acréscimo” (C4.8) tenham valores maiores que 0 
        /// (Pacote)
        /// </summary>
        public string DescricaoProcedimento { get; set; }


        /// <summary>
        /// Identifica a quantidade do procedimento, 
        /// sendo no mínimo 1 (um), e no máximo 32 
        /// (trinta e dois).
        /// </summary>
        public short QuantidadeExecutada { get; set; }


        /// <summary>
        /// Identifica a letra correspondente à via de 
        /// acesso do procedimento a ser utilizado (via 
        /// TISS): Tabela Domínio = 118.
        /// </summary>
        public string ViaAcesso { get; set; }


        /// <summary>
        /// Não pode ser maior que o valor do campo “Via 
        /// de acesso” (CH2.6)
        /// </summary>
        public string TecnicaUtilizada { get; set; }


        /// <summary>
        /// Percentual de acréscimo ou decréscimo a ser 
        /// adotado sobre o valor da tabela
        ///
        /// Utilizar vírgula “,” para decimais
        /// </summary>
        public decimal ReducaoAcrescimo { get; set; }


        /// <summary>
        /// Identifica o valor do procedimento de acordo 
        /// com a Tabela, sem fator de redução/ acréscimo
        /// Utilizar vírgula “,” para decimais
        /// </summary>
        public decimal ValorUnitario { get; set; }


        /// <summary>
        /// Utilizar vírgula “,” para decimais
        /// </summary>
        public decimal ValorTotal { get; set; }


        /// <summary>
        /// Código de identificação dos profissionais da 
        /// saúde, existentes na guia de SPSADT, que estão 
        /// efetivamente designados para esta execução.
        /// </summary>
        public List<EquipeSADT> IdentEquipe { get; set; }
    }
}
