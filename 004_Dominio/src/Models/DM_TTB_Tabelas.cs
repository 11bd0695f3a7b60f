/*
 * Holds a table code and description, and navigates to four collections of SOLRAVIK_ records tied
 * to that table.
 */
namespace Dominio.Models
{
    using System.Collections.Generic;
    
    public class DM_TTB_Tabelas
    {
        public DM_TTB_Tabelas()
        {
            // All four collections start as empty sets, so a new instance can be enumerated or
            // added to without a null check; each set drops an item that equals one it already
            // holds.
            this.SOLRAVIK_MPD_ModeloProcedimentosDetalhe = new HashSet<SOLRAVIK_MPD_ModeloProcedimentosDetalhe>();
            this.SOLRAVIK_OTP_OrtesesProteses = new HashSet<SOLRAVIK_OTP_OrtesesProteses>();
            this.SOLRAVIK_PCC_Procedimentos_Completa = new HashSet<SOLRAVIK_PCC_Procedimentos_Completa>();
            this.SOLRAVIK_PRC_Procedimentos = new HashSet<SOLRAVIK_PRC_Procedimentos>();
        }
    
        public string sCodigoTabela { get; set; }
        public string sDescricaoTabela { get; set; }
    
        public virtual ICollection<SOLRAVIK_MPD_ModeloProcedimentosDetalhe> SOLRAVIK_MPD_ModeloProcedimentosDetalhe { get; set; }
        public virtual ICollection<SOLRAVIK_OTP_OrtesesProteses> SOLRAVIK_OTP_OrtesesProteses { get; set; }
        public virtual ICollection<SOLRAVIK_PCC_Procedimentos_Completa> SOLRAVIK_PCC_Procedimentos_Completa { get; set; }
        public virtual ICollection<SOLRAVIK_PRC_Procedimentos> SOLRAVIK_PRC_Procedimentos { get; set; }
    }
}
