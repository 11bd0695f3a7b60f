/*
 * Runs generic Entity Framework 6 reads and writes for entity type T on the DbContext handed to
 * the constructor. Reads either run at once through FirstOrDefault or ToList, or hand back
 * deferred queries that execute only when the caller enumerates them. Each write method calls
 * SaveChanges itself, so every insert, update, delete or property update is its own save and
 * nothing is batched. Many methods turn failures into a new plain Exception carrying the original
 * message, so callers cannot catch the original exception type from them. Dispose disposes the
 * context, so the repository owns it.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Linq.Expressions;
using System.Reflection;
using Newtonsoft.Json;
using Dominio.Utils;
using Dominio.Utils.Extensoes;

namespace Dominio.Repositorio
{
    /// <summary>
    /// T must be an entity type mapped in the context's model, because every method goes through
    /// db.Set&lt;T&gt;().
    /// </summary>
    public class BaseRepository<T> : IDisposable, IGenericRepository<T> where T : class
    {
        /// <summary>
        /// Every call on this instance shares this context, and its change tracker keeps attached
        /// entities between calls until they are detached or the context is disposed.
        /// </summary>
        protected DbContext db { get; set; }
        public BaseRepository(DbContext _dbContext)
        {
            db = _dbContext;
        }

        /// <summary>
        /// Runs the filter on the database and returns the first match, or null if none matches; no
        /// order is applied, so with several matches the database decides which one comes back.
        /// </summary>
        public virtual T FindBy(Expression<Func<T, bool>> expression)
        {
            try
            {
                return db.Set<T>().Where(expression).FirstOrDefault();
            }
            catch (System.Data.Entity.Validation.DbEntityValidationException DBEX)
            {
                throw new Exception(DBEX.Message);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Aggregate folds the include list over db.Set&lt;T&gt;() as the seed. With includes a and
        /// b it builds Set.Include(a).Include(b), then filters and takes the first match or null.
        /// With no includes the seed passes through unchanged.
        /// </summary>
        public virtual T FindWithRelationship(Expression<Func<T, bool>> expressaoCondicao, params Expression<Func<T, object>>[] expressoesInclude)
        {
            try
            {
                return expressoesInclude.Aggregate
                    <Expression<Func<T, object>>, IQueryable<T>>(db.Set<T>(), (current, expression) =>
                        current.Include(expression)).Where(expressaoCondicao).FirstOrDefault();
            }
            catch (System.Data.Entity.Validation.DbEntityValidationException DBEX)
            {
                throw new Exception(DBEX.Message);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Uses the same include chain as FindWithRelationship but returns every match; there is no
        /// try block, so EF exceptions reach the caller unchanged.
        /// </summary>
        public virtual List<T> ListWithRelationship(Expression<Func<T, bool>> expressaoCondicao, params Expression<Func<T, object>>[] expressoesInclude)
        {
            return expressoesInclude.Aggregate
                <Expression<Func<T, object>>, IQueryable<T>>(db.Set<T>(), (current, expression) =>
                    current.Include(expression)).Where(expressaoCondicao).ToList();
        }

        /// <summary>
        /// Loads every row of the table together with the requested navigations; no filter is
        /// applied.
        /// </summary>
        public virtual List<T> ListWithRelationship(params Expression<Func<T, object>>[] expressoesInclude)
        {
            return expressoesInclude.Aggregate<Expression<Func<T, object>>, IQueryable<T>>(db.Set<T>().AsQueryable(),
                (current, expression) => current.Include(expression)).ToList();
        }

        public virtual IQueryable<T> Find(Expression<Func<T, bool>> expression)
        {
            try
            {
                // This only builds the query. It runs when the caller enumerates it, outside this
                // try block, so database errors then surface unwrapped.
                return db.Set<T>().Where(expression);
            }
            catch (System.Data.Entity.Validation.DbEntityValidationException DBEX)
            {
                throw new Exception(DBEX.Message);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        public virtual T FindWithoutSessionByExpression(Expression<Func<T, bool>> expression)
        {
            try
            {
                T lEntidadeRetorno;

                lEntidadeRetorno = db.Set<T>().Where(expression).FirstOrDefault();

                // Detaching lets the caller change the object without the context tracking it; the
                // null check is needed because db.Entry throws on null.
                if (lEntidadeRetorno != null)
                    db.Entry(lEntidadeRetorno).State = System.Data.Entity.EntityState.Detached;
                return lEntidadeRetorno;
            }
            catch (System.Data.Entity.Validation.DbEntityValidationException DBEX)
            {
                throw new Exception(DBEX.Message);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Finds the row with the given entity's key (the key members of the model).
        /// </summary>
        public virtual T FindByEntity(T entity)
        {
            // Reads the key member names from the model metadata through the ObjectContext, then
            // reads each one by reflection from entity and passes the values in key order to
            // DbSet.Find. For a key of (A, B) holding 3 and 7, this calls Find(3, 7).
            var keyMembers = ((System.Data.Entity.Infrastructure.IObjectContextAdapter)db).ObjectContext
                .CreateObjectSet<T>().EntitySet.ElementType.KeyMembers;
            // Each key member needs a CLR property of the same name, or GetProperty returns null
            // and GetValue fails. Find returns an instance the context already tracks before it
            // queries the database.
            return db.Set<T>().Find(keyMembers.Select(k => typeof(T).GetProperty(k.Name).GetValue(entity, null)).ToArray());
        }

        /// <summary>
        /// As FindByEntity, with the result detached from the context.
        /// </summary>
        public virtual T FindWithoutSessionByEntity(T Entity)
        {
            T lEntidadeRetorno = FindByEntity(Entity);
            // FindByEntity may hand back an instance the context was already tracking, so
            // detaching it stops tracking of that same object for any other code holding it.
            if (lEntidadeRetorno != null)
                db.Entry(lEntidadeRetorno).State = System.Data.Entity.EntityState.Detached;
            return lEntidadeRetorno;
        }

        /// <summary>
        /// There is no try block here; the filter runs on the database and all matches are loaded
        /// into the list.
        /// </summary>
        public List<T> List(Expression<Func<T, bool>> expression)
        {
            return db.Set<T>().Where(expression).ToList();
        }

        public virtual List<T> List()
        {
            try
            {
                return db.Set<T>().ToList();
            }
            catch (System.Data.Entity.Validation.DbEntityValidationException DBEX)
            {
                throw new Exception(DBEX.Message);
            }
            catch (Exception)
            {
                // A bare throw keeps the original exception and stack trace, unlike the wrapping
                // in most other methods here.
                throw;
            }
        }

        public virtual IEnumerable<T> ListIEnumerable()
        {
            try
            {
                // AsEnumerable defers execution: the query runs each time the caller enumerates
                // the result, outside this try block.
                return db.Set<T>().AsEnumerable();
            }
            catch (System.Data.Entity.Validation.DbEntityValidationException DBEX)
            {
                throw new Exception(DBEX.Message);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        public virtual void Delete(T entity)
        {
            try
            {
                // Attach puts a detached entity into the context as Unchanged so Remove can mark
                // it Deleted. Attach fails if another instance with the same key is already
                // tracked, and that failure falls through to the fallback below.
                db.Set<T>().Attach(entity);
                db.Set<T>().Remove(entity);
                db.SaveChanges();
            }
            catch (System.Data.Entity.Validation.DbEntityValidationException DBEX)
            {
                throw new Exception(DBEX.Message);
            }
            catch (Exception ex)
            {
                try
                {
                    // This fallback runs on any non-validation failure. It sets the state to
                    // Deleted directly and saves again; if that also fails, the thrown message is
                    // the second error's text followed by the first's.
                    db.Entry(entity).State = System.Data.Entity.EntityState.Deleted;
                    db.SaveChanges();
                }
                catch (Exception ex2)
                {
                    throw new Exception(ex2.Message + ex.Message);
                }
            }
        }

        public virtual void Insert(T entity)
        {
            try
            {
                // Add marks the entity Added, along with untracked entities reachable through its
                // navigation properties, and SaveChanges inserts them all in one save.
                db.Set<T>().Add(entity);
                db.SaveChanges();
            }
            catch (System.Data.Entity.Validation.DbEntityValidationException DBEX)
            {
                // Keeps the original as the inner exception and takes the message from
                // MensagemDetalhada; Insert is the only method here that also keeps the inner
                // exception for non-validation errors.
                throw new System.Data.Entity.Validation.DbEntityValidationException(DBEX.MensagemDetalhada(), DBEX);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.MensagemDetalhada(), ex);
            }
        }

        public virtual void Update(T entity)
        {
            try
            {
                db.Set<T>().Attach(entity);
                // Setting the state to Modified makes SaveChanges write every mapped scalar
                // column, not only the changed ones; UpdateProperty writes just the named columns.
                db.Entry(entity).State = System.Data.Entity.EntityState.Modified;
                db.SaveChanges();
            }
            catch (System.Data.Entity.Validation.DbEntityValidationException DBEX)
            {
                throw new System.Data.Entity.Validation.DbEntityValidationException(DBEX.MensagemDetalhada(), DBEX);
            }
            catch (Exception ex)
            {
                // Non-validation errors lose their type here, and only the message is passed on.
                throw new Exception(ex.Message);
            }
        }

        public virtual bool ExistEntity(T entity)
        {
            try
            {
                // Attach makes the context track this instance, so when the table is read, a row
                // with the same key resolves to this very instance and the reference comparison
                // matches. The whole table is loaded and compared in memory, and the entity stays
                // attached even when the result is false.
                db.Set<T>().Attach(entity);
                return db.Set<T>().AsEnumerable().Any(t => t == entity);
            }
            catch (System.Data.Entity.Validation.DbEntityValidationException DBEX)
            {
                throw new Exception(DBEX.Message);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        public virtual IQueryable<T> ListIqueryable()
        {
            try
            {
                // Returns the DbSet itself as a deferred query for callers to compose further.
                return db.Set<T>();
            }
            catch (System.Data.Entity.Validation.DbEntityValidationException DBEX)
            {
                throw new Exception(DBEX.Message);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        public virtual IEnumerable<T> GetServerSide(PagingParameters paginacao)
        {
            try
            {
                // Delegates to the context's GetServerSideItens extension with the paging
                // parameters; failures are rewrapped as plain exceptions.
                return db.GetServerSideItens<T>(paginacao);
            }
            catch (System.Data.Entity.Validation.DbEntityValidationException DBEX)
            {
                throw new Exception(DBEX.Message);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }            
        }

        public virtual IEnumerable<T> GetServerSide(PagingParameters paginacao,Expression<Func<T, bool>>[] expressionQueries)
        {
            try
            {
                // Works like the overload above, passing the extra filter expressions through to
                // GetServerSideItens.
                return db.GetServerSideItens<T>(paginacao, expressionQueries);
            }
            catch (System.Data.Entity.Validation.DbEntityValidationException DBEX)
            {
                throw new Exception(DBEX.Message);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Chama método que itera demais metodos e retornar uma lista de T - solução apenas para aplicações em Windows Forms
        /// </summary>
        /// <param name="paginacao"></param>
        /// <returns></returns>
        public virtual List<T> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            // The static helper is called without db, so this repository's context plays no part
            // in these results.
            return Dominio.Utils.Extensoes.Extensions.GetServerSideItensWindowsForms<T>(paginacao).ToList();
        }

        public virtual List<T> GetServerSideWindowsForms(PagingParameters paginacao, params Expression<Func<T, bool>>[] expressionQueries)
        {            
            // The filters go to the same static helper, and ToList materialises the result before
            // it is returned.
            return Dominio.Utils.Extensoes.Extensions.GetServerSideItensWindowsForms<T>(paginacao, expressionQueries).ToList();
        }

        public virtual T LastOrDefault(string _DefaultOrderby, int? iControle = null)
        {
            int count;

            // Counts rows, limited to those whose iControlePRT equals iControle when one is given;
            // iControlePRT<T> throws if T has no such property.
            count = iControle != null ? db.Set<T>().Count(this.iControlePRT<T>(iControle.Value)) : db.Set<T>().Count();

            if (count == 0)
                return null;
            // For several rows, System.Linq.Dynamic.Core parses _DefaultOrderby and Skip(count -
            // 1) takes the last row in that order. With 5 rows ordered by "iControleDAN", Skip(4)
            // returns the one with the highest value; an order string ending in desc returns the
            // lowest instead.
            if (count > 1)
            {
                if (iControle != null)
                    return db.Set<T>().Where(this.iControlePRT<T>(iControle.Value)).OrderBy(_DefaultOrderby).Skip(count - 1).FirstOrDefault();
                else
                    return db.Set<T>().OrderBy(_DefaultOrderby).Skip(count - 1).FirstOrDefault();
            }
            else
            {
                // With exactly one row no ordering is needed, so _DefaultOrderby is never parsed
                // on this path.
                if (iControle != null)
                    return db.Set<T>().Where(this.iControlePRT<T>(iControle.Value)).AsQueryable().FirstOrDefault();
                else
                    return db.Set<T>().AsQueryable().FirstOrDefault();
            }
        }

        /// <summary>
        /// Atualiza uma lista de entidades
        /// </summary>
        /// <param name="_lstEntity">Lista de entidades que devem ser atualizadas</param>
        public virtual void UpdateList(List<T> _lstEntity)
        {
            try
            {
                // Each Update saves on its own, so a failure stops the loop with the earlier
                // entities already saved and the later ones untouched.
                foreach (T entity in _lstEntity)
                {                    
                    this.Update(entity);
                }
            }
            catch (System.Data.Entity.Validation.DbEntityValidationException DBEX)
            {
                throw new Exception(DBEX.Message);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        public virtual List<T> ReturnGuiasSemNumeroLote(PagingParameters paginacao)
        {
                // The filter keeps rows whose iNumeroLote is null; T must have that property, or
                // GetQueryNumeroLote throws before any query runs.
                return this.GetServerSideWindowsForms(paginacao, this.GetQueryNumeroLote<T>()).ToList(); 
        }
        /// <summary>
        /// Atualiza um determinado campo de uma entidade.
        /// </summary>
        /// <param name="entity">Entidade que terá determinado campo atualizado</param>
        /// <param name="property">Campo que será atualizado</param>
        public virtual void UpdateProperty(T entity, string property)
        {
            // Attach adds the entity as Unchanged, so marking one property modified makes the
            // UPDATE set only that column; property must name a mapped property of T, or Property
            // throws.
            db.Set<T>().Attach(entity);
            db.Entry(entity).Property(property).IsModified = true;
            db.SaveChanges();
        }

        /// <summary>
        /// Atualiza campos de uma entidade.
        /// </summary>
        /// <param name="entity">Entidade que terá determinado campo atualizado</param>
        /// <param name="properties">Campos que serão atualizados</param>
        public virtual void UpdateProperty(T entity, params string[] properties)
        {
            // Each property gets its own SaveChanges, so three names mean three UPDATE statements,
            // and a failure partway leaves the earlier columns saved; an empty list attaches and
            // saves nothing.
            foreach (string property in properties)
            {
                db.Set<T>().Attach(entity);
                db.Entry(entity).Property(property).IsModified = true;
                db.SaveChanges();
            }
        }

        public void Dispose()
        {
            // Disposing the repository disposes the context it was given, so any other repository
            // built on that same context can no longer use it.
            if (db != null)
            {
                db.Dispose();
            }
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Retorna a expressão que filtra os registros sem número de lote (iNumeroLote nulo).
        ///</summary>
        public Expression<Func<T, bool>> GetQueryNumeroLote<T>()
        {
            if (typeof(T).GetProperty("iNumeroLote") == null)
            {
                throw new Exception("Não existe Nº de lote para o objeto informado");
            }
            // The method's own T shadows the class's T; ReturnGuiasSemNumeroLote passes the
            // repository type explicitly.
            var _parameter = Expression.Parameter(typeof(T), "tmp");
            // The null constant is typed int?, so Expression.Equal builds only when iNumeroLote is
            // int?; for a plain int property it throws.
            Expression _constantCondition = null, _expressionSearchNull = null, _expressionSearchEmpty = null;
            /*PROPRIEDADE*/
            var _property1 = Expression.Property(_parameter, "iNumeroLote");
            /*CONSTANTE CONDICIONAL*/
            _constantCondition = Expression.Constant(null, typeof(int?));
            /*BUSCAR IS NULL*/
            _expressionSearchNull = Expression.Equal(_property1, _constantCondition);

            // Both operands of the And are the same null test, so the lambda tmp =>
            // tmp.iNumeroLote == null & tmp.iNumeroLote == null is true exactly when iNumeroLote
            // is null.
            _expressionSearchEmpty = Expression.Equal(_property1, _constantCondition);

            /*RETORNO A EXPRESSÃO E RETORNO O LAMBDA PARA A WHERE CLAUSE*/
            return Expression.Lambda<Func<T, bool>>(Expression.And(_expressionSearchNull, _expressionSearchEmpty), _parameter);
        }

        /// <summary>
        /// Builds tmp =&gt; tmp.iControlePRT == Icontrole as a Where filter, as LastOrDefault uses
        /// it. The constant is typed int, so the property must be a plain int for Expression.Equal
        /// to accept it.
        /// </summary>
        public Expression<Func<T, bool>> iControlePRT<T>(int Icontrole)
        {
            if (typeof(T).GetProperty("iControlePRT") == null)
            {
                throw new Exception("Não existe Nº de lote para o objeto informado");
            }
            var _parameter = Expression.Parameter(typeof(T), "tmp");
            Expression _constantCondition = null, _expressionSearchNull = null, _expressionSearchEmpty = null;
            /*PROPRIEDADE*/
            var _property1 = Expression.Property(_parameter, "iControlePRT");
            /*CONSTANTE CONDICIONAL*/
            _constantCondition = Expression.Constant(Icontrole, typeof(int));
            _expressionSearchNull = Expression.Equal(_property1, _constantCondition);

            _expressionSearchEmpty = Expression.Equal(_property1, _constantCondition);

            /*RETORNO A EXPRESSÃO E RETORNO O LAMBDA PARA A WHERE CLAUSE*/
            return Expression.Lambda<Func<T, bool>>(Expression.And(_expressionSearchNull, _expressionSearchEmpty), _parameter);
        }

        /// <summary>
        /// Produces indented output, and ReferenceLoopHandling.Ignore drops a reference that would
        /// loop back, such as a child's navigation to its parent, so Json.NET does not throw on the
        /// cycle.
        /// </summary>
        protected JsonSerializerSettings GetJsonSettings()
        {
            JsonSerializerSettings settings = new JsonSerializerSettings();
            settings.Formatting = Formatting.Indented;
            settings.ReferenceLoopHandling = ReferenceLoopHandling.Ignore;

            return settings;
        }
    }
}
