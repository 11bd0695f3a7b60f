/*
 * Passes each call straight to a new BMGuiaSolicitacaoSADT_MotivoNegativa_TISS_2_02_03, which the
 * using block disposes even when the call throws. No manager outlives a call, so a row read by
 * FindBy or List reaches Update or Delete through a different manager instance.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Business.BusinessManager.BusinessManager_TISS_2_02_03;
using Dominio.Models;

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03
{
    /// <summary>
    /// Refusal reasons of a 2.02.03 exam request form, like its 3.01.00 twin: every method opens and
    /// disposes its own BMGuiaSolicitacaoSADT_MotivoNegativa_TISS_2_02_03.
    /// </summary>
    public class BPGuiaSolicitacaoSADT_MotivoNegativa_TISS_2_02_03 : IBusinessProcess<GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa>
    {
        /// <summary>
        /// Internal, so only code in this assembly can create the process.
        /// </summary>
        internal BPGuiaSolicitacaoSADT_MotivoNegativa_TISS_2_02_03()
        {
        }

        /// <summary>
        /// Returns whatever the manager's FindBy yields for the expression, with no check or
        /// default of its own.
        /// </summary>
        public GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa FindBy(Expression<System.Func<GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa, bool>> expression)
        {
            using (var infraBase = new BMGuiaSolicitacaoSADT_MotivoNegativa_TISS_2_02_03())
                return infraBase.FindBy(expression);
        }

        public List<GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa> List(Expression<System.Func<GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa, bool>> expression)
        {
            using (var infraBase = new BMGuiaSolicitacaoSADT_MotivoNegativa_TISS_2_02_03())
                return infraBase.List(expression);
        }

        /// <summary>
        /// Delete gets the entity as the caller holds it; the manager that receives it had no part
        /// in loading it.
        /// </summary>
        public void Delete(GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa entity)
        {
            using (var infraBase = new BMGuiaSolicitacaoSADT_MotivoNegativa_TISS_2_02_03())
                infraBase.Delete(entity);
        }

        public void Insert(GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa entity)
        {
            using (var infraBase = new BMGuiaSolicitacaoSADT_MotivoNegativa_TISS_2_02_03())
                infraBase.Insert(entity);
        }

        public void Update(GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa entity)
        {
            using (var infraBase = new BMGuiaSolicitacaoSADT_MotivoNegativa_TISS_2_02_03())
                infraBase.Update(entity);
        }
    }
}
