/*
 * Read access to DM_TCP_ConselhoProfissional records, where FindBy and List go to a
 * BMConselhoProfissional manager that each call creates and disposes.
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
    /// Keeps no fields; each of its two working methods opens its own manager, so they share
    /// nothing between calls.
    /// </summary>
    public class BPConselhoProfissional : IBusinessProcessCompleto<DM_TCP_ConselhoProfissional>
    {
        /// <summary>
        /// Internal, so only code in this assembly can construct it.
        /// </summary>
        internal BPConselhoProfissional() { }

        /// <summary>
        /// Returns the manager's single match for the predicate; the manager is disposed once that
        /// value is returned.
        /// </summary>
        public DM_TCP_ConselhoProfissional FindBy(Expression<Func<DM_TCP_ConselhoProfissional, bool>> expression)
        {
            using (BMConselhoProfissional BMS = new BMConselhoProfissional())
            {
                return BMS.FindBy(expression);
            }
        }

        public DM_TCP_ConselhoProfissional FindByEntity(DM_TCP_ConselhoProfissional entity)
        {
            throw new NotImplementedException();
        }

        public IQueryable<DM_TCP_ConselhoProfissional> Find(Expression<Func<DM_TCP_ConselhoProfissional, bool>> expression)
        {
            throw new NotImplementedException();
        }

        public IQueryable<DM_TCP_ConselhoProfissional> ListIqueryable()
        {
            throw new NotImplementedException();
        }

        public List<DM_TCP_ConselhoProfissional> List(Expression<Func<DM_TCP_ConselhoProfissional, bool>> expression)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns the manager's full list of councils, built before the using block disposes the
        /// manager.
        /// </summary>
        public List<DM_TCP_ConselhoProfissional> List()
        {
            using (BMConselhoProfissional BMS = new BMConselhoProfissional())
            {
                return BMS.List();
            }
        }

        public IEnumerable<DM_TCP_ConselhoProfissional> ListIEnumerable()
        {
            throw new NotImplementedException();
        }

        public void Delete(DM_TCP_ConselhoProfissional entity)
        {
            throw new NotImplementedException();
        }

        public void Insert(DM_TCP_ConselhoProfissional entity)
        {
            throw new NotImplementedException();
        }

        public void Update(DM_TCP_ConselhoProfissional entity)
        {
            throw new NotImplementedException();
        }

        public DM_TCP_ConselhoProfissional LastOrDefault(string _DefaultOrderby)
        {
            throw new NotImplementedException();
        }

        public bool ExistEntity(DM_TCP_ConselhoProfissional entity)
        {
            throw new NotImplementedException();
        }

        public DM_TCP_ConselhoProfissional FindWithoutSessionByExpression(Expression<Func<DM_TCP_ConselhoProfissional, bool>> expression)
        {
            throw new NotImplementedException();
        }

        public DM_TCP_ConselhoProfissional FindWithoutSessionByEntity(DM_TCP_ConselhoProfissional Entity)
        {
            throw new NotImplementedException();
        }

        public IEnumerable<DM_TCP_ConselhoProfissional> GetServerSide(PagingParameters paginacao)
        {
            throw new NotImplementedException();
        }

        public List<DM_TCP_ConselhoProfissional> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            throw new NotImplementedException();
        }

        public IEnumerable<DM_TCP_ConselhoProfissional> GetServerSide(PagingParameters paginacao, Expression<Func<DM_TCP_ConselhoProfissional, bool>>[] expressionQueries)
        {
            throw new NotImplementedException();
        }
    }
}
