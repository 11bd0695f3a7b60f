/*
 * Serves general-parameter records to callers by handing lookups, inserts and updates to a
 * BMParametrosGerais manager. Each working method opens its own manager in a using block,
 * delegates the single call and disposes the manager before returning. No manager or other state
 * is shared between calls, so successive calls such as an Insert followed by an Update run through
 * separate manager instances.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Dominio.Models;

namespace Business.BusinessProcess
{
    public class BPParamentrosGerais : IBusinessProcessCompleto<SOLRAVIK_PRG_ParametrosGerais>
    {
        /// <summary>
        /// Being internal, the constructor lets only code in the same assembly create instances,
        /// while the class stays visible outside it through the interface.
        /// </summary>
        internal BPParamentrosGerais()
        {

        }
        public SOLRAVIK_PRG_ParametrosGerais FindBy(Expression<Func<SOLRAVIK_PRG_ParametrosGerais, bool>> expression)
        {
            // A new manager is created for every lookup and disposed when the block ends, so
            // nothing loaded here is kept for a later call.
            using (var bm = new BusinessManager.BMParametrosGerais())
            {
                // Whatever the manager's FindBy yields for the predicate is returned as is; the
                // using block disposes the manager after the value is handed back, so callers keep
                // the entity but not the manager that loaded it.
                return bm.FindBy(expression);
            }
        }
        public SOLRAVIK_PRG_ParametrosGerais FindByEntity(SOLRAVIK_PRG_ParametrosGerais entity)
        {
            throw new NotImplementedException();
        }
        public IQueryable<SOLRAVIK_PRG_ParametrosGerais> Find(Expression<Func<SOLRAVIK_PRG_ParametrosGerais, bool>> expression)
        {
            throw new NotImplementedException();
        }
        public IQueryable<SOLRAVIK_PRG_ParametrosGerais> ListIqueryable()
        {
            throw new NotImplementedException();
        }

        public List<SOLRAVIK_PRG_ParametrosGerais> List()
        {
            throw new NotImplementedException();
        }

        public List<SOLRAVIK_PRG_ParametrosGerais> List(Expression<Func<SOLRAVIK_PRG_ParametrosGerais, bool>> expression)
        {
            throw new NotImplementedException();
        }

        public IEnumerable<SOLRAVIK_PRG_ParametrosGerais> ListIEnumerable()
        {
            throw new NotImplementedException();
        }

        public void Delete(SOLRAVIK_PRG_ParametrosGerais entity)
        {
            throw new NotImplementedException();
        }

        public void Insert(SOLRAVIK_PRG_ParametrosGerais entity)
        {
            // Insert goes through its own short-lived manager; the entity passed in is handed over
            // unchanged.
            using (var bp = new BusinessManager.BMParametrosGerais())
            {
                bp.Insert(entity);
            }
        }

        public void Update(SOLRAVIK_PRG_ParametrosGerais entity)
        {
            // Update likewise uses a separate manager from any earlier Insert or FindBy, so it
            // does not rely on an entity having been loaded by this class.
            using (var bp = new BusinessManager.BMParametrosGerais())
            {
                bp.Update(entity);
            }
        }



        public SOLRAVIK_PRG_ParametrosGerais LastOrDefault(string _DefaultOrderby)
        {
            throw new NotImplementedException();
        }

        public bool ExistEntity(SOLRAVIK_PRG_ParametrosGerais entity)
        {
            throw new NotImplementedException();
        }

        public SOLRAVIK_PRG_ParametrosGerais FindWithoutSessionByExpression(Expression<Func<SOLRAVIK_PRG_ParametrosGerais, bool>> expression)
        {
            throw new NotImplementedException();
        }

        public SOLRAVIK_PRG_ParametrosGerais FindWithoutSessionByEntity(SOLRAVIK_PRG_ParametrosGerais Entity)
        {
            throw new NotImplementedException();
        }

        public IEnumerable<SOLRAVIK_PRG_ParametrosGerais> GetServerSide(Dominio.Utils.PagingParameters paginacao)
        {
            throw new NotImplementedException();
        }

        public List<SOLRAVIK_PRG_ParametrosGerais> GetServerSideWindowsForms(Dominio.Utils.PagingParameters paginacao)
        {
            throw new NotImplementedException();
        }

        public IEnumerable<SOLRAVIK_PRG_ParametrosGerais> GetServerSide(Dominio.Utils.PagingParameters paginacao, Expression<Func<SOLRAVIK_PRG_ParametrosGerais, bool>>[] expressionQueries)
        {
            throw new NotImplementedException();
        }
    }
}
