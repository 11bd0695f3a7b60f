using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    /// <summary>
    /// A performed procedure in a statement, carrying denial data. QuantidadeExecutada is decimal
    /// so that non-unit measures can hold fractions. FatorReducaoAcrescimo and
    /// ValorGlosaProcedimento are nullable, so "absent" is distinct from zero.
    /// </summary>
    public class ProcedimentoRealizado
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
        /// Obrigatório caso o campo “Execução – hora inicial” (C4.3) e/ou “Execução – hora final” (4.4) seja diferente de nulo
        /// </summary>
        public string CodigoTabela { get; set; }


        /// <summary>
        ///Obrigatório caso  o campo “Descrição” (C4.1) possua valor;
        ///Caso não existir (Pacote obrigar envio de valores para o campo via de acesso(C4.5), técnica utilizada (C4.6) e redução acréscimo (C4.7)
        ///</summary> 
        public string CodigoProcedimento { get; set; }


        /// <summary>
        /// Só deverá ser preenchido caso não tenha sido informado o 
        /// código do campo “Procedimento – Código” (C.4.2) e algum 
        /// dos campos “Via de Acesso” (C4.5), “Técnica Utilizada” (C4.6) 
        /// ou “Redução Acréscimo” (C4.7) tenham valores maiores que 0.
        /// </summary>
        public string DescricaoProcedimento { get; set; }

        /// <summary>
        /// Unidade de medida de acordo com a tabela 60, associada ao tipo de controle de 
        /// pacote 01 (Unidade de serviço de saúde), 05 (Minutos), 07 (Quilograma), 10 (sessões), 30 (diárias)
        /// </summary>
        public string UnidadeMedida { get; set; }

        /// <summary>
        /// Quantidade de units do procedimento, sendo a quantidade no mínimo 1 (um), e no máximo 32 (trinta e dois) se não for desconto de PTU.
        /// Caso o valor do tipo de pacote for diferente de [01 (Unidade de serviço de saúde)], o campo (C4.7) será preenchido com 1.
        /// </summary>
        public decimal QuantidadeExecutada { get; set; }


        /// <summary>
        /// Identifica a letra correspondente à via de acesso do procedimento a ser utilizado (via TISS): Tabela Domínio = 118.
        /// Caso não for realizado via acesso, campo deverá retornar com vazio
        /// </summary>
        public string ViaAcesso { get; set; }


        /*
         * Verificar no aplicativo TUSS.

           Não pode ser maior que o valor do campo “Via 
           de acesso” (CH2.6)
        * */
        public string TecnicaUtilizada { get; set; }

        /// <summary>
        /// verificar na tabela 62
        /// </summary>
        public decimal ValorUnitario { get; set; }


        /// <summary>
        /// Identifica o valor do procedimento de acordo com a Tabela, sem fator de redução/ acréscimo
        /// Utilizar vírgula “,” para decimais
        /// </summary>
        public decimal ValorTotal { get; set; }


        /// <summary>
        /// No rule attached to this value in this class.
        /// </summary>
        public string CodigoDespesa { get; set; }


        /// <summary>
        /// Percentual de acréscimo ou decréscimo a ser adotado sobre o valor da tabela
        /// Utilizar vírgula “,” para decimais
        /// </summary>
        public Nullable<decimal> FatorReducaoAcrescimo { get; set; }

        /// <summary>
        /// Obrigatorio caso tenha um CodTabela - Termo de Domínio TPMotivoGlosa
        /// </summary>
        public List<MotivoGlosa> MotivoGlosa { get; set; }

        /// <summary>
        /// Valor a ser glosado para o procedimento
        /// </summary>
        public Nullable<decimal> ValorGlosaProcedimento { get; set; }
    }
}
