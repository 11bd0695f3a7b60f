/*
 * Wraps BMGuiaSPSADT_Procedimentos_TISS_3_01_00 behind IBusinessProcessCompleto for
 * GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00 entities. FindBy, List with a predicate and Insert
 * each open a new manager, forward the argument unchanged, and dispose the manager when the call
 * ends. The class has no fields, so no state passes between calls and call order does not matter.
 */
using Business.BusinessManager.BusinessManager_TISS_3_01_00;
using Dominio.Models;
using Dominio.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Business.BusinessProcess.BusinessProcess_TISS_3_01_00
{
    /// <summary>
    /// Holds no state. Every forwarding method builds and disposes its own manager, so separate
    /// calls never share one.
    /// </summary>
    public class BPGuiaSPSADT_Procedimentos_TISS_3_01_00 : IBusinessProcessCompleto<GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00>
    {
        /// <summary>
        /// The internal constructor limits creation to code in this assembly.
        /// </summary>
        internal BPGuiaSPSADT_Procedimentos_TISS_3_01_00()
        {
        }

        /// <summary>
        /// Returns a single entity chosen by the predicate. The manager decides how the expression
        /// is evaluated and what is returned when nothing matches.
        /// </summary>
        public GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00 FindBy(Expression<Func<GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00, bool>> expression)
        {
            // The using block scopes the manager to this lookup. The returned entity is whatever
            // the manager produced before it was disposed.
            using (BMGuiaSPSADT_Procedimentos_TISS_3_01_00 bm = new BMGuiaSPSADT_Procedimentos_TISS_3_01_00())
            {
                return bm.FindBy(expression);
            }
        }

        public GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00 FindByEntity(GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00 entity)
        {
            throw new NotImplementedException();
        }

        public IQueryable<GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00> Find(Expression<Func<GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00, bool>> expression)
        {
            throw new NotImplementedException();
        }

        public IQueryable<GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00> ListIqueryable()
        {
            throw new NotImplementedException();
        }

        public List<GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00> List()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Forwards the predicate unchanged. The List&lt;T&gt; result is already filled when the
        /// manager is disposed, so the caller can enumerate it afterwards.
        /// </summary>
        public List<GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00> List(Expression<Func<GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00, bool>> expression)
        {
            using (BMGuiaSPSADT_Procedimentos_TISS_3_01_00 bm = new BMGuiaSPSADT_Procedimentos_TISS_3_01_00())
            {
                return bm.List(expression);
            }
        }

        public IEnumerable<GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00> ListIEnumerable()
        {
            throw new NotImplementedException();
        }

        public void Delete(GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00 entity)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The entity goes to the manager as is. Any validation or persistence happens in
        /// BMGuiaSPSADT_Procedimentos_TISS_3_01_00.Insert.
        /// </summary>
        public void Insert(GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00 entity)
        {
            // The manager is disposed after the insert whether or not it throws. No exception is
            // caught here.
            using (BMGuiaSPSADT_Procedimentos_TISS_3_01_00 bm = new BMGuiaSPSADT_Procedimentos_TISS_3_01_00())
            {
                bm.Insert(entity);
            }
        }

        public void Update(GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00 entity)
        {
            throw new NotImplementedException();
        }

        public bool ExistEntity(GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00 entity)
        {
            throw new NotImplementedException();
        }

        public GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00 FindWithoutSessionByExpression(Expression<Func<GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00, bool>> expression)
        {
            throw new NotImplementedException();
        }

        public GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00 FindWithoutSessionByEntity(GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00 Entity)
        {
            throw new NotImplementedException();
        }

        public IEnumerable<GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00> GetServerSide(PagingParameters paginacao)
        {
            throw new NotImplementedException();
        }

        public List<GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            throw new NotImplementedException();
        }

        public IEnumerable<GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00> GetServerSide(PagingParameters paginacao, Expression<Func<GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00, bool>>[] expressionQueries)
        {
            throw new NotImplementedException();
        }
    }
}
