/*
 * Exposes expense records (SOLRAVIK_DES_Despesas) through the IBusinessProcess contract by handing
 * every operation to BMDespesa. Each method creates its own BMDespesa inside a using block, so no
 * manager outlives a single call and no state is shared between calls. Only Insert adds logic of
 * its own, setting two flag fields before the record reaches the manager.
 */
using Business.BusinessManager;
using Business.Objetos;
using Dominio;
using Dominio.Models;
using Dominio.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Business.BusinessProcess
{
    public class BPDespesa : IBusinessProcess<SOLRAVIK_DES_Despesas>
    {
        /// <summary>
        /// The internal constructor limits instantiation to code inside this assembly.
        /// </summary>
        internal BPDespesa() { }
        public SOLRAVIK_DES_Despesas FindBy(Expression<Func<SOLRAVIK_DES_Despesas, bool>> expression)
        {
            using (BMDespesa bm = new BMDespesa())
            {
                return bm.FindBy(expression);
            }
        }

        public SOLRAVIK_DES_Despesas FindByEntity(SOLRAVIK_DES_Despesas entity)
        {
            using (var bm = new BMDespesa()) { return bm.FindByEntity(entity); }
        }

        public List<SOLRAVIK_DES_Despesas> List()
        {
            using (BMDespesa bm = new BMDespesa())
            {
                return bm.List();
            }
        }

        public List<SOLRAVIK_DES_Despesas> List(Expression<Func<SOLRAVIK_DES_Despesas, bool>> expression)
        {
            using (BMDespesa bm = new BMDespesa())
            {
                return bm.List(expression);
            }
        }

        public void Delete(SOLRAVIK_DES_Despesas entity)
        {
            using (BMDespesa bm = new BMDespesa())
            {
                bm.Delete(entity);
            }
        }

        public void Insert(SOLRAVIK_DES_Despesas entity)
        {
            using (BMDespesa bm = new BMDespesa())
            {
                // Both assignments run before bm.Insert and overwrite any values the caller placed
                // on the entity, so every record inserted here is stored with these two flag
                // strings; Update does not touch them.
                entity.sAutorizacaoPrevia = "NAO";
                entity.sFaturamentoLiberado = "SIM";


                bm.Insert(entity);
            }
        }

        public void Update(SOLRAVIK_DES_Despesas entity)
        {
            using (BMDespesa bm = new BMDespesa())
            {
                bm.Update(entity);
            }
        }

        /// <summary>
        /// Passes the ordering string and the optional control number straight to the manager; a
        /// null iControlePRT is forwarded unchanged.
        /// </summary>
        public SOLRAVIK_DES_Despesas LastOrDefault(string _defaultOrderBy, int? iControlePRT)
        {
            using (BMDespesa bm = new BMDespesa())
            {
                return bm.LastOrDefault(_defaultOrderBy, iControlePRT);
            }
        }

        public bool ExistEntity(SOLRAVIK_DES_Despesas entity)
        {
            using (BMDespesa bm = new BMDespesa())
            {
                return bm.ExistEntity(entity);
            }
        }

        public List<SOLRAVIK_DES_Despesas> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            using (BMDespesa bm = new BMDespesa())
            {
                return bm.GetServerSideWindowsForms(paginacao);
            }
        }

        /// <summary>
        /// Returns the manager's answer on whether this expense is already registered for the given
        /// control number and version string; nothing is checked here.
        /// </summary>
        public Boolean GetIsDespesaCadastrada(SOLRAVIK_DES_Despesas entity, int iControlePRT, String sVersaoTISS)
        {
            using (BMDespesa bm = new BMDespesa())
            {
                return bm.GetIsDespesaCadastrada(entity, iControlePRT, sVersaoTISS);
            }
        }
    }  
}
