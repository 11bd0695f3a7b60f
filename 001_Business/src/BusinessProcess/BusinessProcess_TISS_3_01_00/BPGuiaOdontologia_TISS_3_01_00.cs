/*
 * Provides the business-layer operations for dental guides (GUIA_GO_GuiaOdontologia_TISS_3_02_00)
 * by passing each request to a BMGuiaOdontologia_TISS_3_01_00 manager. Most methods create their
 * own manager inside a using block, make one call on it, and dispose it before returning, so no
 * manager outlives a method call. The class holds no fields. A few methods add logic of their own:
 * one filters a manager result by iControlePRT, two build FindBy conditions for existence and
 * duplicate checks, and GetRelatorio chains FindBy into RRelatorio. GetProcedimentoFirst uses the
 * procedures manager instead.
 */
using Business.Objetos;
using System;
using System.Collections.Generic;
using System.Linq;
using Dominio.Models;
using Business.BusinessManager.BusinessManager_TISS_3_01_00;
using System.Linq.Expressions;
using Newtonsoft.Json;
using Dominio.Utils;

namespace Business.BusinessProcess.BusinessProcess_TISS_3_01_00
{
    public class BPGuiaOdontologia_TISS_3_01_00 : IBusinessProcess<GUIA_GO_GuiaOdontologia_TISS_3_02_00>
    {
        /// <summary>
        /// Because the constructor is internal, code outside this assembly cannot create instances
        /// directly.
        /// </summary>
        internal BPGuiaOdontologia_TISS_3_01_00()
        {
        }

        public int? HasNumLote(int ID)
        {
            using (BMGuiaOdontologia_TISS_3_01_00 BM = new BMGuiaOdontologia_TISS_3_01_00())
            {
                return BM.HasNumLote(ID);
            }
        }

        /// <summary>
        /// Returns one page of guides, as defined by paginacao, that have no batch number, limited
        /// to the provider in paginacao.iControlePRT.
        /// </summary>
        public List<GUIA_GO_GuiaOdontologia_TISS_3_02_00> ReturnGuiasSemNumeroLote(PagingParameters paginacao)
        {
            using (BMGuiaOdontologia_TISS_3_01_00 BM = new BMGuiaOdontologia_TISS_3_01_00())
            {
                // The iControlePRT filter runs on what the manager returns. For example, with
                // paginacao.iControlePRT = 5, any returned guide whose iControlePRT is 7 is
                // dropped, so the list can be shorter than the requested page size.
                return BM.ReturnGuiasSemNumeroLote(paginacao).Where(t => t.iControlePRT == paginacao.iControlePRT).ToList();
            }
        }

        public GUIA_GO_GuiaOdontologia_TISS_3_02_00 FindBy(Expression<Func<GUIA_GO_GuiaOdontologia_TISS_3_02_00, bool>> expression)
        {
            using (BMGuiaOdontologia_TISS_3_01_00 BM = new BMGuiaOdontologia_TISS_3_01_00())
            {
                return BM.FindBy(expression);
            }
        }

        public GUIA_GO_GuiaOdontologia_TISS_3_02_00 FindByEntity(GUIA_GO_GuiaOdontologia_TISS_3_02_00 entity)
        {
            using (BMGuiaOdontologia_TISS_3_01_00 BM = new BMGuiaOdontologia_TISS_3_01_00())
            {
                return BM.FindByEntity(entity);
            }
        }

        public List<GUIA_GO_GuiaOdontologia_TISS_3_02_00> List(System.Linq.Expressions.Expression<Func<GUIA_GO_GuiaOdontologia_TISS_3_02_00, bool>> expression)
        {
            using (BMGuiaOdontologia_TISS_3_01_00 BM = new BMGuiaOdontologia_TISS_3_01_00()) 
            {
                return BM.List(expression);
            }
        }

        public void Delete(GUIA_GO_GuiaOdontologia_TISS_3_02_00 entity)
        {
            using (var BM = new BMGuiaOdontologia_TISS_3_01_00())
            {
                BM.Delete(entity);
            }
        }

        public void Insert(GUIA_GO_GuiaOdontologia_TISS_3_02_00 entity)
        {
            using (BMGuiaOdontologia_TISS_3_01_00 BM = new BMGuiaOdontologia_TISS_3_01_00())
            {
                BM.Insert(entity);
            }
        }

        public void Update(GUIA_GO_GuiaOdontologia_TISS_3_02_00 entity)
        {
            // The manager is disposed as soon as Update returns, so a later call runs on a new
            // manager.
            using (var BM = new BMGuiaOdontologia_TISS_3_01_00()) BM.Update(entity);            
        }

                
        /// <summary>
        /// _guia is passed by ref, so the manager can replace the caller's guide reference while it
        /// reconciles procedures against originalGuia.
        /// </summary>
        private void AtualizarProcedimentos(ref GUIA_GO_GuiaOdontologia_TISS_3_02_00 _guia, GUIA_GO_GuiaOdontologia_TISS_3_02_00 originalGuia)
        {            
            using (var BM = new BMGuiaOdontologia_TISS_3_01_00()) BM.AtualizarProcedimentos(ref _guia, originalGuia);                
        }

        private void AtualizarDentes(ref GUIA_GO_GuiaOdontologia_TISS_3_02_00 _guia, GUIA_GO_GuiaOdontologia_TISS_3_02_00 originalGuia)
        {
            using (var BM = new BMGuiaOdontologia_TISS_3_01_00()) BM.AtualizarDentes(ref _guia, originalGuia);
        }

        /// <summary>
        /// Because this method is static, it can be called without an instance, which matters when
        /// the internal constructor is out of reach.
        /// </summary>
        public static void UpdateProperty(GUIA_GO_GuiaOdontologia_TISS_3_02_00 guia, string _property)
        {
            using (var BM = new BMGuiaOdontologia_TISS_3_01_00()) BM.UpdateProperty(guia, _property);
        }


        /// <summary>
        /// The ordering column is passed as a string in _DefaultOrderby. When iControlePRT is null,
        /// it is passed through to the manager unchanged.
        /// </summary>
        public GUIA_GO_GuiaOdontologia_TISS_3_02_00 LastOrDefault(string _DefaultOrderby, int? iControlePRT = null)
        {
            using (var BM = new BMGuiaOdontologia_TISS_3_01_00()) { return BM.LastOrDefault(_DefaultOrderby, iControlePRT); }
        }

        public bool ExistEntity(GUIA_GO_GuiaOdontologia_TISS_3_02_00 entity) 
        {
            using (BMGuiaOdontologia_TISS_3_01_00 BM = new BMGuiaOdontologia_TISS_3_01_00())
            {
                // Existence depends only on iControleGO, so an entity with a matching key counts
                // as existing even if its other fields differ.
                return BM.FindBy(t => t.iControleGO == entity.iControleGO) != null ? true : false;
            }
        }

        public List<GUIA_GO_GuiaOdontologia_TISS_3_02_00> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            using (var BM = new BMGuiaOdontologia_TISS_3_01_00()) 
            {
                return BM.GetServerSideWindowsForms(paginacao);
            }
        }

        /// <summary>
        /// Finds another guide with the same provider guide number, ANS registry and provider. The
        /// iControleGO != iControleGO condition keeps the guide from matching itself.
        /// </summary>
        public GUIA_GO_GuiaOdontologia_TISS_3_02_00 ObterGuiaDuplicada(string numeroGuia, string RegistroANS, int iControle_PRT, int iControleGO)
        {
            // For example, when guide 10 is checked and guide 12 has the same
            // sNumeroGuiaPrestador, sRegistroANS and iControlePRT, guide 12 is returned. When
            // guide 10 is the only match, the result is null.
            using (var BM = new BMGuiaOdontologia_TISS_3_01_00()) { return BM.FindBy(s => s.sNumeroGuiaPrestador == numeroGuia && s.sRegistroANS == RegistroANS && s.iControlePRT == iControle_PRT && s.iControleGO != iControleGO); }
        }   

        /// <summary>
        /// expressaoInclude lists the navigation properties to load with the match. The method is
        /// virtual so a subclass can change how this loading is done.
        /// </summary>
        public virtual GUIA_GO_GuiaOdontologia_TISS_3_02_00 FindWithRelationship(Expression<Func<GUIA_GO_GuiaOdontologia_TISS_3_02_00, bool>> expressaoCondicao, params Expression<Func<GUIA_GO_GuiaOdontologia_TISS_3_02_00, object>>[] expressaoInclude)
        {
            using (BMGuiaOdontologia_TISS_3_01_00 BM = new BMGuiaOdontologia_TISS_3_01_00())
            {
                return BM.FindWithRelationship(expressaoCondicao, expressaoInclude);
            }
        }

        public BeneficiarioBind BuscarBeneficiario(string _sNumCarteira)
        {
            using (var BM = new BMGuiaOdontologia_TISS_3_01_00()) { return BM.BuscarBeneficiario(_sNumCarteira); }
        }

        private void AtualizarProcedimentosGuiaOdontologia(ref GUIA_GO_GuiaOdontologia_TISS_3_02_00 _guia, GUIA_GO_GuiaOdontologia_TISS_3_02_00 originalGuia) 
        {
            using (var BM = new BMGuiaOdontologia_TISS_3_01_00()) BM.AtualizarProcedimentosGuiaOdontologia(ref _guia, originalGuia);
        }
        
        private void AtualizarDentesGuiaOdontologia(ref GUIA_GO_GuiaOdontologia_TISS_3_02_00 _guia, GUIA_GO_GuiaOdontologia_TISS_3_02_00 originalGuia)
        {
            using (var BM = new BMGuiaOdontologia_TISS_3_01_00()) BM.AtualizarDentesGuiaOdontologia(ref _guia, originalGuia);
        }

        public List<GUIA_GO_GuiaOdontologia_TISS_3_02_00> ListWithRelationship(Expression<Func<GUIA_GO_GuiaOdontologia_TISS_3_02_00, bool>> expressaoCondicao, params Expression<Func<GUIA_GO_GuiaOdontologia_TISS_3_02_00, object>>[] expressaoInclude) 
        {
            using (var BM = new BMGuiaOdontologia_TISS_3_01_00()) { return BM.ListWithRelationship(expressaoCondicao, expressaoInclude); }
        }

        /// <summary>
        /// When filtrosList is omitted, null goes straight to the manager, so the manager decides
        /// what an empty filter means.
        /// </summary>
        public List<GUIA_GO_GuiaOdontologia_TISS_3_02_00> GetFilterResult(List<FilterDTO> filtrosList = null)
        {
            using (var BM = new BMGuiaOdontologia_TISS_3_01_00()) { return BM.GetFilterResult(filtrosList); }
        }

        private GUIA_GO_GuiaOdontologia_TISS_3_02_00 RRelatorio(GUIA_GO_GuiaOdontologia_TISS_3_02_00 guia)
        {
            using (var BM = new BMGuiaOdontologia_TISS_3_01_00()) { return BM.RRelatorio(guia); }
        }
        /// <summary>
        /// When iControleGO is omitted it defaults to 0, and the lookup uses that value.
        /// </summary>
        public GUIA_GO_GuiaOdontologia_TISS_3_02_00 GetRelatorio(int iControleGO = 0)
        {
            // The FindBy result is passed to RRelatorio without a null check, so when no guide
            // matches, RRelatorio receives null.
            var guia = FindBy(x => x.iControleGO == iControleGO);
            return RRelatorio(guia);
        }
        public GUIA_GO_GuiaOdontologia_TISS_3_02_00 GetRelatorio(GUIA_GO_GuiaOdontologia_TISS_3_02_00 guia)
        {
            return RRelatorio(guia);
        }

        /// <summary>
        /// Returns the guide's procedure with the earliest dDataRealizacao, or null when the guide
        /// has no procedures.
        /// </summary>
        public GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00 GetProcedimentoFirst(int iControleGO)
        {
            using (var BM = new BMGuiaOdontologia_Procedimentos_TISS_3_01_00())
            {
                // The procedures manager is used here, so the query runs against procedure records
                // keyed by iControleGO rather than against guides.
                return BM.Find(x => x.iControleGO == iControleGO).OrderBy(t => t.dDataRealizacao).FirstOrDefault();
            }
        }

        /// <summary>
        /// Passes the ANS registry, document number and provider to the manager, which performs the
        /// actual update of the guides.
        /// </summary>
        public void AtualizacaoGuias(string sRegistroANS, string sNumeroDocumento,int icontrolePRT) 
        {
            using (var BM = new BMGuiaOdontologia_TISS_3_01_00()) 
            { 
                BM.AtualizacaoGuias(sRegistroANS, sNumeroDocumento, icontrolePRT); 
            }
        }

    }
}
