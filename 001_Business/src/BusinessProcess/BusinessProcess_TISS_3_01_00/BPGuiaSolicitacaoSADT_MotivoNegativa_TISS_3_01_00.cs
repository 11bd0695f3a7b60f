/*
 * Gives the business-process operations for the denial-reason rows of SADT request guides. Each
 * method creates a new BMGuiaSolicitacaoSADT_MotivoNegativa_TISS_3_01_00 manager, calls it, and
 * disposes it when the call returns. No state is shared between calls, so reads and writes can be
 * made in any order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Business.BusinessManager.BusinessManager_TISS_3_01_00;
using Dominio.Models;

namespace Business.BusinessProcess.BusinessProcess_TISS_3_01_00
{
    public partial class BPGuiaSolicitacaoSADT_MotivoNegativa_TISS_3_01_00 : IBusinessProcess<GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa_TISS_3_02_00>
    {
        /// <summary>
        /// Internal, so only code in the same assembly can create this process object.
        /// </summary>
        internal BPGuiaSolicitacaoSADT_MotivoNegativa_TISS_3_01_00()
        {
        }

        public GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa_TISS_3_02_00 FindBy(Expression<System.Func<GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa_TISS_3_02_00, bool>> expression)
        {
            using (var infraBase = new BMGuiaSolicitacaoSADT_MotivoNegativa_TISS_3_01_00())
                return (infraBase.FindBy(expression));
        }

        public IQueryable<GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa_TISS_3_02_00> Find(Expression<System.Func<GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa_TISS_3_02_00, bool>> expression)
        {
            // Materialised with ToList before the manager is disposed. Later query operators on
            // the returned IQueryable run in memory over the copied rows.
            using (var infraBase = new BMGuiaSolicitacaoSADT_MotivoNegativa_TISS_3_01_00())
                return (infraBase.Find(expression).ToList().AsQueryable());
        }

        public List<GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa_TISS_3_02_00> List()
        {
            using (var infraBase = new BMGuiaSolicitacaoSADT_MotivoNegativa_TISS_3_01_00())
                return (infraBase.List());
        }

        public List<GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa_TISS_3_02_00> List(Expression<System.Func<GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa_TISS_3_02_00, bool>> expression)
        {
            using (var infraBase = new BMGuiaSolicitacaoSADT_MotivoNegativa_TISS_3_01_00())
                return infraBase.List(expression);
        }

        /// <summary>
        /// Delete, Insert and Update each use their own manager, so two writes made one after the
        /// other share no manager instance.
        /// </summary>
        public void Delete(GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa_TISS_3_02_00 entity)
        {
            using (var infraBase = new BMGuiaSolicitacaoSADT_MotivoNegativa_TISS_3_01_00())
                infraBase.Delete(entity);
        }

        public void Insert(GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa_TISS_3_02_00 entity)
        {
            using (var infraBase = new BMGuiaSolicitacaoSADT_MotivoNegativa_TISS_3_01_00())
                infraBase.Insert(entity);
        }

        public void Update(GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa_TISS_3_02_00 entity)
        {
            using (var infraBase = new BMGuiaSolicitacaoSADT_MotivoNegativa_TISS_3_01_00())
                infraBase.Update(entity);
        }
    }
}
