/*
 * Gives list, update and partial-update operations for the procedure rows of SADT request guides.
 * Each call runs on a new BMGuiaSolicitacaoSADT_Procedimentos_TISS_3_01_00 manager that is
 * disposed when it returns.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Business.BusinessManager.BusinessManager_TISS_3_01_00;
using Dominio.Models;

namespace Business.BusinessProcess.BusinessProcess_TISS_3_01_00
{
    public partial class BPGuiaSolicitacaoSADT_Procedimentos_TISS_3_01_00 : IBusinessProcess<GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos_TISS_3_02_00>
    {
        internal BPGuiaSolicitacaoSADT_Procedimentos_TISS_3_01_00()
        {
        }

        public List<GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos_TISS_3_02_00> List(Expression<System.Func<GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos_TISS_3_02_00, bool>> expression)
        {
            using (var infraBase = new BMGuiaSolicitacaoSADT_Procedimentos_TISS_3_01_00())
                return (infraBase.List(expression));
        }

        public void Update(GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos_TISS_3_02_00 entity)
        {
            using (var infraBase = new BMGuiaSolicitacaoSADT_Procedimentos_TISS_3_01_00())
                infraBase.Update(entity);
        }

        /// <summary>
        /// Passing a single property name binds here. Two or more names, or an array, go to the
        /// params overload below.
        /// </summary>
        public void UpdateProperty(GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos_TISS_3_02_00 proc, string _property)
        {
            using (var infraBase = new BMGuiaSolicitacaoSADT_Procedimentos_TISS_3_01_00())
                infraBase.UpdateProperty(proc, _property);
        }

        /// <summary>
        /// The property names are passed to the manager as given, and a call with no names still
        /// reaches it with an empty array.
        /// </summary>
        public void UpdateProperty(GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos_TISS_3_02_00 guia, params string[] properties)
        {
            using (var infraBase = new BMGuiaSolicitacaoSADT_Procedimentos_TISS_3_01_00())
                infraBase.UpdateProperty(guia, properties);
        }
    }
}
