using Business.BusinessManager.BusinessManager_TISS_2_02_03;
using Dominio.Models;

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03
{
    /// <summary>
    /// Per-procedure refusal reasons of a 2.02.03 exam request form, like its 3.01.00 twin
    /// BPProcedimentoSolicitacaoMotivoNegativa: inserts only.
    /// </summary>
    public class BPGuiaSolicitacaoSADT_Procedimentos_Motivos_Negativa_TISS_2_02_03 : IBusinessProcess<GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa>
    {
        internal BPGuiaSolicitacaoSADT_Procedimentos_Motivos_Negativa_TISS_2_02_03()
        {
        }

        public void Insert(GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa entity)
        {
            using (var infraBase = new BMGuiaSolicitacaoSADT_Procedimentos_Motivos_Negativa_TISS_2_02_03())
                infraBase.Insert(entity);
        }
    }
}
