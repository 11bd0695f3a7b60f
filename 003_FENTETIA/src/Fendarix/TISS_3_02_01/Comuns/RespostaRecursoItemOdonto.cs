using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    /// <summary>
    /// The operator's answer to item-level dental appeals. RecursoProcedimento carries the accepted
    /// values.
    /// </summary>
    public class RespostaRecursoItemOdonto
    {
        /*
         * Preenchimento com o número da guia Original informado na guia original pela Operadora.
         */
        public string NumeroGuiaPrestador { get; set; }

        /*
         * Preenchimento com o número da guia Original informado na guia original pela Operadora.
         */
        public string NumeroGuiaOperadora { get; set; }

        /*
         * Preenchimento com o número da senha informado na guia Original
         */
        public string Senha { get; set; }

        /*
         * Preenchimento com o nome do beneficiário informado na guia original
         */
        public string NomeBeneficiario { get; set; }


        /*
         * Preenchimento com o código da Tabela de Domínio;
         */
        public List<RecursoProcedimento> RecursoProcedimento { get; set; }
    }
}
