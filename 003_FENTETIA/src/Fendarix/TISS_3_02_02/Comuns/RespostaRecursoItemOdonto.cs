/*
 * Dental item-level appeal reply: guide identifiers and the beneficiary, with a
 * RecursoProcedimento list that holds each procedure's recursado and accepted values.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class RespostaRecursoItemOdonto
    {
        public string NumeroGuiaPrestador { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        public string Senha { get; set; }
        public string NomeBeneficiario { get; set; }
        public List<RecursoProcedimento> RecursoProcedimento { get; set; }

    }
}
