/*
 * Gives callers create, read, update and delete access to DEMA_Protocolos records by creating a
 * new BMDemonstrativoProtocolo_TISS_3_01_00 inside each method, forwarding the arguments to it and
 * disposing it when the method returns. The class holds no fields, so calls share no state and can
 * come in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Business.BusinessManager.BusinessManager_TISS_3_01_00;
using Dominio.Models;
using Dominio.Utils;

namespace Business.BusinessProcess.BusinessProcess_TISS_3_01_00
{
    public class BPDemonstrativoProtocolo_TISS_3_01_00 : IBusinessProcess<DEMA_Protocolos>
    {
        /// <summary>
        /// Internal, so only code in this assembly can create the process object.
        /// </summary>
        internal BPDemonstrativoProtocolo_TISS_3_01_00()
        {

        }
        public DEMA_Protocolos FindBy(Expression<Func<DEMA_Protocolos, bool>> expression)
        {

            using (var bm = new BMDemonstrativoProtocolo_TISS_3_01_00())
            {
                return bm.FindBy(expression);
            }

        }

        public DEMA_Protocolos FindByEntity(DEMA_Protocolos entity)
        {
            using (var bm = new BMDemonstrativoProtocolo_TISS_3_01_00())
            {
                return bm.FindByEntity(entity);
            }
        }

        /// <summary>
        /// The results are loaded before the manager is disposed.
        /// </summary>
        public IQueryable<DEMA_Protocolos> Find(Expression<Func<DEMA_Protocolos, bool>> expression)
        {
            using (var bm = new BMDemonstrativoProtocolo_TISS_3_01_00())
            {
                // ToList runs the query while bm is still open, and AsQueryable wraps the
                // resulting in-memory list. Any Where or OrderBy the caller adds therefore runs
                // over the loaded rows, not in the manager's query.
                return bm.Find(expression).ToList().AsQueryable();
            }
        }

        public List<DEMA_Protocolos> List()
        {
            using (var bm = new BMDemonstrativoProtocolo_TISS_3_01_00())
            {
                return bm.List();
            }
        }

        public List<DEMA_Protocolos> List(Expression<Func<DEMA_Protocolos, bool>> expression)
        {
            using (var bm = new BMDemonstrativoProtocolo_TISS_3_01_00())
            {

                return bm.List(expression);

            }
        }

        /// <summary>
        /// A call with exactly one property name binds to this overload rather than the params one,
        /// because C# prefers the normal form over the expanded params form.
        /// </summary>
        public void UpdateProperty(DEMA_Protocolos protocolo, string _property)
        {
            using (var bm = new BMDemonstrativoProtocolo_TISS_3_01_00())
            {
                bm.UpdateProperty(protocolo, _property);
            }
        }

        /// <summary>
        /// All names go through one manager, with one UpdateProperty call per name in array order.
        /// For example, UpdateProperty(p, "A", "B") makes two calls on the same br. An empty array
        /// opens and disposes br without any update.
        /// </summary>
        public void UpdateProperty(DEMA_Protocolos protocolo, params string[] updates)
        {
            using (var br = new BMDemonstrativoProtocolo_TISS_3_01_00())
            {
                foreach (var Item in updates)
                {
                    br.UpdateProperty(protocolo, Item);
                }
            }
        }

        public void Delete(DEMA_Protocolos entity)
        {
            using (var bm = new BMDemonstrativoProtocolo_TISS_3_01_00())
            {
                bm.Delete(entity);
            }
        }

        public void Insert(DEMA_Protocolos entity)
        {
            using (var bm = new BMDemonstrativoProtocolo_TISS_3_01_00())
            {
                bm.Insert(entity);
            }

        }

        public void Update(DEMA_Protocolos entity)
        {
            using (var bm = new BMDemonstrativoProtocolo_TISS_3_01_00())
            {
                bm.Update(entity);
            }
        }
    }
}
