/*
 * Business-process facade over hospitalization-summary guides
 * (GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00) and their declarations, procedures and team data.
 * Each method opens a new BMGuiaResumoInternacao_TISS_3_01_00 in a using block, forwards its
 * arguments, and disposes the manager when the call returns. The class keeps no fields, so calls
 * share no state here and need no order. A few methods add logic of their own:
 * ReturnGuiasSemNumeroLote filters by provider control after loading, GetProcedimentoFirst goes
 * through the procedures manager, and ExistEntity and ObterGuiaDuplicada build their own FindBy
 * predicates.
 */
using Business.BusinessManager.BusinessManager_TISS_3_01_00;
using Business.Objetos;
using Business.Objetos.Relatorios.TISS_3_01_00;
using Dominio.Models;
using Dominio.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Business.BusinessProcess.BusinessProcess_TISS_3_01_00
{
    /// <summary>
    /// Holds no fields; every member works only on its parameters and a manager it creates for that
    /// single call.
    /// </summary>
    public class BPGuiaResumoInternacao_TISS_3_01_00 : IBusinessProcess<GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00>
    {
        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create this process;
        /// it does no setup.
        /// </summary>
        internal BPGuiaResumoInternacao_TISS_3_01_00() 
        {
            
        }
        /// <summary>
        /// A null filtrosList is the default and is passed on unchanged; the manager decides what a
        /// missing filter list means.
        /// </summary>
        public List<GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00> GetFilterResult(List<FilterDTO> filtrosList = null)
        {
            using (BMGuiaResumoInternacao_TISS_3_01_00 BMGuiaResumoInternacao_TISS_3_01_00 = new BMGuiaResumoInternacao_TISS_3_01_00())
                return BMGuiaResumoInternacao_TISS_3_01_00.GetFilterResult(filtrosList);
        }
        /// <summary>
        /// Returns the manager's nullable result as is; this method does not interpret a null or a
        /// value.
        /// </summary>
        public Int32? HasNumLote(int ID)
        {
            using (BMGuiaResumoInternacao_TISS_3_01_00 BMGuiaResumoInternacao_TISS_3_01_00 = new BMGuiaResumoInternacao_TISS_3_01_00())
                return BMGuiaResumoInternacao_TISS_3_01_00.HasNumLote(ID);
        }
        /// <summary>
        /// erro is passed by ref, so any message the manager writes goes straight into the caller's
        /// variable alongside the boolean result.
        /// </summary>
        public bool ValidaListaDeclaracoes(List<GUIA_GRIN_GuiaResumoInternacao_Declaracoes_TISS_3_02_00> lstDeclaracoes, ref string erro)
        {
            using (BMGuiaResumoInternacao_TISS_3_01_00 BMGuiaResumoInternacao_TISS_3_01_00 = new BMGuiaResumoInternacao_TISS_3_01_00())
                return BMGuiaResumoInternacao_TISS_3_01_00.ValidaListaDeclaracoes(lstDeclaracoes, ref erro);
        }
        /// <summary>
        /// The iControlePRT filter runs in memory after the manager returns, and ToList runs before
        /// the using block disposes the manager. For example, if the manager returns guides with
        /// iControlePRT 3, 5 and 3 and paginacao.iControlePRT is 3, two guides come back. paginacao
        /// must not be null, because the lambda reads it.
        /// </summary>
        public List<GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00> ReturnGuiasSemNumeroLote(PagingParameters paginacao)
        {
            using (BMGuiaResumoInternacao_TISS_3_01_00 BM = new BMGuiaResumoInternacao_TISS_3_01_00())
                return BM.ReturnGuiasSemNumeroLote(paginacao).Where(t => t.iControlePRT == paginacao.iControlePRT).ToList();
        }
               

        /// <summary>
        /// iControleGRI defaults to 0 when the caller passes no guide control; the manager decides
        /// what that value yields.
        /// </summary>
        public RGuiaResumoInternacao_DTO_TISS_3_01_00 GetRelatorio(int iControleGRI = 0)
        {
            using (BMGuiaResumoInternacao_TISS_3_01_00 BMGuiaResumoInternacao_TISS_3_01_00 = new BMGuiaResumoInternacao_TISS_3_01_00())
                return BMGuiaResumoInternacao_TISS_3_01_00.GetRelatorio(iControleGRI);
        }
        /// <summary>
        /// Forwards the predicate unchanged; a missing match is whatever FindBy in the manager
        /// returns.
        /// </summary>
        public GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 FindBy(Expression<Func<GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00, bool>> expression)
        {
            using (BMGuiaResumoInternacao_TISS_3_01_00 BMGuiaResumoInternacao_TISS_3_01_00 = new BMGuiaResumoInternacao_TISS_3_01_00())
                return BMGuiaResumoInternacao_TISS_3_01_00.FindBy(expression);
        }
        public GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 FindByEntity(GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 entity)
        {
            using (BMGuiaResumoInternacao_TISS_3_01_00 BMGuiaResumoInternacao_TISS_3_01_00 = new BMGuiaResumoInternacao_TISS_3_01_00())
                return BMGuiaResumoInternacao_TISS_3_01_00.FindByEntity(entity);
        }
        /// <summary>
        /// The overload without arguments asks the manager for the full list; the one below takes a
        /// predicate.
        /// </summary>
        public List<GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00> List()
        {
            using (BMGuiaResumoInternacao_TISS_3_01_00 BMGuiaResumoInternacao_TISS_3_01_00 = new BMGuiaResumoInternacao_TISS_3_01_00())
                return BMGuiaResumoInternacao_TISS_3_01_00.List();

        }
        public List<GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00> List(Expression<Func<GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00, bool>> expression)
        {
            using (BMGuiaResumoInternacao_TISS_3_01_00 BM = new BMGuiaResumoInternacao_TISS_3_01_00())
                return BM.List(expression);
        }
        /// <summary>
        /// Delete, Insert and Update each commit through their own manager instance, so two calls
        /// are not grouped into one unit here.
        /// </summary>
        public void Delete(GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 entity)
        {
            using (BMGuiaResumoInternacao_TISS_3_01_00 BMGuiaResumoInternacao_TISS_3_01_00 = new BMGuiaResumoInternacao_TISS_3_01_00())
                BMGuiaResumoInternacao_TISS_3_01_00.Delete(entity);
        }
        public void Insert(GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 entity)
        {
            using (BMGuiaResumoInternacao_TISS_3_01_00 BMGuiaResumoInternacao_TISS_3_01_00 = new BMGuiaResumoInternacao_TISS_3_01_00())
                BMGuiaResumoInternacao_TISS_3_01_00.Insert(entity);
        }
        
        /// <summary>
        /// Uses the procedures manager rather than the guide manager. It takes the procedures of
        /// one guide, sorts them ascending by dDataProcedimento, and returns the earliest, or null
        /// when the guide has none. For example, with procedures dated on the 10th and the 3rd, the
        /// one on the 3rd is returned.
        /// </summary>
        public GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00 GetProcedimentoFirst(int iControleGRI)
        {
            using (BMGuiaResumoInternacao_Procedimentos_TISS_3_01_00 BM = new BMGuiaResumoInternacao_Procedimentos_TISS_3_01_00())
                return BM.Find(x => x.iControleGRI == iControleGRI)
                    .OrderBy(t => t.dDataProcedimento)
                    .FirstOrDefault();
        }
        public void Update(GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 entity)
        {
            using (BMGuiaResumoInternacao_TISS_3_01_00 BMGuiaResumoInternacao_TISS_3_01_00 = new BMGuiaResumoInternacao_TISS_3_01_00())
                BMGuiaResumoInternacao_TISS_3_01_00.Update(entity);
        }
        /// <summary>
        /// Static, so callers can update one named property without an instance; _property is
        /// passed to the manager as given.
        /// </summary>
        public static void UpdateProperty(GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 guia, string _property)
        {
            using (BMGuiaResumoInternacao_TISS_3_01_00 BMGuiaResumoInternacao_TISS_3_01_00 = new BMGuiaResumoInternacao_TISS_3_01_00())
                BMGuiaResumoInternacao_TISS_3_01_00.UpdateProperty(guia, _property);
        }

        /// <summary>
        /// iControlePRT is optional; null is forwarded so the manager can skip narrowing by
        /// provider control.
        /// </summary>
        public GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 LastOrDefault(string _DefaultOrderby, int? iControlePRT = null)
        {
            using (BMGuiaResumoInternacao_TISS_3_01_00 BMGuiaResumoInternacao_TISS_3_01_00 = new BMGuiaResumoInternacao_TISS_3_01_00())
                return BMGuiaResumoInternacao_TISS_3_01_00.LastOrDefault(_DefaultOrderby, iControlePRT);
        }


        /// <summary>
        /// Only iControleGRI is compared, so an entity with other changed fields still counts as
        /// existing. entity must not be null, because the lambda reads it.
        /// </summary>
        public bool ExistEntity(GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 entity)
        {
            using (BMGuiaResumoInternacao_TISS_3_01_00 BM = new BMGuiaResumoInternacao_TISS_3_01_00())
                return BM.FindBy(t => t.iControleGRI == entity.iControleGRI) != null;
        }

        /// <summary>
        /// Paging and any search values come entirely from paginacao; the manager builds the page.
        /// </summary>
        public List<GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            using (BMGuiaResumoInternacao_TISS_3_01_00 BM = new BMGuiaResumoInternacao_TISS_3_01_00())
                return BM.GetServerSideWindowsForms(paginacao);
        }

        /// <summary>
        /// Virtual so a subclass can change how related data is loaded; the include expressions are
        /// passed through as one params array.
        /// </summary>
        public virtual GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 FindWithRelationship(Expression<Func<GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00, bool>> expressaoCondicao, params Expression<Func<GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00, object>>[] expressaoInclude)
        {
            using (BMGuiaResumoInternacao_TISS_3_01_00 BMGuiaResumoInternacao_TISS_3_01_00 = new BMGuiaResumoInternacao_TISS_3_01_00())
                return BMGuiaResumoInternacao_TISS_3_01_00.FindWithRelationship(expressaoCondicao, expressaoInclude);
        }

        /// <summary>
        /// Same pattern as FindWithRelationship, but returns every match with the requested
        /// relationships.
        /// </summary>
        public List<GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00> ListWithRelationship(Expression<Func<GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00, bool>> expressaoCondicao, params Expression<Func<GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00, object>>[] expressaoInclude)
        {
            using (BMGuiaResumoInternacao_TISS_3_01_00 BMGuiaResumoInternacao_TISS_3_01_00 = new BMGuiaResumoInternacao_TISS_3_01_00())
                return BMGuiaResumoInternacao_TISS_3_01_00.ListWithRelationship(expressaoCondicao, expressaoInclude);
        }

        /// <summary>
        /// Looks for another guide with the same provider guide number, ANS registry and provider
        /// control. The iControleGRI != check leaves out the guide being edited, so saving an
        /// existing guide never matches itself. Returns null when no such guide exists.
        /// </summary>
        public GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 ObterGuiaDuplicada(string numeroGuia, string RegistroANS, Int32 iControle_PRT, Int32 iControleGRI)
        {
            using (BMGuiaResumoInternacao_TISS_3_01_00 Bm = new BMGuiaResumoInternacao_TISS_3_01_00())
                return Bm.FindBy(s => s.sNumeroGuiaPrestador == numeroGuia && s.sRegistroANS == RegistroANS && s.iControlePRT == iControle_PRT && s.iControleGRI != iControleGRI);
        }
        /// <summary>
        /// The card number is forwarded as is; any lookup or formatting rules sit in the manager.
        /// </summary>
        public BeneficiarioBind BuscarBeneficiario(string _sNumCarteira)
        {
            using (BMGuiaResumoInternacao_TISS_3_01_00 BMGuiaResumoInternacao_TISS_3_01_00 = new BMGuiaResumoInternacao_TISS_3_01_00())
                return BMGuiaResumoInternacao_TISS_3_01_00.BuscarBeneficiario(_sNumCarteira);
        }   
        /// <summary>
        /// The guide goes by ref so the manager can replace the caller's reference; originalGuia is
        /// the version the changes are compared against.
        /// </summary>
        private void AtualizarProcedimentosGuiaResumoInternacao(ref GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 _guia, GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 originalGuia)
        {
            using (BMGuiaResumoInternacao_TISS_3_01_00 BMGuiaResumoInternacao_TISS_3_01_00 = new BMGuiaResumoInternacao_TISS_3_01_00())
                BMGuiaResumoInternacao_TISS_3_01_00.AtualizarProcedimentosGuiaResumoInternacao(ref _guia, originalGuia);
        }
        /// <summary>
        /// Same ref contract as the procedures update, applied to the guide's other-expense items.
        /// </summary>
        private void AtualizarOutrasDespesasGuiaResumoInternacao(ref GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 _guia, GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 originalGuia)
        {
            using (BMGuiaResumoInternacao_TISS_3_01_00 BMGuiaResumoInternacao_TISS_3_01_00 = new BMGuiaResumoInternacao_TISS_3_01_00())
                BMGuiaResumoInternacao_TISS_3_01_00.AtualizarOutrasDespesasGuiaResumoInternacao(ref _guia, originalGuia);
        }
        /// <summary>
        /// Same ref contract, applied to the guide's declaration list.
        /// </summary>
        private void AtualizarDeclaracoesResumoInternacao(ref GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 _guia, GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 originalGuia)
        {
            using (BMGuiaResumoInternacao_TISS_3_01_00 BMGuiaResumoInternacao_TISS_3_01_00 = new BMGuiaResumoInternacao_TISS_3_01_00())
                BMGuiaResumoInternacao_TISS_3_01_00.AtualizarDeclaracoesResumoInternacao(ref _guia, originalGuia);
        }
        /// <summary>
        /// Works on a single procedure rather than the whole guide, so it does not reach the guide
        /// reference.
        /// </summary>
        private void AtualizarProcedimentos_Equipe_ResumoInternacao(GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00 procedimento )
        {
            using (BMGuiaResumoInternacao_TISS_3_01_00 BMGuiaResumoInternacao_TISS_3_01_00 = new BMGuiaResumoInternacao_TISS_3_01_00())
                BMGuiaResumoInternacao_TISS_3_01_00.AtualizarProcedimentos_Equipe_ResumoInternacao(procedimento);
        }
        /// <summary>
        /// The ANS registry, document number and provider control together pick out which guides
        /// the manager updates.
        /// </summary>
        public void   AtualizacaoGuias(string sRegistroANS,string sNumeroDocumento,int icontrolePRT)
        {
            using (BMGuiaResumoInternacao_TISS_3_01_00 BMGuiaResumoInternacao_TISS_3_01_00 = new BMGuiaResumoInternacao_TISS_3_01_00())
                  BMGuiaResumoInternacao_TISS_3_01_00.AtualizacaoGuias(sRegistroANS,sNumeroDocumento,icontrolePRT);
        }
    }
}
