/*
 * Read-only lookup access to DM_TCB_CBOS records, passing FindBy, Find and List to a BMCBOS
 * manager. Each call creates the manager and disposes it inside a using block.
 */
using Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs;
using Dominio.Models;
using Dominio.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03.BP_DMS
{
    /// <summary>
    /// Has no fields; the three working members each open and dispose their own BMCBOS.
    /// </summary>
    public class BPCBOS : IBusinessProcessCompleto<DM_TCB_CBOS>
    {
        /// <summary>
        /// Internal, so only code in this assembly can construct it.
        /// </summary>
        internal BPCBOS() { }

        /// <summary>
        /// Returns the manager's single match for the predicate; the manager is disposed as soon as
        /// the result is returned.
        /// </summary>
        public DM_TCB_CBOS FindBy(Expression<Func<DM_TCB_CBOS, bool>> expression)
        {
            using (BMCBOS BMS = new BMCBOS())
            {
                return BMS.FindBy(expression);
            }
        }

        public DM_TCB_CBOS FindByEntity(DM_TCB_CBOS entity)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The results are loaded before the manager is disposed.
        /// </summary>
        public IQueryable<DM_TCB_CBOS> Find(Expression<Func<DM_TCB_CBOS, bool>> expression)
        {
            using (BMCBOS BMS = new BMCBOS())
            {
                // AsQueryable over the materialized list gives an in-memory query, so any filter
                // or sort a caller adds runs in memory over the loaded items, not in the manager.
                return BMS.Find(expression).ToList().AsQueryable();
            }
        }

        public IQueryable<DM_TCB_CBOS> ListIqueryable()
        {
            throw new NotImplementedException();
        }

        public List<DM_TCB_CBOS> List(Expression<Func<DM_TCB_CBOS, bool>> expression)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns every record the manager's List gives, built before the manager is disposed.
        /// </summary>
        public List<DM_TCB_CBOS> List()
        {
            using (BMCBOS BMS = new BMCBOS())
            {
                return BMS.List();
            }
        }

        public IEnumerable<DM_TCB_CBOS> ListIEnumerable()
        {
            throw new NotImplementedException();
        }

        public void Delete(DM_TCB_CBOS entity)
        {
            throw new NotImplementedException();
        }

        public void Insert(DM_TCB_CBOS entity)
        {
            throw new NotImplementedException();
        }

        public void Update(DM_TCB_CBOS entity)
        {
            throw new NotImplementedException();
        }

        public DM_TCB_CBOS LastOrDefault(string _DefaultOrderby)
        {
            throw new NotImplementedException();
        }

        public bool ExistEntity(DM_TCB_CBOS entity)
        {
            throw new NotImplementedException();
        }

        public DM_TCB_CBOS FindWithoutSessionByExpression(Expression<Func<DM_TCB_CBOS, bool>> expression)
        {
            throw new NotImplementedException();
        }

        public DM_TCB_CBOS FindWithoutSessionByEntity(DM_TCB_CBOS Entity)
        {
            throw new NotImplementedException();
        }

        public IEnumerable<DM_TCB_CBOS> GetServerSide(PagingParameters paginacao)
        {
            throw new NotImplementedException();
        }

        public List<DM_TCB_CBOS> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            throw new NotImplementedException();
        }

        public IEnumerable<DM_TCB_CBOS> GetServerSide(PagingParameters paginacao, Expression<Func<DM_TCB_CBOS, bool>>[] expressionQueries)
        {
            throw new NotImplementedException();
        }
    }
}
