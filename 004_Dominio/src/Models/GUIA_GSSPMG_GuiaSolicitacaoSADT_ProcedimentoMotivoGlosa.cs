/*
 * Two record classes with the same four scalar fields that differ only in their navigation type:
 * one points at GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos, the other at its TISS_3_02_00
 * counterpart, which has a field named iControleGSSPC like the one here.
 */
namespace Dominio.Models
{
    public class GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa
    {
        public int iControleGSSPMG { get; set; }
        public int iControleGSSPC { get; set; }
        public string sCodigoGlosa { get; set; }
        public string sDescricaoGlosa { get; set; }

        public virtual GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos { get; set; }
    }
}

namespace Dominio.Models
{
    public class GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa_TISS_3_02_00
    {
        public int iControleGSSPMG { get; set; }
        public int iControleGSSPC { get; set; }
        public string sCodigoGlosa { get; set; }
        public string sDescricaoGlosa { get; set; }

        public virtual GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos_TISS_3_02_00 GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos_TISS_3_02_00 { get; set; }
    }
}
