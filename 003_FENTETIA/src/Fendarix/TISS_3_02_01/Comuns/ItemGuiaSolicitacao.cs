using System;

namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    /// <summary>
    /// Same shape as ItemGuia, except that GrauParticipacao replaces the dental tooth and region
    /// fields. RecursoGuiaLoteRecursoGlosa.ItensGuia holds a list of these, so renaming a property
    /// here changes that serialized item list.
    /// </summary>
    public class ItemGuiaSolicitacao
    {
        /**
        C04.1 - 1-1 - dtiSolicitada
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


        /// <summary>
        /// Free text with no fixed set of values in this class. Profissional carries a property
        /// with the same name for each professional, and this one applies to the item as a whole.
        /// </summary>
        public string GrauParticipacao { get; set; }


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
