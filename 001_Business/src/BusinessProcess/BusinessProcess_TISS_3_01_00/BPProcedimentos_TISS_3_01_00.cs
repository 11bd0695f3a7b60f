/*
 * Gives callers access to TISS procedure records (SOLRAVIK_PRC_Procedimentos_TISS_3_02_00) through
 * IBusinessProcess, forwarding every method to BMProcedimentos_TISS_3_01_00. Each method opens its
 * own manager in a using block and disposes it on return or on an exception. Calls therefore share
 * no state and can be made in any order. Find is the one method that changes the result, loading
 * the query into memory before the manager goes away. The existence and registration checks are
 * left entirely to the manager.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Business.BusinessManager.BusinessManager_TISS_3_01_00;
using Dominio.Models;
using Dominio.Utils;

namespace Business.BusinessProcess.BusinessProcess_TISS_3_01_00
{
    public class BPProcedimentos_TISS_3_01_00 :
        IBusinessProcess<SOLRAVIK_PRC_Procedimentos_TISS_3_02_00>
    {
        /// <summary>
        /// The internal constructor restricts creation to code inside this assembly.
        /// </summary>
        internal BPProcedimentos_TISS_3_01_00() { }

        public SOLRAVIK_PRC_Procedimentos_TISS_3_02_00 FindBy(Expression<Func<SOLRAVIK_PRC_Procedimentos_TISS_3_02_00, bool>> expression)
        {
            using (BMProcedimentos_TISS_3_01_00 _bmProcedimentos = new BMProcedimentos_TISS_3_01_00())
            {
                // The manager is disposed right after FindBy returns its single entity or throws.
                return _bmProcedimentos.FindBy(expression);
            }
        }

        public SOLRAVIK_PRC_Procedimentos_TISS_3_02_00 FindByEntity(SOLRAVIK_PRC_Procedimentos_TISS_3_02_00 entity)
        {
            using (BMProcedimentos_TISS_3_01_00 _bmProcedimentos = new BMProcedimentos_TISS_3_01_00())
            {
                return _bmProcedimentos.FindByEntity(entity);
            }
        }

        /// <summary>
        /// The results are loaded before the manager is disposed.
        /// </summary>
        public IQueryable<SOLRAVIK_PRC_Procedimentos_TISS_3_02_00> Find(Expression<Func<SOLRAVIK_PRC_Procedimentos_TISS_3_02_00, bool>> expression)
        {
            using (BMProcedimentos_TISS_3_01_00 _bmProcedimentos = new BMProcedimentos_TISS_3_01_00())
            {
                // Any Where or OrderBy the caller adds afterwards filters the loaded list in
                // memory and never reaches the manager's query. As a result, every row matching
                // expression is loaded here, whatever the caller narrows it to later.
                return _bmProcedimentos.Find(expression).ToList().AsQueryable();
            }
        }

        public List<SOLRAVIK_PRC_Procedimentos_TISS_3_02_00> List()
        {
            using (BMProcedimentos_TISS_3_01_00 _bmProcedimentos = new BMProcedimentos_TISS_3_01_00())
            {
                return _bmProcedimentos.List();
            }
        }

        public List<SOLRAVIK_PRC_Procedimentos_TISS_3_02_00> List(Expression<Func<SOLRAVIK_PRC_Procedimentos_TISS_3_02_00, bool>> expression)
        {
            using (BMProcedimentos_TISS_3_01_00 _bmProcedimentos = new BMProcedimentos_TISS_3_01_00())
            {
                return _bmProcedimentos.List(expression);
            }
        }

        /// <summary>
        /// Each write opens and disposes a separate manager, so consecutive Delete, Insert or
        /// Update calls share nothing through this class.
        /// </summary>
        public void Delete(SOLRAVIK_PRC_Procedimentos_TISS_3_02_00 procedimento)
        {
            using (BMProcedimentos_TISS_3_01_00 _bmProcedimentos = new BMProcedimentos_TISS_3_01_00())
            {
                _bmProcedimentos.Delete(procedimento);
            }
        }

        public void Insert(SOLRAVIK_PRC_Procedimentos_TISS_3_02_00 procedimento)
        {
            using (BMProcedimentos_TISS_3_01_00 _bmProcedimentos = new BMProcedimentos_TISS_3_01_00())
            {
                _bmProcedimentos.Insert(procedimento);
            }
        }

        public void Update(SOLRAVIK_PRC_Procedimentos_TISS_3_02_00 procedimento)
        {
            using (BMProcedimentos_TISS_3_01_00 _bmProcedimentos = new BMProcedimentos_TISS_3_01_00())
            {
                _bmProcedimentos.Update(procedimento);
            }
        }

        /// <summary>
        /// Here iControlePRT is nullable, and null is forwarded unchanged together with the
        /// order-by name.
        /// </summary>
        public SOLRAVIK_PRC_Procedimentos_TISS_3_02_00 LastOrDefault(string _defaultOrderBy, int? iControlePRT)
        {
            using (BMProcedimentos_TISS_3_01_00 _bmProcedimentos = new BMProcedimentos_TISS_3_01_00())
            {
                return _bmProcedimentos.LastOrDefault(_defaultOrderBy,iControlePRT);
            }
        }

        public bool ExistEntity(SOLRAVIK_PRC_Procedimentos_TISS_3_02_00 procedimento)
        {
            using (BMProcedimentos_TISS_3_01_00 _bmProcedimentos = new BMProcedimentos_TISS_3_01_00())
            {
                // Unlike the dental-form process, which compares iControleGO itself, this class
                // leaves the whole existence rule to the manager's ExistEntity.
                return _bmProcedimentos.ExistEntity(procedimento);
            }
        }

        public List<SOLRAVIK_PRC_Procedimentos_TISS_3_02_00> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            using (BMProcedimentos_TISS_3_01_00 _bmProcedimentos = new BMProcedimentos_TISS_3_01_00())
            {
                // Paging is done by the manager, and paginacao is passed through without checks.
                return _bmProcedimentos.GetServerSideWindowsForms(paginacao);
            }
        }

        /// <summary>
        /// Verifica se o Procedimento é o mesmo que está cadastrado no Prestador do Mesmo.
        /// </summary>
        public bool GetIsProcedimentoCadastrador(SOLRAVIK_PRC_Procedimentos_TISS_3_02_00 entity, int iControlePRT)
        {
            // Here iControlePRT is a non-nullable int, unlike in LastOrDefault, so callers must
            // always supply a value. The answer comes entirely from the manager.
            using (var businessManageProcedimentos = new BMProcedimentos_TISS_3_01_00())
            {
                return businessManageProcedimentos.GetIsProcedimentoCadastrador(entity,iControlePRT);
            }
        }
    }
}
