/*
 * Contract for a per-entity repository. It covers lookups by predicate or by example entity,
 * queries returned as IQueryable or as List/IEnumerable, insert/update/delete and an existence
 * check. It also covers paged reads driven by PagingParameters, with one overload that adds an
 * array of filter predicates.
 */
using Dominio.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Dominio.Repositorio
{
    public interface IGenericRepository<T> where T : class
    {
        T FindBy(Expression<Func<T, bool>> expression);
    
        T FindByEntity(T entity);

        /// <summary>
        /// Returning IQueryable lets callers compose further Where or OrderBy calls onto the query.
        /// </summary>
        IQueryable<T> Find(Expression<Func<T, bool>> expression);

        List<T> List(Expression<Func<T, bool>> expression);

        IQueryable<T> ListIqueryable();

        List<T> List();

        IEnumerable<T> ListIEnumerable();

        void Delete(T entity);

        void Insert(T entity);

        void Update(T entity);

        bool ExistEntity(T entity);

		T FindWithoutSessionByExpression(Expression<Func<T, bool>> expression);

		T  FindWithoutSessionByEntity(T Entity);

        IEnumerable<T> GetServerSide(PagingParameters paginacao);

        List<T> GetServerSideWindowsForms(PagingParameters paginacao);

        IEnumerable<T> GetServerSide(PagingParameters paginacao, Expression<Func<T, bool>>[] expressionQueries);
    }
}
