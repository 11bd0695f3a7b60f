/*
 * Gives SOLRAVIK_PRF_Profissionais records lookups, plain and filtered lists, lists and single
 * records with related data, paging, existence checks, and insert, update and delete. Each public
 * method creates a BusinessManager.BMProfissional in a using block and hands it the call. The
 * manager is disposed when the method exits, normally or through an exception. The class has no
 * fields, so every call works with its own manager and no state links one call to another. Results
 * are produced before disposal, because the return expression is evaluated inside the using block.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Dominio.Models;
using Dominio.Repositorio;
using Dominio.Utils;
using System.Linq;

namespace Business.BusinessProcess
{
    public class BPProfissionais : IBusinessProcess<SOLRAVIK_PRF_Profissionais>
    {
        /// <summary>
        /// Internal, so only code within this assembly can construct it; nothing is initialised.
        /// </summary>
        internal BPProfissionais()
        {

        }


        public SOLRAVIK_PRF_Profissionais FindBy(System.Linq.Expressions.Expression<Func<SOLRAVIK_PRF_Profissionais, bool>> expression)
        {
            using (BusinessManager.BMProfissional businessManager = new BusinessManager.BMProfissional())
            {
                return businessManager.FindBy(expression);
            }
        }

        public SOLRAVIK_PRF_Profissionais FindByEntity(SOLRAVIK_PRF_Profissionais entity)
        {
            using (BusinessManager.BMProfissional businessManager = new BusinessManager.BMProfissional())
            {
                return businessManager.FindByEntity(entity);
            }
        }

        public List<SOLRAVIK_PRF_Profissionais> List()
        {

            using (BusinessManager.BMProfissional businessManager = new BusinessManager.BMProfissional())
            {
                return businessManager.List();
            }
        }

        public List<SOLRAVIK_PRF_Profissionais> List(Expression<Func<SOLRAVIK_PRF_Profissionais, bool>> expression)
        {

            using (BusinessManager.BMProfissional businessManager = new BusinessManager.BMProfissional())
            {
                return businessManager.List(expression);
            }
        }

        public void Delete(SOLRAVIK_PRF_Profissionais entity)
        {
            using (BusinessManager.BMProfissional businessManager = new BusinessManager.BMProfissional())
            {
                businessManager.Delete(entity);
            }
        }

        public void Insert(SOLRAVIK_PRF_Profissionais entity)
        {
            using (BusinessManager.BMProfissional businessManager = new BusinessManager.BMProfissional())
            {
                businessManager.Insert(entity);
            }
        }

        public void Update(SOLRAVIK_PRF_Profissionais entity)
        {
            using (BusinessManager.BMProfissional businessManager = new BusinessManager.BMProfissional())
            {
                businessManager.Update(entity);
            }
        }

        /// <summary>
        /// The second parameter is optional, so callers may pass just the ordering text.
        /// </summary>
        public SOLRAVIK_PRF_Profissionais LastOrDefault(string _defaultOrderBy, int? iControle = null)
        {
            using (BusinessManager.BMProfissional businessManager = new BusinessManager.BMProfissional())
            {
                return businessManager.LastOrDefault(_defaultOrderBy);
            }
        }

        public bool ExistEntity(SOLRAVIK_PRF_Profissionais entity)
        {
            using (BusinessManager.BMProfissional businessManager = new BusinessManager.BMProfissional())
            {
                return businessManager.ExistEntity(entity);
            }
        }

        /// <summary>
        /// The paging parameters are handed over unchanged; any bounds or defaults come from the
        /// manager.
        /// </summary>
        public List<SOLRAVIK_PRF_Profissionais> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            using (BusinessManager.BMProfissional businessManager = new BusinessManager.BMProfissional())
            {
                return businessManager.GetServerSideWindowsForms(paginacao);
            }
        }

        /// <summary>
        /// Virtual, allowing a subclass to override the fetch. With no include expressions the
        /// manager receives an empty array, since params never passes null for zero arguments.
        /// </summary>
        public virtual SOLRAVIK_PRF_Profissionais FindWithRelationship(Expression<Func<SOLRAVIK_PRF_Profissionais, bool>> expressaoCondicao, params Expression<Func<SOLRAVIK_PRF_Profissionais, object>>[] expressaoInclude)
        {
            using (BusinessManager.BMProfissional businessManager = new BusinessManager.BMProfissional())
            {
                return businessManager.FindWithRelationship(expressaoCondicao, expressaoInclude);
            }
        }

        /// <summary>
        /// Forwards the same way as FindWithRelationship but returns every match as a list.
        /// Supplying no includes still sends the manager an empty array.
        /// </summary>
        public List<SOLRAVIK_PRF_Profissionais> ListWithRelationship(Expression<Func<SOLRAVIK_PRF_Profissionais, bool>> expressaoCondicao, params Expression<Func<SOLRAVIK_PRF_Profissionais, object>>[] expressaoInclude)
        {
            using (BusinessManager.BMProfissional businessManager = new BusinessManager.BMProfissional())
            {
                return businessManager.ListWithRelationship(expressaoCondicao, expressaoInclude);
            }
        }
    }
}
