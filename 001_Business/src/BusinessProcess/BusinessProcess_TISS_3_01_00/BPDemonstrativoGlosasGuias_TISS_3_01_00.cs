/*
 * Forwards queries, inserts, updates and deletes for DEMA_GuiasGlosas records to a
 * BMDemonstrativoGlosasGuias_TISS_3_01_00 manager. Each method opens a fresh manager in a using
 * block, passes its arguments through unchanged and returns the result. Calls therefore share no
 * state, may come in any order, and dispose the manager whether its call returns or throws. Find
 * is the one method that runs ToList itself before disposal. The class offers no IQueryable or
 * IEnumerable listing and no paging methods.
 */
using Business.BusinessManager.BusinessManager_TISS_3_01_00;
using Dominio.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Dominio.Utils;

namespace Business.BusinessProcess.BusinessProcess_TISS_3_01_00
{
    /// <summary>
    /// The internal constructor keeps creation within this assembly, and with no fields, each call
    /// stands alone.
    /// </summary>
    public class BPDemonstrativoGlosasGuias_TISS_3_01_00 : IBusinessProcess<DEMA_GuiasGlosas>
    {
        internal BPDemonstrativoGlosasGuias_TISS_3_01_00() { }

        /// <summary>
        /// Returns the single DEMA_GuiasGlosas the manager's FindBy yields, taken before bmGuia is
        /// disposed.
        /// </summary>
        public DEMA_GuiasGlosas FindBy(Expression<Func<DEMA_GuiasGlosas, bool>> expression)
        {
            using (BMDemonstrativoGlosasGuias_TISS_3_01_00 bmGuia = new BMDemonstrativoGlosasGuias_TISS_3_01_00())
            {
                return bmGuia.FindBy(expression);
            }
        }

        public DEMA_GuiasGlosas FindByEntity(DEMA_GuiasGlosas entity)
        {
            using (BMDemonstrativoGlosasGuias_TISS_3_01_00 bmGuia = new BMDemonstrativoGlosasGuias_TISS_3_01_00())
            {
                return bmGuia.FindByEntity(entity);
            }
        }

        /// <summary>
        /// The results are loaded before the manager is disposed.
        /// </summary>
        public IQueryable<DEMA_GuiasGlosas> Find(Expression<Func<DEMA_GuiasGlosas, bool>> expression)
        {
            // ToList fetches the rows while bmGuia is open, and AsQueryable then wraps the list,
            // so later filters run in memory.
            using (BMDemonstrativoGlosasGuias_TISS_3_01_00 bmGuia = new BMDemonstrativoGlosasGuias_TISS_3_01_00())
            {
                return bmGuia.Find(expression).ToList().AsQueryable();
            }
        }

        public List<DEMA_GuiasGlosas> List()
        {
            using (BMDemonstrativoGlosasGuias_TISS_3_01_00 bmGuia = new BMDemonstrativoGlosasGuias_TISS_3_01_00())
            {
                return bmGuia.List();
            }
        }

        /// <summary>
        /// The predicate goes to the manager unchecked, and its list is returned as is.
        /// </summary>
        public List<DEMA_GuiasGlosas> List(Expression<Func<DEMA_GuiasGlosas, bool>> expression)
        {
            using (BMDemonstrativoGlosasGuias_TISS_3_01_00 bmGuia = new BMDemonstrativoGlosasGuias_TISS_3_01_00())
            {
                return bmGuia.List(expression);
            }
        }

        /// <summary>
        /// Returns nothing, and any exception from the manager passes through after disposal.
        /// Insert and Update below follow the same pattern.
        /// </summary>
        public void Delete(DEMA_GuiasGlosas entity)
        {
            using (BMDemonstrativoGlosasGuias_TISS_3_01_00 bmGuia = new BMDemonstrativoGlosasGuias_TISS_3_01_00())
            {
                bmGuia.Delete(entity);
            }
        }

        public void Insert(DEMA_GuiasGlosas entity)
        {
            using (BMDemonstrativoGlosasGuias_TISS_3_01_00 bmGuia = new BMDemonstrativoGlosasGuias_TISS_3_01_00())
            {
                bmGuia.Insert(entity);
            }
        }

        public void Update(DEMA_GuiasGlosas entity)
        {
            using (BMDemonstrativoGlosasGuias_TISS_3_01_00 bmGuia = new BMDemonstrativoGlosasGuias_TISS_3_01_00())
            {
                bmGuia.Update(entity);
            }
        }
    }
}
