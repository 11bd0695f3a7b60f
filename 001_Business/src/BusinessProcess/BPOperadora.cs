/*
 * Gives lookups, listing, paging, insert, update and delete for SOLRAVIK_OPR_Operadoras records by
 * handing every call to a BusinessManager.BMOperadora. Each public method creates its own manager
 * inside a using block and passes its arguments on unchanged. It returns whatever the manager
 * produces, and the manager is disposed as the method leaves, whether it returns or throws. The
 * class keeps no fields, so calls share no state and need no set order: a FindBy followed by an
 * Update runs against two separate managers. Because the return expression is evaluated before the
 * using block ends, the caller gets the result before disposal runs.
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
    public class BPOperadora : IBusinessProcess<SOLRAVIK_OPR_Operadoras>
    {
        /// <summary>
        /// Internal, so only code in this assembly can create the class; there is nothing to set
        /// up.
        /// </summary>
        internal BPOperadora()
        {

        }


        public SOLRAVIK_OPR_Operadoras FindBy(System.Linq.Expressions.Expression<Func<SOLRAVIK_OPR_Operadoras, bool>> expression)
        {
            using (BusinessManager.BMOperadora businessManager = new BusinessManager.BMOperadora())
            {
                return businessManager.FindBy(expression);
            }
        }

        public SOLRAVIK_OPR_Operadoras FindByEntity(SOLRAVIK_OPR_Operadoras entity)
        {
            using (BusinessManager.BMOperadora businessManager = new BusinessManager.BMOperadora())
            {
                return businessManager.FindByEntity(entity);
            }
        }

        /// <summary>
        /// Virtual, so a subclass can change how related data is loaded. If a caller passes no
        /// include expressions, params yields an empty array, not null, and that empty array is
        /// what the manager receives.
        /// </summary>
        public virtual SOLRAVIK_OPR_Operadoras FindWithRelationship(Expression<Func<SOLRAVIK_OPR_Operadoras, bool>> expressaoCondicao, params Expression<Func<SOLRAVIK_OPR_Operadoras, object>>[] expressaoInclude)
        {
            using (BusinessManager.BMOperadora businessManager = new BusinessManager.BMOperadora())
            {
                return businessManager.FindWithRelationship(expressaoCondicao, expressaoInclude);
            }
        }

        public List<SOLRAVIK_OPR_Operadoras> List()
        {

            using (BusinessManager.BMOperadora businessManager = new BusinessManager.BMOperadora())
            {
                return businessManager.List();
            }
        }

        public void Delete(SOLRAVIK_OPR_Operadoras entity)
        {
            using (BusinessManager.BMOperadora businessManager = new BusinessManager.BMOperadora())
            {
                businessManager.Delete(entity);
            }
        }

        public void Insert(SOLRAVIK_OPR_Operadoras entity)
        {
            using (BusinessManager.BMOperadora businessManager = new BusinessManager.BMOperadora())
            {
                businessManager.Insert(entity);
            }
        }

        public void Update(SOLRAVIK_OPR_Operadoras entity)
        {
            using (BusinessManager.BMOperadora businessManager = new BusinessManager.BMOperadora())
            {
                businessManager.Update(entity);
            }
        }

        /// <summary>
        /// A null iControlePRT goes to the manager as null. How it and the ordering text narrow or
        /// order the result is decided by the manager, not here.
        /// </summary>
        public SOLRAVIK_OPR_Operadoras LastOrDefault(string _defaultOrderBy, int? iControlePRT)
        {
            using (BusinessManager.BMOperadora businessManager = new BusinessManager.BMOperadora())
            {
                return businessManager.LastOrDefault(_defaultOrderBy, iControlePRT);
            }
        }

        public bool ExistEntity(SOLRAVIK_OPR_Operadoras entity)
        {
            using (BusinessManager.BMOperadora businessManager = new BusinessManager.BMOperadora())
            {
                return businessManager.ExistEntity(entity);
            }
        }

        /// <summary>
        /// The paging parameters reach the manager untouched; this method adds no bounds, defaults
        /// or checks of its own.
        /// </summary>
        public List<SOLRAVIK_OPR_Operadoras> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            using (BusinessManager.BMOperadora businessManager = new BusinessManager.BMOperadora())
            {
                return businessManager.GetServerSideWindowsForms(paginacao);
            }
        }
        
        public List<SOLRAVIK_OPR_Operadoras> List(Expression<Func<SOLRAVIK_OPR_Operadoras, bool>> expression)
        {
            using (BusinessManager.BMOperadora businessManager = new BusinessManager.BMOperadora())
            {
                return businessManager.List(expression);
            }
        }

    }
}
