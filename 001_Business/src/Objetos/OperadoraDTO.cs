/*
 * Extends the operator entity with a settable list of its plan records.
 */
using Dominio.Models;
using System.Collections.Generic;
namespace Business.Objetos
{
    public class OperadoraDTO : SOLRAVIK_OPR_Operadoras
    {
        public virtual List<SOLRAVIK_OPP_OperadorasPlanos> SOLRAVIK_OPP_OperadorasPlanos { get; set; }
    }
}
