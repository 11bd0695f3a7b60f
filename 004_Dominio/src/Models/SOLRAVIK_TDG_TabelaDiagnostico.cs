/*
 * Diagnosis table keyed by a string code, with its diagnosis rows; the constructor starts that
 * collection empty, so it is not null on new instances.
 */
namespace Dominio.Models
{
    using System.Collections.Generic;

    public class SOLRAVIK_TDG_TabelaDiagnostico
    {
        public SOLRAVIK_TDG_TabelaDiagnostico()
        {
            this.SOLRAVIK_DGT_Diagnostico = new HashSet<SOLRAVIK_DGT_Diagnostico>();
        }
    
        public string sCodigoTabelasDiagnostico { get; set; }
        public string sDescricaoTabelaDiagnostico { get; set; }
    
        public virtual ICollection<SOLRAVIK_DGT_Diagnostico> SOLRAVIK_DGT_Diagnostico { get; set; }
    }
}
