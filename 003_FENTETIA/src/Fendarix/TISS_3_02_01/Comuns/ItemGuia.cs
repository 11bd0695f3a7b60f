using System;

namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    /// <summary>
    /// One requested or performed item on a guide, used when appealing a denied charge. DataInicio
    /// is a plain DateTime, so if it is never set it holds DateTime.MinValue rather than being
    /// absent. DataFim is nullable, so leaving it null means no end date.
    /// </summary>
    public class ItemGuia
    {
        /**
        C04 - 1-1 - dtiSolicitada
        Data de solicitação do procedimento.
        Formato aaaa-mm-dd

        */
        public DateTime DataInicio { get; set; }

        /**
        C04 - 1-1 - dtiSolicitada
        Data de solicitação do procedimento.
        Formato aaaa-mm-dd

        */
        public Nullable<DateTime> DataFim { get; set; }

        /**
        C04 - 1-1 - cdTabela 
        (ver tabela 87)
        * Na tabela 87 "Tabela referência para procedimentos e eventos em saúde, elementos de despesas
        * OPME e medicamentos." estão definidas as opções de valores
        * para identificação da tabela referência em saúde.
        */
        public string CodigoTabela { get; set; }

        /**
        C04 - 1-1 - cdProcedimento
        */
        public string CodigoProcedimento { get; set; }

        /**
        C04 - 1-1 - descProcedimento
        */
        public string DescricaoProcedimento { get; set; }

        /**
        C04 - 1-1 -  tblTipoTabelaDente
        Identifica quando for sendo informado um procedimento odontológico, qual a informação será informada na sequência do XML,
        se será de Dentes ou de Regiões. 
        Na tabela 74 "Tabelas de apoio - Odontologia " 
        estão definidas as opções de valores para o elemento.
        */
        public TipoDenteRegiao TipoDenteRegiao { get; set; }


        /*
         * C04.3 -2 - Identifica o local do dente em que ocorreu a realização do procedimento 1 
         * (Maxila Arcada Superior); 2 (Mandíbula 
         * Arcada Inferior), ü_ (Escolher um dos dentes que estão disponíveis). 
         * É utilizado somente quando o conteúdo do campo “Tab. Bucal – dentes (C1393) ou Zona 
         * Bucal – regiões (C1394)” for Orgânica.
            Mínimo de 1 posição inteira e 2 posições decimais.
         */
        public string DenteRegiao { get; set; }


        /*
         * C04.4 -3 - Identifica a(s) face(s) ou raiz(s) tratada(s) dos dentes informados no campo 
         * (C.4.3 – Denteregiao)
         */
        public string DenteFace { get; set; }


        /**
         * C04 - 2 - glosa
         * Campo a ser utilizado em caso de glosa total do item da solicitação, informando qual o motivo em concordância com a tabela ANS 19 
         */
        public string CodGlosaItem { get; set; }

        /**
        C04 - 3 - Valor Recursado
        */
        public decimal ValorRecursado { get; set; }

        /*
        C04 -4 - Justificativa Item
    */

        public string JustificativaItem { get; set; }

    }
}
