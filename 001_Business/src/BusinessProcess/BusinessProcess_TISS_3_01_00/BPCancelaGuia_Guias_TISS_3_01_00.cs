/*
 * Exposes lookup, listing, paging, insert, update and delete operations for
 * Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00 records by forwarding each
 * call to a BMCancelaGuia_Guias_TISS_3_01_00 manager. Every method builds its own manager inside a
 * using block, calls the manager method of the same name with the same arguments, and returns its
 * result. No manager or other state is shared between calls, so the calls can come in any order.
 * The manager is disposed on the way out, whether its call returns or throws. Find is the only
 * method that calls ToList itself before that happens.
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
    /// The internal constructor means only code in the same assembly can create this class, and
    /// since it has no fields, an instance carries nothing from one call to the next.
    /// </summary>
    public class BPCancelaGuia_Guias_TISS_3_01_00 : IBusinessProcess<Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00>
    {
        internal BPCancelaGuia_Guias_TISS_3_01_00() { }
        
        /// <summary>
        /// Passes the predicate unchanged to the manager's FindBy and returns the single entity it
        /// yields. Dispose runs after that value is taken but before control returns to the caller.
        /// </summary>
        public Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00 FindBy(Expression<Func<Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00, bool>> expression)
        {
            using (BMCancelaGuia_Guias_TISS_3_01_00 bmGuia = new BMCancelaGuia_Guias_TISS_3_01_00())
            {
                return bmGuia.FindBy(expression);
            }
        }

        /// <summary>
        /// Looks up by a sample entity instead of a predicate, and how the match is made is left
        /// entirely to the manager's FindByEntity.
        /// </summary>
        public Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00 FindByEntity(Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00 entity)
        {
            using (BMCancelaGuia_Guias_TISS_3_01_00 bmGuia = new BMCancelaGuia_Guias_TISS_3_01_00())
            {
                return bmGuia.FindByEntity(entity);
            }
        }

        /// <summary>
        /// The results are loaded before the manager is disposed.
        /// </summary>
        public IQueryable<Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00> Find(Expression<Func<Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00, bool>> expression)
        {
            // ToList runs the query while bmGuia is still open, and AsQueryable then wraps that
            // list, so any Where or OrderBy the caller chains on afterwards runs in memory over
            // the fetched rows, not against the data source.
            using (BMCancelaGuia_Guias_TISS_3_01_00 bmGuia = new BMCancelaGuia_Guias_TISS_3_01_00())
            {
                return bmGuia.Find(expression).ToList().AsQueryable();
            }
        }

        /// <summary>
        /// The returned IQueryable outlives the manager that produced it.
        /// </summary>
        public IQueryable<Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00> ListIqueryable()
        {
            // Unlike Find there is no ToList here, so the object is handed back exactly as the
            // manager built it.
            using (BMCancelaGuia_Guias_TISS_3_01_00 bmGuia = new BMCancelaGuia_Guias_TISS_3_01_00())
            {
                return bmGuia.ListIqueryable();
            }
        }

        /// <summary>
        /// The manager already returns a List, so no extra ToList step is added before disposal.
        /// </summary>
        public List<Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00> List()
        {
            using (BMCancelaGuia_Guias_TISS_3_01_00 bmGuia = new BMCancelaGuia_Guias_TISS_3_01_00())
            {
                return bmGuia.List();
            }
        }

        /// <summary>
        /// Same as List() but with a predicate, which is not checked for null here and reaches the
        /// manager as given.
        /// </summary>
        public List<Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00> List(Expression<Func<Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00, bool>> expression)
        {
            using (BMCancelaGuia_Guias_TISS_3_01_00 bmGuia = new BMCancelaGuia_Guias_TISS_3_01_00())
            {
                return bmGuia.List(expression);
            }
        }

        /// <summary>
        /// The sequence is returned without being enumerated here, so if the manager yields it
        /// lazily, the caller's foreach runs after bmGuia has been disposed.
        /// </summary>
        public IEnumerable<Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00> ListIEnumerable()
        {
            using (BMCancelaGuia_Guias_TISS_3_01_00 bmGuia = new BMCancelaGuia_Guias_TISS_3_01_00())
            {
                return bmGuia.ListIEnumerable();
            }
        }

        /// <summary>
        /// Returns nothing, so the manager must finish its work inside this call, and any exception
        /// it throws reaches the caller only after the using block has disposed it.
        /// </summary>
        public void Delete(Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00 entity)
        {
            using (BMCancelaGuia_Guias_TISS_3_01_00 bmGuia = new BMCancelaGuia_Guias_TISS_3_01_00())
            {
               bmGuia.Delete(entity);
            }
        }

        /// <summary>
        /// Same pattern as Delete: the entity goes to the manager's Insert, and there is no result
        /// to return.
        /// </summary>
        public void Insert(Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00 entity)
        {
            using (BMCancelaGuia_Guias_TISS_3_01_00 bmGuia = new BMCancelaGuia_Guias_TISS_3_01_00())
            {
                bmGuia.Insert(entity);
            }
        }

        /// <summary>
        /// Same pattern as Delete, passing the entity to the manager's Update.
        /// </summary>
        public void Update(Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00 entity)
        {
            using (BMCancelaGuia_Guias_TISS_3_01_00 bmGuia = new BMCancelaGuia_Guias_TISS_3_01_00())
            {
                bmGuia.Update(entity);
            }
        }

        /// <summary>
        /// The yes or no answer comes entirely from the manager's ExistEntity, and this class
        /// performs no lookup of its own.
        /// </summary>
        public bool ExistEntity(Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00 entity)
        {
            using (BMCancelaGuia_Guias_TISS_3_01_00 bmGuia = new BMCancelaGuia_Guias_TISS_3_01_00())
            {
                return bmGuia.ExistEntity(entity);
            }
        }


        /// <summary>
        /// Same forwarding shape as FindBy but calls the manager's FindWithoutSessionByExpression,
        /// so any difference between the two lies in the manager.
        /// </summary>
        public Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00 FindWithoutSessionByExpression(Expression<Func<Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00, bool>> expression)
        {
            using (BMCancelaGuia_Guias_TISS_3_01_00 bmGuia = new BMCancelaGuia_Guias_TISS_3_01_00())
            {
                return bmGuia.FindWithoutSessionByExpression(expression);
            }
        }


        public Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00 FindWithoutSessionByEntity(Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00 Entity)
        {
            using (BMCancelaGuia_Guias_TISS_3_01_00 bmGuia = new BMCancelaGuia_Guias_TISS_3_01_00())
            {
                return bmGuia.FindWithoutSessionByEntity(Entity);
            }
        }

        /// <summary>
        /// Hands the PagingParameters to the manager unchanged and returns its IEnumerable without
        /// enumerating it, unlike GetServerSideWindowsForms, whose result is already a List.
        /// </summary>
        public IEnumerable<Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00> GetServerSide(PagingParameters paginacao)
        {
            using (BMCancelaGuia_Guias_TISS_3_01_00 bmGuia = new BMCancelaGuia_Guias_TISS_3_01_00())
            {
                return bmGuia.GetServerSide(paginacao);
            }
        }

        public List<Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            using (BMCancelaGuia_Guias_TISS_3_01_00 bmGuia = new BMCancelaGuia_Guias_TISS_3_01_00())
            {
                return bmGuia.GetServerSideWindowsForms(paginacao);
            }
        }

        /// <summary>
        /// Takes no input and returns nothing: it only opens a manager, calls its
        /// DeletarInexistente and disposes it.
        /// </summary>
        public void DeletarInexistente()
        {
            using (BMCancelaGuia_Guias_TISS_3_01_00 bmGuia = new BMCancelaGuia_Guias_TISS_3_01_00())
            {
                bmGuia.DeletarInexistente();
            }
        }
    }
}
