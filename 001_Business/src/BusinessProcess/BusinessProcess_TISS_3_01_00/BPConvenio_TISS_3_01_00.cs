/*
 * Forwards lookups, listings, inserts, updates and deletes for DEM_Convenios records to a
 * BMConvenio_TISS_3_01_00 manager. Each method creates its own manager in a using block, passes
 * its arguments through and returns the manager's result, so nothing is kept between calls, and
 * the manager is disposed even when its call throws. Find alone runs ToList before disposal. The
 * class offers no unfiltered IQueryable or IEnumerable listing and no paging methods.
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
    /// Only code in the same assembly can create it through the internal constructor, and it holds
    /// no fields.
    /// </summary>
    public class BPConvenio_TISS_3_01_00 : IBusinessProcess<DEM_Convenios>
    {
        internal BPConvenio_TISS_3_01_00() { }

        public DEM_Convenios FindBy(Expression<Func<DEM_Convenios, bool>> expression)
        {
            using (BMConvenio_TISS_3_01_00 bmUsu = new BMConvenio_TISS_3_01_00())
            {
                return bmUsu.FindBy(expression);
            }
        }

        public DEM_Convenios FindByEntity(DEM_Convenios entity)
        {
            using (BMConvenio_TISS_3_01_00 bmUsu = new BMConvenio_TISS_3_01_00())
            {
                return bmUsu.FindByEntity(entity);
            }
        }

        /// <summary>
        /// The results are loaded before the manager is disposed.
        /// </summary>
        public IQueryable<DEM_Convenios> Find(Expression<Func<DEM_Convenios, bool>> expression)
        {
            // Materializes the matching DEM_Convenios rows while bmUsu is open, so query operators
            // the caller adds later run over that in-memory list.
            using (BMConvenio_TISS_3_01_00 bmUsu = new BMConvenio_TISS_3_01_00())
            {
                return bmUsu.Find(expression).ToList().AsQueryable();
            }
        }

        public List<DEM_Convenios> List()
        {
            using (BMConvenio_TISS_3_01_00 bmUsu = new BMConvenio_TISS_3_01_00())
            {
                return bmUsu.List();
            }
        }

        /// <summary>
        /// The predicate is forwarded without a null check, and the manager's list is returned as
        /// is.
        /// </summary>
        public List<DEM_Convenios> List(Expression<Func<DEM_Convenios, bool>> expression)
        {
            using (BMConvenio_TISS_3_01_00 bmUsu = new BMConvenio_TISS_3_01_00())
            {
                return bmUsu.List(expression);
            }
        }

        /// <summary>
        /// Delete, Insert and Update return nothing, so success is silent, and any failure arrives
        /// as an exception that passes through after bmUsu is disposed.
        /// </summary>
        public void Delete(DEM_Convenios entity)
        {
            using (BMConvenio_TISS_3_01_00 bmUsu = new BMConvenio_TISS_3_01_00())
            {
                bmUsu.Delete(entity);
            }
        }

        public void Insert(DEM_Convenios entity)
        {
            using (BMConvenio_TISS_3_01_00 bmUsu = new BMConvenio_TISS_3_01_00())
            {
                bmUsu.Insert(entity);
            }
        }

        public void Update(DEM_Convenios entity)
        {
            using (BMConvenio_TISS_3_01_00 bmUsu = new BMConvenio_TISS_3_01_00())
            {
                bmUsu.Update(entity);
            }
        }
    }
}
