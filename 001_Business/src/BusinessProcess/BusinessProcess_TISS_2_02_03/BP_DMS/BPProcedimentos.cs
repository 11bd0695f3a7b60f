/*
 * Gives the business layer access to SOLRAVIK_PRC_Procedimentos records. Each method is a one-line
 * forward to a newly created BMProcedimentos, which the using block disposes when it ends, even on
 * an exception. Because each call owns its manager, an instance holds no per-call state and its
 * methods can be used in any order. The manager produces each return value before it is disposed.
 * Flag, which the static constructor sets once, is the only state shared across the class.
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
    public class BPProcedimentos : IBusinessProcess<SOLRAVIK_PRC_Procedimentos>
    {

        #region Propriedades

        /// <summary>
        /// After the static constructor runs, this holds typeof(SOLRAVIK_PRC_Procedimentos).
        /// Because it has a public setter, any code can overwrite it for all users of the class.
        /// </summary>
        public static Type Flag { get; set; }

        #endregion

        #region Construtor

        static BPProcedimentos()
        {
            Flag = typeof(SOLRAVIK_PRC_Procedimentos);
        }
        /// <summary>
        /// Internal constructor, so instances can be created only within this assembly.
        /// </summary>
        internal BPProcedimentos() { }

        #endregion

        public SOLRAVIK_PRC_Procedimentos FindBy(Expression<Func<SOLRAVIK_PRC_Procedimentos, bool>> expression)
        {
            using (var bm = new BMProcedimentos())
            {
                return bm.FindBy(expression);
            }
        }

        public SOLRAVIK_PRC_Procedimentos FindByEntity(SOLRAVIK_PRC_Procedimentos entity)
        {
            using (var bm = new BMProcedimentos())
            {
                return bm.FindByEntity(entity);
            }
        }

        public List<SOLRAVIK_PRC_Procedimentos> List(Expression<Func<SOLRAVIK_PRC_Procedimentos, bool>> expression)
        {
            using (var bm = new BMProcedimentos())
            {
                return bm.List(expression);
            }
        }

        public List<SOLRAVIK_PRC_Procedimentos> List()
        {
            using (var bm = new BMProcedimentos())
            {
                return bm.List();
            }
        }

        public void Delete(SOLRAVIK_PRC_Procedimentos entity)
        {
            using (var bm = new BMProcedimentos())
            {
                bm.Delete(entity);
            }
        }

        public void Insert(SOLRAVIK_PRC_Procedimentos entity)
        {
            using (var bm = new BMProcedimentos())
            {
                bm.Insert(entity);
            }
        }

        public void Update(SOLRAVIK_PRC_Procedimentos entity)
        {
            using (var bm = new BMProcedimentos())
            {
                bm.Update(entity);
            }
        }

        /// <summary>
        /// This takes a nullable iControlePRT, while GetIsProcedimentoCadastrador below requires an
        /// int. Neither method checks the value before forwarding it.
        /// </summary>
        public SOLRAVIK_PRC_Procedimentos LastOrDefault(string _defaultOrderBy, int? iControlePRT)
        {
            using (var bm = new BMProcedimentos())
            {
                return bm.LastOrDefault(_defaultOrderBy, iControlePRT);
            }
        }

        public bool ExistEntity(SOLRAVIK_PRC_Procedimentos entity)
        {
            using (var bm = new BMProcedimentos())
            {
                return bm.ExistEntity(entity);
            }
        }

        /// <summary>
        /// The manager decides the paging; paginacao is forwarded untouched.
        /// </summary>
        public List<SOLRAVIK_PRC_Procedimentos> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            using (var bm = new BMProcedimentos())
            {
                return bm.GetServerSideWindowsForms(paginacao);
            }
        }

        public bool GetIsProcedimentoCadastrador(SOLRAVIK_PRC_Procedimentos entity, int iControlePRT)
        {
            using (var bm = new BMProcedimentos())
            {
                return bm.GetIsProcedimentoCadastrador(entity, iControlePRT);
            }
        }
    }
}
