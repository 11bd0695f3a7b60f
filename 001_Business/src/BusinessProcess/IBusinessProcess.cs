using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Dominio.Models;
using Dominio.Utils;

namespace Business.BusinessProcess
{
    /// <summary>
    /// Marks a business process of entity type T; BPMasterManter finds it by this interface and calls
    /// its methods by name, so each process has only the operations it offers. Processes that offer
    /// every common operation implement IBusinessProcessCompleto.
    /// </summary>
    internal interface IBusinessProcess<T> where T : class { }

    /// <summary>
    /// The common data operations contract for an entity type; the Find methods return queries that
    /// have not run yet.
    /// </summary>
    internal  interface IBusinessProcessCompleto<T> : IBusinessProcess<T> where T : class 
    {
        T FindBy(Expression<Func<T, bool>> expression);

        T FindByEntity(T entity);

        IQueryable<T> Find(Expression<Func<T, bool>> expression);

        IQueryable<T> ListIqueryable();

        List<T> List();

        List<T> List(Expression<Func<T, bool>> expression);

        IEnumerable<T> ListIEnumerable();

        void Delete(T entity);

        void Insert(T entity);

        void Update(T entity);

        bool ExistEntity(T entity);

        T FindWithoutSessionByExpression(Expression<Func<T, bool>> expression);

        T FindWithoutSessionByEntity(T Entity);

        /// <summary>
        /// Paged queries; the overload with an array of expressions adds those filters to the
        /// paging.
        /// </summary>
        IEnumerable<T> GetServerSide(PagingParameters paginacao);

        List<T> GetServerSideWindowsForms(PagingParameters paginacao);

        IEnumerable<T> GetServerSide(PagingParameters paginacao, Expression<Func<T, bool>>[] expressionQueries);
    }
}
