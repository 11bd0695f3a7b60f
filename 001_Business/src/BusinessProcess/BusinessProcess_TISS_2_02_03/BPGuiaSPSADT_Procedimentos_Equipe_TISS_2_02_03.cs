using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Business.BusinessManager.BusinessManager_TISS_2_02_03;
using Dominio.Models;

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03
{
    /// <summary>
    /// Business process for procedure-team rows of a 2.02.03 SP/SADT form, like its 3.01.00 twin:
    /// each call opens and disposes its own manager.
    /// </summary>
    public class BPGuiaSPSADT_Procedimentos_Equipe_TISS_2_02_03 : IBusinessProcess<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe>
    {
        internal BPGuiaSPSADT_Procedimentos_Equipe_TISS_2_02_03()
        {
        }

        public List<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe> List(Expression<Func<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe, bool>> expression)
        {
            using (BMGuiaSPSADT_Procedimentos_Equipe bm = new BMGuiaSPSADT_Procedimentos_Equipe())
                return bm.List(expression);
        }

        public void Insert(GUIA_GSPE_GuiaSADT_ProcedimentosEquipe entity)
        {
            using (BMGuiaSPSADT_Procedimentos_Equipe bm = new BMGuiaSPSADT_Procedimentos_Equipe())
                bm.Insert(entity);
        }
    }
}
