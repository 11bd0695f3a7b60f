/*
 * Forwards lookup, listing, paging, insert, update and delete calls for
 * Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00 records to a BMCancelaGuia_TISS_3_01_00
 * manager, creating a new manager for each call. Each method builds the manager in a using block,
 * passes its arguments through unchanged, and returns the manager's result, so calls share no
 * state and need no set order. Beyond the plain predicate lookups, a List overload takes
 * nProtocolo, iControlePRT and optional default predicates, and two ListWithRelationship overloads
 * pass include expressions through. Only Find calls ToList before the manager is disposed.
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
    /// Creation is limited to this assembly by the internal constructor, and because there are no
    /// fields, each call stands alone.
    /// </summary>
    public class BPCancelaGuia_TISS_3_01_00 : IBusinessProcess<Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00>
    {
        internal BPCancelaGuia_TISS_3_01_00() { }
        
        /// <summary>
        /// Returns whatever single entity the manager's FindBy yields for the predicate, and the
        /// manager is disposed right after that value is taken.
        /// </summary>
        public Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00 FindBy(Expression<Func<Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00, bool>> expression)
        {
            using (BMCancelaGuia_TISS_3_01_00 bmGuia = new BMCancelaGuia_TISS_3_01_00())
            {
                return bmGuia.FindBy(expression);
            }
        }

        /// <summary>
        /// Matching by sample entity is done wholly by the manager's FindByEntity.
        /// </summary>
        public Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00 FindByEntity(Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00 entity)
        {
            using (BMCancelaGuia_TISS_3_01_00 bmGuia = new BMCancelaGuia_TISS_3_01_00())
            {
                return bmGuia.FindByEntity(entity);
            }
        }

        /// <summary>
        /// The results are loaded before the manager is disposed.
        /// </summary>
        public IQueryable<Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00> Find(Expression<Func<Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00, bool>> expression)
        {
            // ToList forces the query to run while bmGuia is alive, and the list is then wrapped
            // by AsQueryable, so any further operators the caller chains on run in memory over the
            // fetched rows.
            using (BMCancelaGuia_TISS_3_01_00 bmGuia = new BMCancelaGuia_TISS_3_01_00())
            {
                return bmGuia.Find(expression).ToList().AsQueryable();
            }
        }

        /// <summary>
        /// The query is deferred: it runs when the caller enumerates it, after the manager is disposed.
        /// </summary>
        public IQueryable<Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00> ListIqueryable()
        {
            // No ToList here, unlike Find, so the object comes back exactly as the manager built
            // it.
            using (BMCancelaGuia_TISS_3_01_00 bmGuia = new BMCancelaGuia_TISS_3_01_00())
            {
                return bmGuia.ListIqueryable();
            }
        }

        public List<Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00> List()
        {
            using (BMCancelaGuia_TISS_3_01_00 bmGuia = new BMCancelaGuia_TISS_3_01_00())
            {
                return bmGuia.List();
            }
        }

        /// <summary>
        /// Passes nProtocolo, iControlePRT and defaults through in that order. Because defaults is
        /// params, a call with no predicates gives the manager an empty array, while an explicit
        /// null gives it null.
        /// </summary>
        public List<Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00> List(string nProtocolo, int iControlePRT, params Expression<Func<Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00, bool>>[] defaults)
        {
            using (BMCancelaGuia_TISS_3_01_00 bmGuia = new BMCancelaGuia_TISS_3_01_00())
            {
                return bmGuia.List(nProtocolo, iControlePRT, defaults);
            }
        }

        /// <summary>
        /// Forwards a single predicate to the manager's filtered List and returns that list as is.
        /// </summary>
        public List<Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00> List(Expression<Func<Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00, bool>> expression)
        {
            using (BMCancelaGuia_TISS_3_01_00 bmGuia = new BMCancelaGuia_TISS_3_01_00())
            {
                return bmGuia.List(expression);
            }
        }

        /// <summary>
        /// Returned without enumeration, so if the manager builds it lazily, enumeration happens
        /// only after bmGuia has been disposed.
        /// </summary>
        public IEnumerable<Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00> ListIEnumerable()
        {
            using (BMCancelaGuia_TISS_3_01_00 bmGuia = new BMCancelaGuia_TISS_3_01_00())
            {
                return bmGuia.ListIEnumerable();
            }
        }

        /// <summary>
        /// Nothing is returned, so success is silent, and a failure surfaces as an exception that
        /// passes through after disposal.
        /// </summary>
        public void Delete(Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00 entity)
        {
            using (BMCancelaGuia_TISS_3_01_00 bmGuia = new BMCancelaGuia_TISS_3_01_00())
            {
               bmGuia.Delete(entity);
            }
        }

        /// <summary>
        /// Same pattern as Delete, sending the entity to the manager's Insert.
        /// </summary>
        public void Insert(Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00 entity)
        {
            using (BMCancelaGuia_TISS_3_01_00 bmGuia = new BMCancelaGuia_TISS_3_01_00())
            {
                bmGuia.Insert(entity);
            }
        }

        /// <summary>
        /// Same pattern as Delete, sending the entity to the manager's Update.
        /// </summary>
        public void Update(Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00 entity)
        {
            using (BMCancelaGuia_TISS_3_01_00 bmGuia = new BMCancelaGuia_TISS_3_01_00())
            {
                bmGuia.Update(entity);
            }
        }

        /// <summary>
        /// The result is exactly the manager's ExistEntity answer for this entity.
        /// </summary>
        public bool ExistEntity(Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00 entity)
        {
            using (BMCancelaGuia_TISS_3_01_00 bmGuia = new BMCancelaGuia_TISS_3_01_00())
            {
                return bmGuia.ExistEntity(entity);
            }
        }


        /// <summary>
        /// Identical in shape to FindBy but calls FindWithoutSessionByExpression, so any
        /// behavioural difference lives in the manager.
        /// </summary>
        public Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00 FindWithoutSessionByExpression(Expression<Func<Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00, bool>> expression)
        {
            using (BMCancelaGuia_TISS_3_01_00 bmGuia = new BMCancelaGuia_TISS_3_01_00())
            {
                return bmGuia.FindWithoutSessionByExpression(expression);
            }
        }


        public Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00 FindWithoutSessionByEntity(Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00 Entity)
        {
            using (BMCancelaGuia_TISS_3_01_00 bmGuia = new BMCancelaGuia_TISS_3_01_00())
            {
                return bmGuia.FindWithoutSessionByEntity(Entity);
            }
        }

        /// <summary>
        /// PagingParameters goes to the manager untouched, and the IEnumerable comes back
        /// unenumerated, while GetServerSideWindowsForms returns a List.
        /// </summary>
        public IEnumerable<Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00> GetServerSide(PagingParameters paginacao)
        {
            using (BMCancelaGuia_TISS_3_01_00 bmGuia = new BMCancelaGuia_TISS_3_01_00())
            {
                return bmGuia.GetServerSide(paginacao);
            }
        }

        public List<Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            using (BMCancelaGuia_TISS_3_01_00 bmGuia = new BMCancelaGuia_TISS_3_01_00())
            {
                return bmGuia.GetServerSideWindowsForms(paginacao);
            }
        }

        /// <summary>
        /// Sends the condition first and the include expressions second. When no includes are
        /// passed, expressaoInclude is an empty array rather than null.
        /// </summary>
        public List<Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00> ListWithRelationship(Expression<Func<Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00, bool>> expressaoCondicao, params Expression<Func<Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00, object>>[] expressaoInclude)
        {
            using (BMCancelaGuia_TISS_3_01_00 bmGuia = new BMCancelaGuia_TISS_3_01_00())
            {
                return bmGuia.ListWithRelationship(expressaoCondicao, expressaoInclude);
            }
        }
        /// <summary>
        /// Overload without a condition: only the include expressions reach the manager, through
        /// its matching ListWithRelationship overload.
        /// </summary>
        public List<Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00> ListWithRelationship(params Expression<Func<Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00, object>>[] expressaoInclude)
        {
            using (BMCancelaGuia_TISS_3_01_00 bmGuia = new BMCancelaGuia_TISS_3_01_00())
            {
                return bmGuia.ListWithRelationship(expressaoInclude);
            }
        }
    }
}
