/*
 * Passes each read and write on DEMA_Guias through to BMDemonstrativoGuias_TISS_3_01_00. Each call
 * creates one manager inside a using block, so the manager is disposed when the call returns or
 * throws. No manager is kept between calls, so FindBy, Find, List, the write methods and
 * UpdateProperty can be called in any order, and each works against its own manager instance.
 */
using Business.BusinessManager.BusinessManager_TISS_3_01_00;
using Dominio.Models;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;

namespace Business.BusinessProcess.BusinessProcess_TISS_3_01_00
{
    public class BPDemonstrativoGuias_TISS_3_01_00cs : IBusinessProcess<DEMA_Guias>
    {
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create instances; the
        /// class has no fields to set up.
        /// </summary>
        internal BPDemonstrativoGuias_TISS_3_01_00cs()
        {
        }

        #region [ Métodos ]
        public DEMA_Guias FindBy(Expression<Func<DEMA_Guias, bool>> expression)
        {
            using (BMDemonstrativoGuias_TISS_3_01_00 gvBMDemonstrativoGuias_TISS_3_01_00 = new BMDemonstrativoGuias_TISS_3_01_00())
            {
                return gvBMDemonstrativoGuias_TISS_3_01_00.FindBy(expression);
            }
        }


        public DEMA_Guias FindByEntity(DEMA_Guias entity)
        {
            using (BMDemonstrativoGuias_TISS_3_01_00 gvBMDemonstrativoGuias_TISS_3_01_00 = new BMDemonstrativoGuias_TISS_3_01_00())
            {
                return gvBMDemonstrativoGuias_TISS_3_01_00.FindByEntity(entity);
            }
        }


        /// <summary>
        /// The results are loaded before the manager is disposed.
        /// </summary>
        public IQueryable<DEMA_Guias> Find(Expression<Func<DEMA_Guias, bool>> expression)
        {
            using (BMDemonstrativoGuias_TISS_3_01_00 gvBMDemonstrativoGuias_TISS_3_01_00 = new BMDemonstrativoGuias_TISS_3_01_00())
            {
                // AsQueryable wraps the list after ToList has already run the query, so any
                // further LINQ operators applied to the returned IQueryable run in memory over the
                // loaded list, not through the manager.
                return gvBMDemonstrativoGuias_TISS_3_01_00.Find(expression).ToList().AsQueryable();
            }
        }

        public List<DEMA_Guias> List()
        {
            using (BMDemonstrativoGuias_TISS_3_01_00 gvBMDemonstrativoGuias_TISS_3_01_00 = new BMDemonstrativoGuias_TISS_3_01_00())
            {
                return gvBMDemonstrativoGuias_TISS_3_01_00.List();
            }
        }

        public List<DEMA_Guias> List(Expression<Func<DEMA_Guias, bool>> expression)
        {
            using (BMDemonstrativoGuias_TISS_3_01_00 gvBMDemonstrativoGuias_TISS_3_01_00 = new BMDemonstrativoGuias_TISS_3_01_00())
            {
                return gvBMDemonstrativoGuias_TISS_3_01_00.List(expression);
            }
        }

        /// <summary>
        /// Virtual so a subclass can change how the lookup is done; the include expressions go to
        /// the manager as one array, which is empty when the caller passes none.
        /// </summary>
        public virtual DEMA_Guias FindWithRelationship(Expression<Func<DEMA_Guias, bool>> expressaoCondicao, params Expression<Func<DEMA_Guias, object>>[] expressaoInclude)
        {
            using (BMDemonstrativoGuias_TISS_3_01_00 gvBMDemonstrativoGuias_TISS_3_01_00 = new BMDemonstrativoGuias_TISS_3_01_00())
            {
                return gvBMDemonstrativoGuias_TISS_3_01_00.FindWithRelationship(expressaoCondicao, expressaoInclude);
            }
        }

        public void Delete(DEMA_Guias entity)
        {
            using (BMDemonstrativoGuias_TISS_3_01_00 gvBMDemonstrativoGuias_TISS_3_01_00 = new BMDemonstrativoGuias_TISS_3_01_00())
            {
                gvBMDemonstrativoGuias_TISS_3_01_00.Delete(entity);
            }
        }

        public void Insert(DEMA_Guias entity)
        {
            using (BMDemonstrativoGuias_TISS_3_01_00 gvBMDemonstrativoGuias_TISS_3_01_00 = new BMDemonstrativoGuias_TISS_3_01_00())
            {
                gvBMDemonstrativoGuias_TISS_3_01_00.Insert(entity);
            }
        }

        /// <summary>
        /// The entity passed here may have been read through a different manager instance, since
        /// FindBy and the other reads dispose theirs before returning.
        /// </summary>
        public void Update(DEMA_Guias entity)
        {
            using (BMDemonstrativoGuias_TISS_3_01_00 gvBMDemonstrativoGuias_TISS_3_01_00 = new BMDemonstrativoGuias_TISS_3_01_00())
            {
                gvBMDemonstrativoGuias_TISS_3_01_00.Update(entity);
            }
        }

        /// <summary>
        /// Seta propriedades no objeto.
        /// </summary>
        /// <param name="protocolo">Objeto a ser atualizado.</param>
        /// <param name="updates">Propriedades a serem alteradas.</param>
        public void UpdateProperty(DEMA_Guias protocolo, params string[] updates)
        {
            using (BMDemonstrativoGuias_TISS_3_01_00 gvBMDemonstrativoGuias_TISS_3_01_00 = new BMDemonstrativoGuias_TISS_3_01_00())
            {
                // All named properties are sent through the same manager, one UpdateProperty call
                // per name in array order; with an empty updates array the manager is created and
                // disposed without any call.
                foreach (string item in updates)
                {
                    gvBMDemonstrativoGuias_TISS_3_01_00.UpdateProperty(protocolo, item);
                }
            }
        }
        #endregion
    }
}
