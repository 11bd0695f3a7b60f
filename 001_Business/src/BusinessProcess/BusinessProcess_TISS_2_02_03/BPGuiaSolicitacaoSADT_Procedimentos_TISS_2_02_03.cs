/*
 * Lists and updates procedure lines of an exam request; disposal happens at the end of each using
 * block even when the manager throws, and no state is kept between calls.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Business.BusinessManager.BusinessManager_TISS_2_02_03;
using Dominio.Models;

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03
{
    /// <summary>
    /// Procedure lines of a 2.02.03 exam request form, like its 3.01.00 twin: listing and updating,
    /// each call with its own BMGuiaSolicitacaoSADT_Procedimentos_TISS_2_02_03.
    /// </summary>
    public class BPGuiaSolicitacaoSADT_Procedimentos_TISS_2_02_03 : IBusinessProcess<GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos>
    {
        /// <summary>
        /// Internal, so only code in this assembly can create the process.
        /// </summary>
        internal BPGuiaSolicitacaoSADT_Procedimentos_TISS_2_02_03()
        {
        }

        public List<GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos> List(Expression<System.Func<GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos, bool>> expression)
        {
            using (var infraBase = new BMGuiaSolicitacaoSADT_Procedimentos_TISS_2_02_03())
                return infraBase.List(expression);
        }

        public void Update(GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos entity)
        {
            using (var infraBase = new BMGuiaSolicitacaoSADT_Procedimentos_TISS_2_02_03())
                infraBase.Update(entity);
        }

        /// <summary>
        /// The property is named by a string, so renaming that property on the entity is not caught
        /// by the compiler.
        /// </summary>
        public void UpdateProperty(GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos proc, string _property)
        {
            using (var infraBase = new BMGuiaSolicitacaoSADT_Procedimentos_TISS_2_02_03())
                infraBase.UpdateProperty(proc, _property);
        }
    }
}
