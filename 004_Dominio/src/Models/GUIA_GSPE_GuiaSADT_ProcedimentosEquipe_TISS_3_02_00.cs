/*
 * Team row for GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00, linked by iControleGSPC. Unlike
 * GUIA_GSPE_GuiaSADT_ProcedimentosEquipe, it has no sCPF and names its council fields with the
 * Profissional suffix. Every value is an unchecked string.
 */
using Dominio.Models.Partials;

namespace Dominio.Models
{
    public class GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00 : GridEditable<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00>
    {
        public int iControleGSPE { get; set; }
        public string sCodigoGrauParticipacao { get; set; }
        public string sTipoDocumento { get; set; }
        public string sNomeProfissional { get; set; }
        public string sNumeroDocumento { get; set; }
        public string sCodConselhoProfissional { get; set; }
        public string sNumeroConselhoProfissional { get; set; }
        public string sUFConselhoProfissional { get; set; }
        public int iControleGSPC { get; set; }
        public string sCodigoCBOS { get; set; }
    
        public virtual GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00 GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00 { get; set; }
    }
}
