/*
 * Exposes reads, writes and per-property updates on DEMA_ProcedimentosGlosas by forwarding each
 * call to a fresh BMDemonstrativoProcedimentosGlosas_TISS_3_01_00. The class keeps no fields, so
 * calls share nothing and need no set order. An entity read by one method can later be passed to
 * Update, Delete or UpdateProperty, which each work through a manager of their own.
 */
using Business.BusinessManager.BusinessManager_TISS_3_01_00;
using Dominio.Models;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;

namespace Business.BusinessProcess.BusinessProcess_TISS_3_01_00
{
    /// <summary>
    /// Business process for procedure denials. Each call uses a new data manager that is disposed
    /// on return.
    /// </summary>
    public class BPDemonstrativoProcedimentoGlosas_TISS_3_01_00 : IBusinessProcess<DEMA_ProcedimentosGlosas>
    {
        /// <summary>
        /// Internal, so instances are created only from inside this assembly.
        /// </summary>
        internal BPDemonstrativoProcedimentoGlosas_TISS_3_01_00() { }

        #region [ Métodos ]
        /// <summary>
        /// The result of the manager's FindBy, including no match, is returned unchanged.
        /// </summary>
        public DEMA_ProcedimentosGlosas FindBy(Expression<Func<DEMA_ProcedimentosGlosas, bool>> expression)
        {
            using (BMDemonstrativoProcedimentosGlosas_TISS_3_01_00 gvBMDemonstrativoProcedimentosGlosas_TISS_3_01_00 = new BMDemonstrativoProcedimentosGlosas_TISS_3_01_00())
            {
                return gvBMDemonstrativoProcedimentosGlosas_TISS_3_01_00.FindBy(expression);
            }
        }


        public DEMA_ProcedimentosGlosas FindByEntity(DEMA_ProcedimentosGlosas entity)
        {
            using (BMDemonstrativoProcedimentosGlosas_TISS_3_01_00 gvBMDemonstrativoProcedimentosGlosas_TISS_3_01_00 = new BMDemonstrativoProcedimentosGlosas_TISS_3_01_00())
            {
                return gvBMDemonstrativoProcedimentosGlosas_TISS_3_01_00.FindByEntity(entity);
            }
        }


        /// <summary>
        /// The results are loaded before the manager is disposed.
        /// </summary>
        public IQueryable<DEMA_ProcedimentosGlosas> Find(Expression<Func<DEMA_ProcedimentosGlosas, bool>> expression)
        {
            using (BMDemonstrativoProcedimentosGlosas_TISS_3_01_00 gvBMDemonstrativoProcedimentosGlosas_TISS_3_01_00 = new BMDemonstrativoProcedimentosGlosas_TISS_3_01_00())
            {
                // ToList runs the query right away; AsQueryable then wraps the loaded list, so any
                // extra filtering or sorting the caller adds is done in memory.
                return gvBMDemonstrativoProcedimentosGlosas_TISS_3_01_00.Find(expression).ToList().AsQueryable();
            }
        }

        public List<DEMA_ProcedimentosGlosas> List()
        {
            using (BMDemonstrativoProcedimentosGlosas_TISS_3_01_00 gvBMDemonstrativoProcedimentosGlosas_TISS_3_01_00 = new BMDemonstrativoProcedimentosGlosas_TISS_3_01_00())
            {
                return gvBMDemonstrativoProcedimentosGlosas_TISS_3_01_00.List();
            }
        }

        public List<DEMA_ProcedimentosGlosas> List(Expression<Func<DEMA_ProcedimentosGlosas, bool>> expression)
        {
            using (BMDemonstrativoProcedimentosGlosas_TISS_3_01_00 gvBMDemonstrativoProcedimentosGlosas_TISS_3_01_00 = new BMDemonstrativoProcedimentosGlosas_TISS_3_01_00())
            {
                return gvBMDemonstrativoProcedimentosGlosas_TISS_3_01_00.List(expression);
            }
        }

        /// <summary>
        /// Delete goes through its own manager, separate from the one that read the entity.
        /// </summary>
        public void Delete(DEMA_ProcedimentosGlosas entity)
        {
            using (BMDemonstrativoProcedimentosGlosas_TISS_3_01_00 gvBMDemonstrativoProcedimentosGlosas_TISS_3_01_00 = new BMDemonstrativoProcedimentosGlosas_TISS_3_01_00())
            {
                gvBMDemonstrativoProcedimentosGlosas_TISS_3_01_00.Delete(entity);
            }
        }

        public void Insert(DEMA_ProcedimentosGlosas entity)
        {
            using (BMDemonstrativoProcedimentosGlosas_TISS_3_01_00 gvBMDemonstrativoProcedimentosGlosas_TISS_3_01_00 = new BMDemonstrativoProcedimentosGlosas_TISS_3_01_00())
            {
                gvBMDemonstrativoProcedimentosGlosas_TISS_3_01_00.Insert(entity);
            }
        }

        /// <summary>
        /// Update hands over the whole entity, while UpdateProperty below names individual
        /// properties to send.
        /// </summary>
        public void Update(DEMA_ProcedimentosGlosas entity)
        {
            using (BMDemonstrativoProcedimentosGlosas_TISS_3_01_00 gvBMDemonstrativoProcedimentosGlosas_TISS_3_01_00 = new BMDemonstrativoProcedimentosGlosas_TISS_3_01_00())
            {
                gvBMDemonstrativoProcedimentosGlosas_TISS_3_01_00.Update(entity);
            }
        }
        
        /// <summary>
        /// Each string in updates is passed to the manager as a property name for protocolo; the
        /// strings are not checked here.
        /// </summary>
        public void UpdateProperty(DEMA_ProcedimentosGlosas protocolo, params string[] updates)
        {
            using (BMDemonstrativoProcedimentosGlosas_TISS_3_01_00 gvBMDemonstrativoProcedimentosGlosas_TISS_3_01_00 = new BMDemonstrativoProcedimentosGlosas_TISS_3_01_00())
            {
                // Loops over updates in array order through one manager. An empty array creates
                // and disposes the manager with no update, and a duplicate name leads to a second
                // UpdateProperty call for it.
                foreach (string item in updates)
                {
                    gvBMDemonstrativoProcedimentosGlosas_TISS_3_01_00.UpdateProperty(protocolo, item);
                }
            }
        }
        #endregion
    }
}
