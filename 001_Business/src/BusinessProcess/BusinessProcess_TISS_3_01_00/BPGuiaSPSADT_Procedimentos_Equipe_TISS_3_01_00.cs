/*
 * Wraps BMGuiaSPSADT_Procedimentos_Equipe_TISS_3_01_00 behind the IBusinessProcessCompleto
 * contract for GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00 entities. List with a predicate
 * and Insert each create a new manager for a single call, hand the argument to it unchanged, and
 * dispose it before returning. The class holds no fields, so calls share no state and can come in
 * any order.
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
    /// Keeps no fields of its own. Each working method opens and disposes its own manager, so
    /// nothing like a context or session carries over from one call to the next.
    /// </summary>
    public class BPGuiaSPSADT_Procedimentos_Equipe_TISS_3_01_00 : IBusinessProcessCompleto<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00>
    {
        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create this class.
        /// Other callers have to get an instance from there.
        /// </summary>
        internal BPGuiaSPSADT_Procedimentos_Equipe_TISS_3_01_00()
        {
        }

        public GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00 FindBy(Expression<Func<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00, bool>> expression)
        {
            throw new NotImplementedException();
        }

        public GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00 FindByEntity(GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00 entity)
        {
            throw new NotImplementedException();
        }

        public IQueryable<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00> Find(Expression<Func<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00, bool>> expression)
        {
            throw new NotImplementedException();
        }

        public IQueryable<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00> ListIqueryable()
        {
            throw new NotImplementedException();
        }

        public List<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00> List()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The predicate goes straight to the manager's List. How it is evaluated, and what comes
        /// back when no row matches, is decided by BMGuiaSPSADT_Procedimentos_Equipe_TISS_3_01_00.
        /// </summary>
        public List<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00> List(Expression<Func<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00, bool>> expression)
        {
            // The manager lives only for this call. The result is a List<T>, which is filled
            // before the using block disposes the manager, so the caller never iterates a query
            // against a disposed manager.
            using (BMGuiaSPSADT_Procedimentos_Equipe_TISS_3_01_00 bm = new BMGuiaSPSADT_Procedimentos_Equipe_TISS_3_01_00())
            {
                return bm.List(expression);
            }
        }

        public IEnumerable<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00> ListIEnumerable()
        {
            throw new NotImplementedException();
        }

        public void Delete(GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00 entity)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Hands the entity to the manager unchanged. Any checks or persistence rules for a new row
        /// belong to BMGuiaSPSADT_Procedimentos_Equipe_TISS_3_01_00.Insert.
        /// </summary>
        public void Insert(Dominio.Models.GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00 entity)
        {
            // The using block disposes the manager even if Insert throws. The exception still
            // reaches the caller, because nothing here catches it.
            using (BMGuiaSPSADT_Procedimentos_Equipe_TISS_3_01_00 bm = new BMGuiaSPSADT_Procedimentos_Equipe_TISS_3_01_00())
            {
                bm.Insert(entity);
            }
        }

        public void Update(GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00 entity)
        {
            throw new NotImplementedException();
        }

        public GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00 LastOrDefault(string _DefaultOrderby)
        {
            throw new NotImplementedException();
        }

        public bool ExistEntity(GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00 entity)
        {
            throw new NotImplementedException();
        }

        public GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00 FindWithoutSessionByExpression(Expression<Func<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00, bool>> expression)
        {
            throw new NotImplementedException();
        }

        public GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00 FindWithoutSessionByEntity(GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00 Entity)
        {
            throw new NotImplementedException();
        }

        public IEnumerable<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00> GetServerSide(PagingParameters paginacao)
        {
            throw new NotImplementedException();
        }

        public List<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            throw new NotImplementedException();
        }

        public IEnumerable<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00> GetServerSide(PagingParameters paginacao, Expression<Func<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00, bool>>[] expressionQueries)
        {
            throw new NotImplementedException();
        }
    }
}
