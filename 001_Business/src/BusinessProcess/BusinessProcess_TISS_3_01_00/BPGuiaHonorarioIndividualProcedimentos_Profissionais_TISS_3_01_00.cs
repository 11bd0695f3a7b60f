/*
 * Gives callers a business-process entry point for
 * GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00 records by handing
 * the work to BMGuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_01_00. A filtered list
 * request opens a new manager, lets it run the caller's expression and build the list, and
 * disposes the manager before control returns to the caller. The class holds no fields, so calls
 * share no state and need no set order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using Dominio;
using Dominio.Models;
using Dominio.Utils;

namespace Business.BusinessProcess.BusinessProcess_TISS_3_01_00
{
    /// <summary>
    /// Implements IBusinessProcessCompleto over
    /// GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00, so code written
    /// against that interface can hold this class without knowing which manager sits behind it.
    /// </summary>
    public class BPGuiaHonorarioIndividualProcedimentos_Profissionais_TISS_3_01_00 : IBusinessProcessCompleto<GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00>
    {
        /// <summary>
        /// Internal, so only code in this assembly can create instances; the constructor sets
        /// nothing because the class keeps no state.
        /// </summary>
        internal BPGuiaHonorarioIndividualProcedimentos_Profissionais_TISS_3_01_00() { }

        public GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00 FindBy(Expression<Func<GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00, bool>> expression)
        {
            throw new NotImplementedException();
        }

        public GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00 FindByEntity(GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00 entity)
        {
            throw new NotImplementedException();
        }

        public IQueryable<GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00> Find(Expression<Func<GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00, bool>> expression)
        {
            throw new NotImplementedException();
        }

        public IQueryable<GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00> ListIqueryable()
        {
            throw new NotImplementedException();
        }

        public List<GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00> List()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The expression is passed to the manager unchanged and the manager builds the whole
        /// result; the list it returns is handed back after the using block has disposed the
        /// manager, so the caller receives a List rather than a query that would still need the
        /// manager.
        /// </summary>
        public List<GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00> List(Expression<Func<GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00, bool>> expression)
        {
            // A new manager is built on every call, so two calls never share one, and the using
            // block disposes it even when List throws.
            using (Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_01_00 _bm = new Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_01_00())
            {
                return _bm.List(expression);
            }
        }

        public IEnumerable<GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00> ListIEnumerable()
        {
            throw new NotImplementedException();
        }

        public void Delete(GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00 entity)
        {
            throw new NotImplementedException(); 
        }

        public void Insert(GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00 entity)
        {
            throw new NotImplementedException(); 
        }

        public void Update(GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00 entity)
        {
            throw new NotImplementedException(); 
        }

        public GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00 LastOrDefault(string _DefaultOrderby)
        {
            throw new NotImplementedException(); 
        }

        public bool ExistEntity(GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00 entity)
        {
            throw new NotImplementedException(); 
        }

        public GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00 FindWithoutSessionByExpression(Expression<Func<GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00, bool>> expression)
        {
            throw new NotImplementedException();
        }

        public GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00 FindWithoutSessionByEntity(GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00 Entity)
        {
            throw new NotImplementedException();
        }

        public IEnumerable<GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00> GetServerSide(PagingParameters paginacao)
        {
            throw new NotImplementedException(); 
        }

        public List<GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            throw new NotImplementedException();
        }

        public IEnumerable<GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00> GetServerSide(PagingParameters paginacao, Expression<Func<GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00, bool>>[] expressionQueries)
        {
            throw new NotImplementedException();
        }
    }
}
