/*
 * Finds one GUIA_GSPC_GuiaSADT_Procedimentos entity by passing the query to a new business manager
 * on each call, so this class keeps no state of its own.
 */
using Business.BusinessManager;
using Business.BusinessManager.BusinessManager_TISS_2_02_03;
using Dominio.Utils;
using System;
using System.Linq.Expressions;

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03
{
    public class BPGuiaSPSADT_Procedimentos_TISS_2_02_03: IBusinessProcess<Dominio.Models.GUIA_GSPC_GuiaSADT_Procedimentos>
    {
        #region Construtores
        /// <summary>
        /// Because the constructor is internal, only code in this assembly can create the object.
        /// </summary>
        internal BPGuiaSPSADT_Procedimentos_TISS_2_02_03()
        { }
        #endregion

        #region Métodos de relacionamento

        public Dominio.Models.GUIA_GSPC_GuiaSADT_Procedimentos FindWithRelationship(System.Linq.Expressions.Expression<Func<Dominio.Models.GUIA_GSPC_GuiaSADT_Procedimentos, bool>> expressaoCondicao, params System.Linq.Expressions.Expression<Func<Dominio.Models.GUIA_GSPC_GuiaSADT_Procedimentos, object>>[] expressaoInclude)
        {
            // The using block disposes the manager once the result is returned or an exception is
            // thrown.
            using (BMSPSADT_Procedimentos c = new BMSPSADT_Procedimentos())
            {
                // The condition and include expressions are passed on unchanged.
                return c.FindWithRelationship(expressaoCondicao, expressaoInclude);
            }
        }

        #endregion
    }
}
