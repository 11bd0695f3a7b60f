/*
 * Forwards reads, relationship-loading lookups, writes and per-property updates on
 * DEMA_GuiasProcedimentos to BMDemonstrativoProcedimentos_TISS_3_01_00. Every method creates its
 * own manager in a using block and disposes it on return or exception. The class has no fields, so
 * no state passes between calls, and callers may use the methods in any order.
 */
using Business.BusinessManager.BusinessManager_TISS_3_01_00;
using Dominio.Models;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;

namespace Business.BusinessProcess.BusinessProcess_TISS_3_01_00
{
    public class BPDemonstrativoProcedimentos_TISS_3_01_00 : IBusinessProcess<DEMA_GuiasProcedimentos>
    {
        /// <summary>
        /// Internal, so only code in this assembly can construct this class.
        /// </summary>
        internal BPDemonstrativoProcedimentos_TISS_3_01_00()
        {
        }

        #region [ Métodos ]
        public DEMA_GuiasProcedimentos FindBy(Expression<Func<DEMA_GuiasProcedimentos, bool>> expression)
        {
            using (BMDemonstrativoProcedimentos_TISS_3_01_00 gvBMDemonstrativoProcedimentos_TISS_3_01_00 = new BMDemonstrativoProcedimentos_TISS_3_01_00())
            {
                return gvBMDemonstrativoProcedimentos_TISS_3_01_00.FindBy(expression);
            }
        }
        
        
        public DEMA_GuiasProcedimentos FindByEntity(DEMA_GuiasProcedimentos entity)
        {
            using (BMDemonstrativoProcedimentos_TISS_3_01_00 gvBMDemonstrativoProcedimentos_TISS_3_01_00 = new BMDemonstrativoProcedimentos_TISS_3_01_00())
            {
                return gvBMDemonstrativoProcedimentos_TISS_3_01_00.FindByEntity(entity);
            }
        }


        /// <summary>
        /// The rows are loaded while the manager that built the query is still open.
        /// The returned IQueryable can be enumerated after return.
        /// </summary>
        public IQueryable<DEMA_GuiasProcedimentos> Find(Expression<Func<DEMA_GuiasProcedimentos, bool>> expression)
        {
            using (BMDemonstrativoProcedimentos_TISS_3_01_00 gvBMDemonstrativoProcedimentos_TISS_3_01_00 = new BMDemonstrativoProcedimentos_TISS_3_01_00())
            {
                // Operators the caller adds to the result run in memory over this list rather than
                // through the manager.
                return gvBMDemonstrativoProcedimentos_TISS_3_01_00.Find(expression).ToList().AsQueryable();
            }
        }

        public List<DEMA_GuiasProcedimentos> List()
        {
            using (BMDemonstrativoProcedimentos_TISS_3_01_00 gvBMDemonstrativoProcedimentos_TISS_3_01_00 = new BMDemonstrativoProcedimentos_TISS_3_01_00())
            {
                return gvBMDemonstrativoProcedimentos_TISS_3_01_00.List();
            }
        }

        public List<DEMA_GuiasProcedimentos> List(Expression<Func<DEMA_GuiasProcedimentos, bool>> expression)
        {
            using (BMDemonstrativoProcedimentos_TISS_3_01_00 gvBMDemonstrativoProcedimentos_TISS_3_01_00 = new BMDemonstrativoProcedimentos_TISS_3_01_00())
            {
                return gvBMDemonstrativoProcedimentos_TISS_3_01_00.List(expression);
            }
        }

        /// <summary>
        /// The entity to delete may come from a read done through a manager that is already
        /// disposed.
        /// </summary>
        public void Delete(DEMA_GuiasProcedimentos entity)
        {
            using (BMDemonstrativoProcedimentos_TISS_3_01_00 gvBMDemonstrativoProcedimentos_TISS_3_01_00 = new BMDemonstrativoProcedimentos_TISS_3_01_00())
            {
                gvBMDemonstrativoProcedimentos_TISS_3_01_00.Delete(entity);
            }
        }

        public void Insert(DEMA_GuiasProcedimentos entity)
        {
            using (BMDemonstrativoProcedimentos_TISS_3_01_00 gvBMDemonstrativoProcedimentos_TISS_3_01_00 = new BMDemonstrativoProcedimentos_TISS_3_01_00())
            {
                gvBMDemonstrativoProcedimentos_TISS_3_01_00.Insert(entity);
            }
        }

        /// <summary>
        /// Virtual, so a derived class can replace the lookup; each include expression in
        /// expressaoInclude goes to the manager in one array, which is empty when the caller lists
        /// none.
        /// </summary>
        public virtual DEMA_GuiasProcedimentos FindWithRelationship(Expression<Func<DEMA_GuiasProcedimentos, bool>> expressaoCondicao, params Expression<Func<DEMA_GuiasProcedimentos, object>>[] expressaoInclude)
        {
            using (BMDemonstrativoProcedimentos_TISS_3_01_00 gvBMDemonstrativoProcedimentos_TISS_3_01_00 = new BMDemonstrativoProcedimentos_TISS_3_01_00())
            {
                return gvBMDemonstrativoProcedimentos_TISS_3_01_00.FindWithRelationship(expressaoCondicao, expressaoInclude);
            }
        }
        
        /// <summary>
        /// updates holds property names for protocolo; they are passed on without any check here.
        /// </summary>
        public void UpdateProperty(DEMA_GuiasProcedimentos protocolo, params string[] updates)
        {
            using (BMDemonstrativoProcedimentos_TISS_3_01_00 gvBMDemonstrativoProcedimentos_TISS_3_01_00 = new BMDemonstrativoProcedimentos_TISS_3_01_00())
            {
                // One manager serves the whole loop, with one UpdateProperty call per name in
                // array order. With no names the manager is opened and disposed with no call, and
                // a repeated name is sent again.
                foreach (string item in updates)
                {
                    gvBMDemonstrativoProcedimentos_TISS_3_01_00.UpdateProperty(protocolo, item);
                }
            }
        }

        /// <summary>
        /// Sends the whole entity through a new manager, unlike UpdateProperty, which names the
        /// properties to send; the entity may have been read by another call's manager.
        /// </summary>
        public void Update(DEMA_GuiasProcedimentos entity)
        {
            using (BMDemonstrativoProcedimentos_TISS_3_01_00 gvBMDemonstrativoProcedimentos_TISS_3_01_00 = new BMDemonstrativoProcedimentos_TISS_3_01_00())
            {
                gvBMDemonstrativoProcedimentos_TISS_3_01_00.Update(entity);
            }
        }
        #endregion
    }
}
