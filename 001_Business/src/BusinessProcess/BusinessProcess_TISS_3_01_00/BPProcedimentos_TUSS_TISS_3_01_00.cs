/*
 * Gives the business layer lookup, listing, paging and write access to TUSS/TISS procedure
 * records. Almost every method creates its own BMProcedimentos_TUSS_TISS_3_01_00, passes its
 * arguments through unchanged, returns the manager's result, and disposes the manager when the
 * using block ends. As a result, nothing is shared between calls and they can be made in any
 * order. ListarComRelacionamento is the one exception: it skips the manager and queries the
 * Conexao context directly.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;

using Dominio.Models;
using Dominio.Utils;


using Business.BusinessManager.BusinessManager_TISS_3_01_00;

namespace Business.BusinessProcess.BusinessProcess_TISS_3_01_00
{
    public partial class BPProcedimentos_TUSS_TISS_3_01_00 : IBusinessProcess<SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00>
    {
        /// <summary>
        /// The constructor is internal, so instances can only be created by code in the same
        /// assembly.
        /// </summary>
        internal BPProcedimentos_TUSS_TISS_3_01_00()
        {
        }

        #region "Métodos Entity Framework"

        /// <summary>
        /// The predicate is passed to the manager unchanged, and the manager decides what happens
        /// when no record or several records match.
        /// </summary>
        public SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00 FindBy(Expression<Func<SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00, bool>> expression)
        {
            using (BMProcedimentos_TUSS_TISS_3_01_00 BMProcedimentos_TUSS_TISS_3_01_00 = new BMProcedimentos_TUSS_TISS_3_01_00())
            {
                return BMProcedimentos_TUSS_TISS_3_01_00.FindBy(expression);
            }
        }

        public SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00 FindByEntity(SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00 entity)
        {
            using (BMProcedimentos_TUSS_TISS_3_01_00 BMProcedimentos_TUSS_TISS_3_01_00 = new BMProcedimentos_TUSS_TISS_3_01_00())
            {
                return BMProcedimentos_TUSS_TISS_3_01_00.FindByEntity(entity);
            }
        }

        /// <summary>
        /// This overload applies no filter and returns every procedure record the manager lists.
        /// </summary>
        public List<SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00> List()
        {
            using (BMProcedimentos_TUSS_TISS_3_01_00 BMProcedimentos_TUSS_TISS_3_01_00 = new BMProcedimentos_TUSS_TISS_3_01_00())
            {
                return BMProcedimentos_TUSS_TISS_3_01_00.List();
            }
        }

        /// <summary>
        /// Reads straight from the context instead of going through the manager. It eagerly loads
        /// the table relation named in the Include string, so the related table data comes back
        /// with each procedure. That string must match the model's navigation property name,
        /// because a string Include is only checked when the query runs.
        /// </summary>
        public List<SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00> ListarComRelacionamento()
        {
            List<SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00> lista = null;
            using (Conexao conexao = (new FactoryConnection()).GetConnection())
            {
                // ToList runs the query while the connection is still open. If the unmaterialized
                // query were returned instead, it would execute only after the connection had been
                // disposed.
                lista = conexao.SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00.Include("DM_TTB_Tabelas_TUSS_TISS_3_02_00").ToList();
            }
            return lista;
        }

        public List<SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00> List(Expression<Func<SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00, bool>> expression)
        {
            using (BMProcedimentos_TUSS_TISS_3_01_00 BMProcedimentos_TUSS_TISS_3_01_00 = new BMProcedimentos_TUSS_TISS_3_01_00())
            {
                return BMProcedimentos_TUSS_TISS_3_01_00.List(expression);
            }
        }
        #endregion

        #region "Métodos Entity Framework LazyLoading"

        /// <summary>
        /// This method is virtual, so a subclass can change how a single record is fetched with its
        /// related data. Each include expression names one relation to load together with the
        /// matching record.
        /// </summary>
        public virtual SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00 FindWithRelationship(Expression<Func<SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00, bool>> expressaoCondicao, params Expression<Func<SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00, object>>[] expressaoInclude)
        {
            using (BMProcedimentos_TUSS_TISS_3_01_00 BMProcedimentos_TUSS_TISS_3_01_00 = new BMProcedimentos_TUSS_TISS_3_01_00())
            {
                return BMProcedimentos_TUSS_TISS_3_01_00.FindWithRelationship(expressaoCondicao, expressaoInclude);
            }
        }

        /// <summary>
        /// Filters by the condition and loads every relation named in the include expressions for
        /// each record the manager returns.
        /// </summary>
        public List<SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00> ListWithRelationship(Expression<Func<SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00, bool>> expressaoCondicao,
                                                                       params Expression<Func<SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00, object>>[] expressaoInclude)
        {
            using (BMProcedimentos_TUSS_TISS_3_01_00 BMProcedimentos_TUSS_TISS_3_01_00 = new BMProcedimentos_TUSS_TISS_3_01_00())
            {
                return BMProcedimentos_TUSS_TISS_3_01_00.ListWithRelationship(expressaoCondicao, expressaoInclude);
            }
        }


        /// <summary>
        /// Applies no filter, so every record comes back with the listed relations loaded.
        /// </summary>
        public List<SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00> ListWithRelationship(params Expression<Func<SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00, object>>[] expressaoInclude)
        {
            using (BMProcedimentos_TUSS_TISS_3_01_00 BMProcedimentos_TUSS_TISS_3_01_00 = new BMProcedimentos_TUSS_TISS_3_01_00())
            {
                return BMProcedimentos_TUSS_TISS_3_01_00.ListWithRelationship(expressaoInclude);
            }
        }
        #endregion

        /// <summary>
        /// The procedure entity is passed as is, and the manager decides how the record to delete
        /// is identified.
        /// </summary>
        public void Delete(SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00 procedimento)
        {
            using (BMProcedimentos_TUSS_TISS_3_01_00 BMProcedimentos_TUSS_TISS_3_01_00 = new BMProcedimentos_TUSS_TISS_3_01_00())
            {
                BMProcedimentos_TUSS_TISS_3_01_00.Delete(procedimento);
            }
        }

        public void Insert(SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00 procedimento)
        {
            using (BMProcedimentos_TUSS_TISS_3_01_00 BMProcedimentos_TUSS_TISS_3_01_00 = new BMProcedimentos_TUSS_TISS_3_01_00())
            {
                BMProcedimentos_TUSS_TISS_3_01_00.Insert(procedimento);
            }
        }


        /// <summary>
        /// Changes are applied through a manager created just for this call, so no tracking carries
        /// over from an earlier find or list call.
        /// </summary>
        public void Update(SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00 procedimento)
        {
            using (BMProcedimentos_TUSS_TISS_3_01_00 BMProcedimentos_TUSS_TISS_3_01_00 = new BMProcedimentos_TUSS_TISS_3_01_00())
            {
                BMProcedimentos_TUSS_TISS_3_01_00.Update(procedimento);
            }
        }

        /// <summary>
        /// The order-by name is passed to the manager unchanged as a string, and the manager uses
        /// it to decide which record counts as last.
        /// </summary>
        public SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00 LastOrDefault(string _defaultOrderBy)
        {
            using (BMProcedimentos_TUSS_TISS_3_01_00 BMProcedimentos_TUSS_TISS_3_01_00 = new BMProcedimentos_TUSS_TISS_3_01_00())
            {
                return BMProcedimentos_TUSS_TISS_3_01_00.LastOrDefault(_defaultOrderBy);
            }
        }

        /// <summary>
        /// Returns the manager's answer on whether a record matching this entity already exists,
        /// which lets callers check before inserting.
        /// </summary>
        public bool ExistEntity(SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00 procedimento)
        {
            using (BMProcedimentos_TUSS_TISS_3_01_00 BMProcedimentos_TUSS_TISS_3_01_00 = new BMProcedimentos_TUSS_TISS_3_01_00())
            {
                return BMProcedimentos_TUSS_TISS_3_01_00.ExistEntity(procedimento);
            }
        }

        /// <summary>
        /// The paging parameters are forwarded unchanged, so the manager decides which page of
        /// records is returned and in what order.
        /// </summary>
        public List<SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            using (BMProcedimentos_TUSS_TISS_3_01_00 BMProcedimentos_TUSS_TISS_3_01_00 = new BMProcedimentos_TUSS_TISS_3_01_00())
            {
                return BMProcedimentos_TUSS_TISS_3_01_00.GetServerSideWindowsForms(paginacao);
            }
        }
    }
}
