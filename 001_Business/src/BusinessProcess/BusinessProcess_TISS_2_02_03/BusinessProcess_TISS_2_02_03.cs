/*
 * Two thin business-process classes that forward each call to a business-manager object. Each
 * method creates its own manager in a using block, delegates the call and disposes the manager
 * when the call returns, so calls share no manager instance or state. The constructors are
 * internal, so only code in the same assembly can create these classes.
 */
using Business.BusinessManager.BusinessManager_TISS_2_02_03;
using Dominio.Models;
using Dominio.Utils;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03
{
    /// <summary>
    /// Read-only process that exposes just List, which returns what BMSPSADT_OrtesesProteses.List
    /// yields.
    /// </summary>
    public class BPGuiaSPSADT_OrtesesProteses_TISS_2_02_03 : IBusinessProcess<GUIA_GSOP_GuiaSADT_OrtesesProtesesMateriais>
    {
        internal BPGuiaSPSADT_OrtesesProteses_TISS_2_02_03()
        {

        }

        public List<GUIA_GSOP_GuiaSADT_OrtesesProtesesMateriais> List()
        {
            // The using block disposes the manager even when List throws.
            using (BMSPSADT_OrtesesProteses c = new BMSPSADT_OrtesesProteses())
                return c.List();
        }
    }

    /// <summary>
    /// Insert, Update, Delete and the queries here each open a separate manager, so an Insert
    /// followed by an Update runs on two different manager instances.
    /// </summary>
    public class BP_SOLRAVIK_Despesas : IBusinessProcess<SOLRAVIK_DES_Despesas>
    {
        internal BP_SOLRAVIK_Despesas()
        {

        }

        public SOLRAVIK_DES_Despesas FindByEntity(SOLRAVIK_DES_Despesas entity)
        {
            using (BM_SOLRAVIK_Despesas bm = new BM_SOLRAVIK_Despesas())
                return bm.FindByEntity(entity);
        }

        /// <summary>
        /// The expression goes to the manager unchanged, and the manager applies the filter.
        /// </summary>
        public List<SOLRAVIK_DES_Despesas> List(Expression<Func<SOLRAVIK_DES_Despesas, bool>> expression)
        {
            using (BM_SOLRAVIK_Despesas bm = new BM_SOLRAVIK_Despesas())
                return bm.List(expression);
        }

        public void Delete(SOLRAVIK_DES_Despesas entity)
        {
            using (BM_SOLRAVIK_Despesas bm = new BM_SOLRAVIK_Despesas())
                bm.Delete(entity);
        }

        public void Insert(SOLRAVIK_DES_Despesas entity)
        {
            using (BM_SOLRAVIK_Despesas bm = new BM_SOLRAVIK_Despesas())
                bm.Insert(entity);
        }

        public void Update(SOLRAVIK_DES_Despesas entity)
        {
            using (BM_SOLRAVIK_Despesas bm = new BM_SOLRAVIK_Despesas())
                bm.Update(entity);
        }

        /// <summary>
        /// Retorna o último ou default de acordo com parametro
        /// </summary>
        /// <param name="_defaultOrderBy">Não Pode Ser Null</param>
        /// <returns>Entidade ou nulo caso não exista</returns>
        public SOLRAVIK_DES_Despesas LastOrDefault(string _defaultOrderBy, int? iControlePRT)
        {
            // The ordering key and iControlePRT are passed through as given, and the manager
            // handles a null iControlePRT.
            using (BM_SOLRAVIK_Despesas bm = new BM_SOLRAVIK_Despesas())
                return bm.LastOrDefault(_defaultOrderBy,iControlePRT);
        }

        public bool ExistEntity(SOLRAVIK_DES_Despesas entity)
        {
            using (BM_SOLRAVIK_Despesas bm = new BM_SOLRAVIK_Despesas())
                return bm.ExistEntity(entity);
        }

        /// <summary>
        /// The paging parameters go to the manager unchanged, and it decides which rows make up the
        /// returned page.
        /// </summary>
        public List<SOLRAVIK_DES_Despesas> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            using (BM_SOLRAVIK_Despesas bm = new BM_SOLRAVIK_Despesas())
                return bm.GetServerSideWindowsForms(paginacao);
        }
    }
}
