using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    /// <summary>
    /// 	Detalhamento do pagamento por procedimento e/ou despesa (2.1.5.2)
    /// </summary>
    public class DadoPagamentoResposta
    {
        /// <summary>
        /// Sequência do item na guia, deve ser maior que zero. 
        /// </summary>
        public Int16 SequencialItem { get; set; }

        /// <summary>
        /// Tabela utilizada que deverá estar de acordo com a TBL mantida pela ANS. 
        /// </summary>
        public string CodigoTabela { get; set; }

        /// <summary>
        /// Código do procedimento, o identificador deve seguir a respectiva tabela. 
        /// </summary>
        public string CodigoProcedimento { get; set; }

        /// <summary>
        /// Descrição do procedimento. 
        /// </summary>
        public string DescricaoProcedimento { get; set; }

        /// <summary>
        /// Informação do valor correspondente ao(s) dente(s) região da boca informada no procedimento (conforme tabelas unificada na seção 5.1. 
        /// </summary>
        public TipoDenteRegiao TipoDenteRegiao { get; set; }

        /// <summary>
        /// Dente e/ou região da boca (conforme tabelas unificada na seção 5.1).
        /// </summary>
        public string DenteRegiao { get; set; }

        /// <summary>
        /// Face do dente.
        /// </summary>
        public string DenteFace { get; set; }

        /// <summary>
        /// Data de realização do procedimento.
        /// </summary>
        public DateTime DataRealizacao { get; set; }

        /// <summary>
        /// Quantidade de procedimentos realizados.
        /// </summary>
        public byte QtdProc { get; set; }

        /// <summary>
        /// Valor originalmente cobrado na fatura. 
        /// </summary>
        public decimal ValorInformado { get; set; }

        /// <summary>
        /// Valor efetivado no processamento da fatura. Pode ser diferente do valor cobrado em função de regras baseadas em acordos ou contratos. 
        /// </summary>
        public decimal ValorProcessado { get; set; }

        /// <summary>
        /// Valor apresentado nos casos em que o valor do procedimento deve ser descontado da fatura após o processamento. 
        /// </summary>
        public decimal ValorGlosaEstorno { get; set; }

        /// <summary>
        /// Valor retornado apenas quando o item trabalhado foi devolvido ao prestador por solicitação de informações, memória de cálculo. 
        /// </summary>
        public decimal ValorFranquia { get; set; }

        /// <summary>
        /// Valor a ser pago a face do processamento. É a soma de ValorProcessado e ValorGlosaEstorno.
        /// </summary>
        public decimal ValorLiberado { get; set; }

        /// <summary>
        /// Códigos de glosa referentes ao procedimento.
        /// </summary>
        public List<string> CodigosGlosa { get; set; }
    }
}
