/*
 * Exposes SOLRAVIK_PRT_Prestadores records through BusinessManager.BMPrestador for single and
 * filtered lookups, listing, paging, existence checks, and insert, update and delete. Every method
 * opens a new manager in a using block, forwards its arguments as given and returns the manager's
 * answer. The manager is disposed on the way out, even when the call throws. No fields are held,
 * so each call stands alone: state from one manager never carries into the next call.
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
    public class BPPrestador : IBusinessProcess<SOLRAVIK_PRT_Prestadores>
    {
        /// <summary>
        /// Internal, so instances can only be made from inside this assembly; the constructor does
        /// no work.
        /// </summary>
        internal BPPrestador()
        {

        }


        /// <summary>
        /// Virtual so subclasses may override it. Calling it with only a condition sends the
        /// manager an empty include array, since params never passes null for zero arguments.
        /// </summary>
        public virtual SOLRAVIK_PRT_Prestadores FindWithRelationship(Expression<Func<SOLRAVIK_PRT_Prestadores, bool>> expressaoCondicao, params Expression<Func<SOLRAVIK_PRT_Prestadores, object>>[] expressaoInclude)
        {
            using (BusinessManager.BMPrestador businessManager = new BusinessManager.BMPrestador())
            {
                return businessManager.FindWithRelationship(expressaoCondicao, expressaoInclude);
            }
        }

        public SOLRAVIK_PRT_Prestadores FindBy(System.Linq.Expressions.Expression<Func<SOLRAVIK_PRT_Prestadores, bool>> expression)
        {
            using (BusinessManager.BMPrestador businessManager = new BusinessManager.BMPrestador())
            {
                return businessManager.FindBy(expression);
            }
        }

        public SOLRAVIK_PRT_Prestadores FindByEntity(SOLRAVIK_PRT_Prestadores entity)
        {
            using (BusinessManager.BMPrestador businessManager = new BusinessManager.BMPrestador())
            {
                return businessManager.FindByEntity(entity);
            }
        }

        public List<SOLRAVIK_PRT_Prestadores> List()
        {

            using (BusinessManager.BMPrestador businessManager = new BusinessManager.BMPrestador())
            {
                return businessManager.List();
            }
        }

        public void Delete(SOLRAVIK_PRT_Prestadores entity)
        {
            using (BusinessManager.BMPrestador businessManager = new BusinessManager.BMPrestador())
            {
                businessManager.Delete(entity);
            }
        }

        public void Insert(SOLRAVIK_PRT_Prestadores entity)
        {
            using (BusinessManager.BMPrestador businessManager = new BusinessManager.BMPrestador())
            {
                businessManager.Insert(entity);
            }
        }

        public void Update(SOLRAVIK_PRT_Prestadores entity)
        {
            using (BusinessManager.BMPrestador businessManager = new BusinessManager.BMPrestador())
            {
                businessManager.Update(entity);
            }
        }

        /// <summary>
        /// iControlePRT is nullable and forwarded as is, null included, together with the ordering
        /// text; their meaning is left to the manager.
        /// </summary>
        public SOLRAVIK_PRT_Prestadores LastOrDefault(string _defaultOrderBy, int? iControlePRT)
        {
            using (BusinessManager.BMPrestador businessManager = new BusinessManager.BMPrestador())
            {
                return businessManager.LastOrDefault(_defaultOrderBy, iControlePRT);
            }
        }

        public bool ExistEntity(SOLRAVIK_PRT_Prestadores entity)
        {
            using (BusinessManager.BMPrestador businessManager = new BusinessManager.BMPrestador())
            {
                return businessManager.ExistEntity(entity);
            }
        }

        /// <summary>
        /// Paging parameters pass straight through with no validation or defaults added here.
        /// </summary>
        public List<SOLRAVIK_PRT_Prestadores> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            using (BusinessManager.BMPrestador businessManager = new BusinessManager.BMPrestador())
            {
                return businessManager.GetServerSideWindowsForms(paginacao);
            }
        }

        public List<SOLRAVIK_PRT_Prestadores> List(Expression<Func<SOLRAVIK_PRT_Prestadores, bool>> expression)
        {
            using (BusinessManager.BMPrestador businessManager = new BusinessManager.BMPrestador())
            {
                return businessManager.List(expression);
            }
        }
    }
}
