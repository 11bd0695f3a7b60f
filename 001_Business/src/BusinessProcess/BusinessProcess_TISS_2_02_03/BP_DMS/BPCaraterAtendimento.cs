/*
 * Read access to SOLRAVIK_CTA_CaraterAtendimento records, where List is passed to a
 * BMCaraterAtendimento manager that is created and disposed within the call.
 */
using Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs;
using Dominio.Models;
using Dominio.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03.BP_DMS
{
    /// <summary>
    /// Has no fields, so calls share no state; List is the member that reaches the manager.
    /// </summary>
    public class BPCaraterAtendimento : IBusinessProcessCompleto<SOLRAVIK_CTA_CaraterAtendimento>
    {
        /// <summary>
        /// Internal, so only code in this assembly can create it.
        /// </summary>
        internal BPCaraterAtendimento() { }

        public SOLRAVIK_CTA_CaraterAtendimento FindBy(Expression<Func<SOLRAVIK_CTA_CaraterAtendimento, bool>> expression)
        {
            throw new NotImplementedException();
        }

        public SOLRAVIK_CTA_CaraterAtendimento FindByEntity(SOLRAVIK_CTA_CaraterAtendimento entity)
        {
            throw new NotImplementedException();
        }

        public IQueryable<SOLRAVIK_CTA_CaraterAtendimento> Find(Expression<Func<SOLRAVIK_CTA_CaraterAtendimento, bool>> expression)
        {
            throw new NotImplementedException();
        }

        public IQueryable<SOLRAVIK_CTA_CaraterAtendimento> ListIqueryable()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Opens a BMCaraterAtendimento, returns its full list, and disposes it when the using
        /// block exits, after the list has been returned by the manager.
        /// </summary>
        public List<SOLRAVIK_CTA_CaraterAtendimento> List()
        {
            using (BMCaraterAtendimento BMS = new BMCaraterAtendimento())
            {
                return BMS.List();

            }
        }

        public List<SOLRAVIK_CTA_CaraterAtendimento> List(Expression<Func<SOLRAVIK_CTA_CaraterAtendimento, bool>> expression)
        {
            throw new NotImplementedException();
        }

        public IEnumerable<SOLRAVIK_CTA_CaraterAtendimento> ListIEnumerable()
        {
            throw new NotImplementedException();
        }

        public void Delete(SOLRAVIK_CTA_CaraterAtendimento entity)
        {
            throw new NotImplementedException();
        }

        public void Insert(SOLRAVIK_CTA_CaraterAtendimento entity)
        {
            throw new NotImplementedException();
        }

        public void Update(SOLRAVIK_CTA_CaraterAtendimento entity)
        {
            throw new NotImplementedException();
        }

        public SOLRAVIK_CTA_CaraterAtendimento LastOrDefault(string _DefaultOrderby)
        {
            throw new NotImplementedException();
        }

        public bool ExistEntity(SOLRAVIK_CTA_CaraterAtendimento entity)
        {
            throw new NotImplementedException();
        }

        public SOLRAVIK_CTA_CaraterAtendimento FindWithoutSessionByExpression(Expression<Func<SOLRAVIK_CTA_CaraterAtendimento, bool>> expression)
        {
            throw new NotImplementedException();
        }

        public SOLRAVIK_CTA_CaraterAtendimento FindWithoutSessionByEntity(SOLRAVIK_CTA_CaraterAtendimento Entity)
        {
            throw new NotImplementedException();
        }

        public IEnumerable<SOLRAVIK_CTA_CaraterAtendimento> GetServerSide(PagingParameters paginacao)
        {
            throw new NotImplementedException();
        }

        public List<SOLRAVIK_CTA_CaraterAtendimento> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            throw new NotImplementedException();
        }

        public IEnumerable<SOLRAVIK_CTA_CaraterAtendimento> GetServerSide(PagingParameters paginacao, Expression<Func<SOLRAVIK_CTA_CaraterAtendimento, bool>>[] expressionQueries)
        {
            throw new NotImplementedException();
        }
    }
}
