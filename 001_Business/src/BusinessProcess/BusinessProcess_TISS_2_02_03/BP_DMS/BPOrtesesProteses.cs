/*
 * Exposes data operations on SOLRAVIK_OTP_OrtesesProteses records by passing each call, with its
 * arguments unchanged, to a BMOrtesesProteses manager. Each method creates its own manager inside
 * a using block, so no manager is shared between calls or instances, and the methods can be called
 * in any order. A returning call gets its value from the manager before the manager is disposed.
 * The only shared state is the static Flag.
 */
using Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs;
using Dominio.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Dominio.Utils;

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03.BP_DMS
{
    public class BPOrtesesProteses : IBusinessProcess<SOLRAVIK_OTP_OrtesesProteses>
    {

        #region Propriedades

        /// <summary>
        /// Static, so one value is shared by all instances. The static constructor sets it to the
        /// entity type, and any later assignment through the public setter replaces it for every
        /// caller.
        /// </summary>
        public static Type Flag { get; set; }

        #endregion

        #region Construtor

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so Flag
        /// already holds the entity type on its first read.
        /// </summary>
        static BPOrtesesProteses()
        {
            Flag = typeof(SOLRAVIK_OTP_OrtesesProteses);
        }
        /// <summary>
        /// Internal, so only code in this assembly can create this process object.
        /// </summary>
        internal BPOrtesesProteses() { }

        #endregion

        public SOLRAVIK_OTP_OrtesesProteses FindBy(Expression<Func<SOLRAVIK_OTP_OrtesesProteses, bool>> expression)
        {
            // Each call gets a new manager. If bm.FindBy throws, the using block still disposes
            // the manager before the exception leaves the method.
            using (var bm = new BMOrtesesProteses())
            {
                return bm.FindBy(expression);
            }
        }

        public SOLRAVIK_OTP_OrtesesProteses FindByEntity(SOLRAVIK_OTP_OrtesesProteses entity)
        {
            using (var bm = new BMOrtesesProteses())
            {
                return bm.FindByEntity(entity);
            }
        }

        public List<SOLRAVIK_OTP_OrtesesProteses> List()
        {
            using (var bm = new BMOrtesesProteses())
            {
                return bm.List();
            }
        }

        public List<SOLRAVIK_OTP_OrtesesProteses> List(Expression<Func<SOLRAVIK_OTP_OrtesesProteses, bool>> expression)
        {
            using (var bm = new BMOrtesesProteses())
            {
                return bm.List(expression);
            }
        }

        public void Delete(SOLRAVIK_OTP_OrtesesProteses entity)
        {
            using (var bm = new BMOrtesesProteses())
            {
                bm.Delete(entity);
            }
        }

        public void Insert(SOLRAVIK_OTP_OrtesesProteses entity)
        {
            using (var bm = new BMOrtesesProteses())
            {
                bm.Insert(entity);
            }
        }

        public void Update(SOLRAVIK_OTP_OrtesesProteses entity)
        {
            using (var bm = new BMOrtesesProteses())
            {
                bm.Update(entity);
            }
        }

        /// <summary>
        /// iControlePRT is nullable here and is forwarded as is, including null.
        /// </summary>
        public SOLRAVIK_OTP_OrtesesProteses LastOrDefault(string _defaultOrderBy, int? iControlePRT)
        {
            using (var bm = new BMOrtesesProteses())
            {
                return bm.LastOrDefault(_defaultOrderBy, iControlePRT);
            }
        }

        public bool ExistEntity(SOLRAVIK_OTP_OrtesesProteses entity)
        {
            using (var bm = new BMOrtesesProteses())
            {
                return bm.ExistEntity(entity);
            }
        }

        public List<SOLRAVIK_OTP_OrtesesProteses> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            using (var bm = new BMOrtesesProteses())
            {
                return bm.GetServerSideWindowsForms(paginacao);
            }
        }

        /// <summary>
        /// Unlike LastOrDefault, this method takes a non-nullable int for iControlePRT, so callers
        /// must supply a value.
        /// </summary>
        public bool GetIsProcedimentoCadastrador(SOLRAVIK_OTP_OrtesesProteses entity, int iControlePRT)
        {
            using (var bm = new BMOrtesesProteses())
            {
                return bm.GetIsProcedimentoCadastrador(entity, iControlePRT);
            }
        }
    }
}
