/*
 * Query, save and delete operations on RGS_RecursoGlosa_TISS_3_02_00 entities, each handled by a
 * new BMRecursoGlosa_TISS_3_02_00 that is disposed when the call returns. No state is kept between
 * calls, so the methods can be called in any order. Whatever a method returns has to be usable
 * after its bm is gone, which is why Find loads its rows first. RecursoExistente builds on FindBy
 * to check for a stored hash.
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
    public partial class BPRecursoGlosa_TISS_3_02_00 : IBusinessProcess<RGS_RecursoGlosa_TISS_3_02_00>
    {
        /// <summary>
        /// Being internal, instances can only be created by code in this assembly.
        /// </summary>
        internal BPRecursoGlosa_TISS_3_02_00()
        {
        }

        /// <summary>
        /// Each call gets its own bm, so an entity read here and later passed to SalvarRecurso or
        /// RemoverComDependencias is handled by a different bm instance.
        /// </summary>
        public RGS_RecursoGlosa_TISS_3_02_00 FindBy(Expression<Func<RGS_RecursoGlosa_TISS_3_02_00, bool>> expression)
        {
            using (var bm = new BMRecursoGlosa_TISS_3_02_00())
            {
                return bm.FindBy(expression);
            }
        }

        public IQueryable<RGS_RecursoGlosa_TISS_3_02_00> Find(Expression<Func<RGS_RecursoGlosa_TISS_3_02_00, bool>> expression)
        {
            using (var bm = new BMRecursoGlosa_TISS_3_02_00())
            {
                // ToList runs the query before bm is disposed at the end of the using block.
                // AsQueryable then wraps that in-memory list, so any operators the caller adds run
                // over the loaded rows rather than through bm.
                return bm.Find(expression).ToList().AsQueryable();
            }
        }

        public List<RGS_RecursoGlosa_TISS_3_02_00> List()
        {
            using (var bm = new BMRecursoGlosa_TISS_3_02_00())
            {
                return bm.List();
            }
        }

        public List<RGS_RecursoGlosa_TISS_3_02_00> List(Expression<Func<RGS_RecursoGlosa_TISS_3_02_00, bool>> expression)
        {
            using (var bm = new BMRecursoGlosa_TISS_3_02_00())
            {
                return bm.List(expression);
            }
        }

        /// <summary>
        /// Método desenvolvido para aplicações Windows Forms
        /// </summary>
        /// <param name="paginacao"></param>
        /// <returns></returns>
        public List<RGS_RecursoGlosa_TISS_3_02_00> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            using (var bm = new BMRecursoGlosa_TISS_3_02_00())
            {
                return bm.GetServerSideWindowsForms(paginacao);
            }
        }
        
        /// <summary>
        /// The bool result and msgErro both come straight from bm; this layer adds no checks of its
        /// own.
        /// </summary>
        public bool SalvarRecurso(RGS_RecursoGlosa_TISS_3_02_00 entity, string sRegistroANS, string sNumeroDocumentoPrestador, out string msgErro)
        {
            using (var bm = new BMRecursoGlosa_TISS_3_02_00())
            {
                return bm.SalvarRecurso(entity, sRegistroANS, sNumeroDocumentoPrestador, out msgErro);                
            }
        }

        /// <summary>
        /// The include expressions are passed on unchanged; params lets callers pass none.
        /// </summary>
        public virtual RGS_RecursoGlosa_TISS_3_02_00 FindWithRelationship(Expression<Func<RGS_RecursoGlosa_TISS_3_02_00, bool>> expressaoCondicao, params Expression<Func<RGS_RecursoGlosa_TISS_3_02_00, object>>[] expressaoInclude)
        {
            using (var bm = new BMRecursoGlosa_TISS_3_02_00())
            {
                return bm.FindWithRelationship(expressaoCondicao, expressaoInclude);
            }
        }

        public List<RGS_RecursoGlosa_TISS_3_02_00> ListWithRelationship(Expression<Func<RGS_RecursoGlosa_TISS_3_02_00, bool>> expressaoCondicao, params Expression<Func<RGS_RecursoGlosa_TISS_3_02_00, object>>[] expressaoInclude)
        {
            using (var bm = new BMRecursoGlosa_TISS_3_02_00())
            {
                return bm.ListWithRelationship(expressaoCondicao, expressaoInclude);
            }
        }
        
        public RGS_RecursoGlosa_TISS_3_02_00 BuscarRecursoPorID(int ID)
        {
            using (var bm = new BMRecursoGlosa_TISS_3_02_00())
            {
                return bm.BuscarRecursoPorID(ID);
            }
        }

        public int RemoverComDependencias(RGS_RecursoGlosa_TISS_3_02_00 entity)
        {
            using (var bm = new BMRecursoGlosa_TISS_3_02_00())
            {
                return bm.RemoverComDependencias(entity);
            }
        }

        /// <summary>
        /// Verifica se o hash passado, já esta na base de dados
        /// </summary>
        /// <param name="hash"></param>
        /// <returns>true = Recurso existente</returns>
        public bool RecursoExistente(string hash)
        {
            // Returns true when FindBy returns any match. FindBy opens its own bm, so this check
            // and a later save are separate calls.
            return FindBy(t => t.sHash.Equals(hash)) != null ? true : false;
        }
    }
}
