/*
 * Inserts a denial-reason record for a procedure on an SADT request guide by passing it to a
 * business manager that is created and disposed within the call. The class keeps no state, and
 * only code in its own assembly can create it.
 */
using System.Linq.Expressions;

using Dominio.Models;
using Dominio.Utils;

using Business.BusinessManager.BusinessManager_TISS_3_01_00;

namespace Business.BusinessProcess.BusinessProcess_TISS_3_01_00
{
    public partial class BPProcedimentoSolicitacaoMotivoNegativa : IBusinessProcess<GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa_TISS_3_02_00>
    {
        internal BPProcedimentoSolicitacaoMotivoNegativa()
        {
        }

        public void Insert(GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa_TISS_3_02_00 entity)
        {
            using (BMProcedimentoSolicitacaoMotivoNegativa BMProcedimentoMotivoNegativa = new BMProcedimentoSolicitacaoMotivoNegativa())
            {
                BMProcedimentoMotivoNegativa.Insert(entity);
            }
        }
    }
}
