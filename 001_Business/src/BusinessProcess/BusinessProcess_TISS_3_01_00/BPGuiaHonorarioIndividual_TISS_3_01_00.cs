/*
 * Exposes operations on GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 records by forwarding each
 * call to BMGuiaHonorarioIndividual_TISS_3_01_00, or to
 * BMHonorarioIndividual_Procedimentos_TISS_3_01_00 for the procedure lookup. Each method that does
 * work creates its own manager in a using block, makes one call, and disposes the manager before
 * returning, so methods share no state and may be called in any order. Most logic lives in the
 * managers; the class adds only a few steps of its own: narrowing a page by iControlePRT, an
 * existence check by key, a duplicate search that skips the guide itself, and picking the earliest
 * procedure.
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
public class BPGuiaHonorarioIndividual_TISS_3_01_00:IBusinessProcessCompleto<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00>
    {
    
        /// <summary>
        /// Internal, so instances can only be created inside this assembly; callers elsewhere reach
        /// the static UpdateProperty without one.
        /// </summary>
        internal BPGuiaHonorarioIndividual_TISS_3_01_00() { }
        
    /// <summary>
    /// The manager's answer for this ID is returned as-is; a null result passes straight through,
    /// so callers must check HasValue before reading it.
    /// </summary>
    public Nullable<int> HasNumLote(int ID)
    {
        using(Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00  _bm = new Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00())
        {
            return _bm.HasNumLote(ID);
        }
        }

    public List<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00> ReturnGuiasSemNumeroLote(PagingParameters paginacao)
    {
        using (Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00 BM = new Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00())
        {
            // Narrows the manager's result in memory to guides whose iControlePRT equals
            // paginacao.iControlePRT: if the manager returns guides with iControlePRT 4, 4 and 9
            // and paginacao.iControlePRT is 4, two are kept. ToList runs inside the using block,
            // so filtering finishes before the manager is disposed.
            return BM.ReturnGuiasSemNumeroLote(paginacao).Where(t => t.iControlePRT == paginacao.iControlePRT).ToList();
        }
    }
 

        /// <summary>
        /// The manager builds the report DTO from the guide key; nothing is added here.
        /// </summary>
        public Business.Objetos.Relatorios.TISS_3_01_00.RGuiaHonorarioIndividual_DTO_TISS_3_01_00 GetRelatorio(int iControleGHI)
        {
            using (Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00 _bm = new Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00())
            {
                return _bm.GetRelatorio(iControleGHI);
            }
        }
    

    /// <summary>
    /// Single-result lookup; the expression goes to the manager unchanged and its result comes back
    /// as-is.
    /// </summary>
    public GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 FindBy(Expression<Func<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00, bool>> expression)
        {
            using (Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00 _bm = new Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00())
            {
                return _bm.FindBy(expression);
            }
        }

        public GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 FindByEntity(GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 entity)
        {
            using (Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00 _bm = new Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00())
            {
                return _bm.FindByEntity(entity);
            }
        }

        public IQueryable<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00> Find(Expression<Func<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00, bool>> expression)
        {
            throw new NotImplementedException();
        }

        public IQueryable<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00> ListIqueryable()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns whatever the manager lists with no filter applied here.
        /// </summary>
        public List<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00> List()
        {
            using (Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00 _bm = new Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00())
            {
                return _bm.List();
            }
        }

        public List<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00> List(Expression<Func<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00, bool>> expression)
        {
            using (Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00 _bm = new Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00())
            {
                return _bm.List(expression);
            }
        }

        public IEnumerable<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00> ListIEnumerable()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Delete, Insert and Update each run on a manager of their own, so each write is finished
        /// and its manager disposed before the next call begins.
        /// </summary>
        public void Delete(GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 entity)
        {
             using (Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00 _bm = new Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00())
            {
                _bm.Delete(entity);
            }
        }

        public void Insert(GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 entity)
        {
             using (Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00 _bm = new Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00())
            {
                _bm.Insert(entity);
            }
        }

        public void Update(GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 entity)
        {
             using (Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00 _bm = new Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00())
            {
               _bm.Update(entity);
            }
        }

        /// <summary>
        /// Static, so it can be called without an instance; the guide and the property name in
        /// _property go to the manager unchanged.
        /// </summary>
        public static void UpdateProperty(GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 guia, string _property)
        {
             using (Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00 _bm = new Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00())
            {
               _bm.UpdateProperty(guia, _property);
            }
        }

        /// <summary>
        /// Callers may omit iCOntrolePRT, in which case null is forwarded along with the ordering
        /// string.
        /// </summary>
        public GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 LastOrDefault(string _DefaultOrderby,int? iCOntrolePRT=null)
        {
             using (Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00 _bm = new Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00())
            {
                return _bm.LastOrDefault(_DefaultOrderby,iCOntrolePRT);
            }
        }

        public bool ExistEntity(GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 entity)
        {
            using (Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00 _bm = new Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00())
            {
                // Matches on iControleGHI alone, so the other fields of entity are ignored: an
                // entity with changed data but an existing key still gives true. True means FindBy
                // returned a non-null guide.
                return _bm.FindBy(t => t.iControleGHI == entity.iControleGHI) != null;
            }            
        }

        /// <summary>
        /// Virtual, so a subclass can replace it; the include expressions are forwarded as given,
        /// and when none are supplied the params array reaches the manager empty.
        /// </summary>
        public virtual GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 FindWithRelationship(Expression<Func<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00, bool>> expressaoCondicao, params Expression<Func<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00, object>>[] expressaoInclude)
        {
            using (Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00 _bm = new Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00())
            {
                return _bm.FindWithRelationship(expressaoCondicao, expressaoInclude);
            }            
        }

        /// <summary>
        /// Same forwarding as FindWithRelationship, but the manager returns every match as a list.
        /// </summary>
        public List<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00> ListWithRelationship(Expression<Func<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00, bool>> expressaoCondicao, params Expression<Func<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00, object>>[] expressaoInclude)
        {
            using (Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00 _bm = new Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00())
            {
                return _bm.ListWithRelationship(expressaoCondicao, expressaoInclude);
            }   
        }
        public GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 FindWithoutSessionByExpression(Expression<Func<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00, bool>> expression)
        {
            throw new NotImplementedException();
        }

        public GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 FindWithoutSessionByEntity(GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 Entity)
        {
            throw new NotImplementedException();
        }

        public IEnumerable<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00> GetServerSide(PagingParameters paginacao)
        {
            throw new NotImplementedException();
        }

        public List<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            using (Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00 _bm = new Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00())
            {
                // The paging parameters go to the manager unchanged and its list is returned.
                return _bm.GetServerSideWindowsForms(paginacao);
            }
        }


        /// <summary>
        /// Looks for a different guide with the same sNumeroGuiaPrestador, sRegistroANS and
        /// iControlePRT, leaving out the guide whose key is iControleGHI so that a guide being
        /// saved is not found as its own duplicate. If guides 10 and 11 share all three values,
        /// calling with iControleGHI 10 yields guide 11; with guide 10 alone, nothing else matches.
        /// Callers test the result against null, as ExistEntity does.
        /// </summary>
        public GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 ObterGuiaDuplicada(string numeroGuia, string RegistroANS, int iControle_PRT,int iControleGHI)
        {
            // The using has no braces, so it covers only the return; the manager is still disposed
            // after FindBy has produced its result.
            using (Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00 _bm = new Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00())
                return _bm.FindBy(s => s.sNumeroGuiaPrestador == numeroGuia && s.sRegistroANS == RegistroANS && s.iControlePRT == iControle_PRT && s.iControleGHI != iControleGHI);
        }

        public IEnumerable<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00> GetServerSide(PagingParameters paginacao, Expression<Func<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00, bool>>[] expressionQueries)
        {
            throw new NotImplementedException();
        }

        public Business.Objetos.BeneficiarioBind BuscarBeneficiario(string _sNumCarteira)
        {
            using (Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00 _bm = new Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00())
            {
                // The card number goes to the manager unchanged, and the manager fills the
                // BeneficiarioBind it returns.
                return _bm.BuscarBeneficiario(_sNumCarteira);
            }
        }
        private void AtualizarProcedimentosGuiaHonorario(ref GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 _guia, GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 originalGuia)
        {
            using (Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00 _bm = new Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00())
            {
                _bm.AtualizarProcedimentosGuiaHonorario(ref _guia, originalGuia);
            }
        }

        private void AtualizarProcedimentos_Profissionais(GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00 procedimento)
        {
            using (Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00 _bm = new Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00())
            {
                _bm.AtualizarProcedimentos_Profissionais(procedimento);
            }
        }

        /// <summary>
        /// filtrosList defaults to null, and that null is forwarded when a caller passes no
        /// filters.
        /// </summary>
        public List<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00> GetFilterResult(List<Business.Objetos.FilterDTO> filtrosList = null)
        {
            using (Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00 _bm = new Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00())
            {
                return _bm.GetFilterResult(filtrosList);
            }
        }

        /// <summary>
        /// Uses the procedures manager, not the guide manager, and queries procedures by their
        /// iControleGHI.
        /// </summary>
        public GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00 GetProcedimentoFirst(int iControleGHI)
        {
            using (Business.BusinessManager.BusinessManager_TISS_3_01_00.BMHonorarioIndividual_Procedimentos_TISS_3_01_00 _bm = new Business.BusinessManager.BusinessManager_TISS_3_01_00.BMHonorarioIndividual_Procedimentos_TISS_3_01_00())
            {
                // Sorting ascending by dDataExecucao and taking the first gives the earliest
                // executed procedure of the guide: of two procedures, the one with the earlier
                // date is returned. FirstOrDefault yields null when the guide has none, and both
                // steps run before the manager is disposed.
                return _bm.Find(x => x.iControleGHI == iControleGHI).OrderBy(t => t.dDataExecucao).FirstOrDefault(); 
            }
        }
        public void AtualizacaoGuias(string sRegistroANS, string sNumeroDocumento,int icontrolePRT)
        {
            using (Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00 _bm = new Business.BusinessManager.BusinessManager_TISS_3_01_00.BMGuiaHonorarioIndividual_TISS_3_01_00())
            {
                // All three values go to the manager unchanged; this method adds no checks of its
                // own.
                _bm.AtualizacaoGuias(sRegistroANS, sNumeroDocumento, icontrolePRT);
            }
        }


    }
}
