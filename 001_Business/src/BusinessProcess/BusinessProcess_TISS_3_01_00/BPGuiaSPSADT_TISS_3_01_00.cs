/*
 * Acts as the business-process entry point for GUIA_GSD_GuiaSADT_TISS_3_02_00 guides, wrapping
 * BMGuiaSPSADT_TISS_3_01_00. Most methods create a new manager in a using block, forward their
 * arguments, and return its result, so no state is kept between calls. A few add logic of their
 * own. ReturnGuiasSemNumeroLote narrows the manager's result by iControlePRT, and ExistEntity and
 * ObterGuiaDuplicada build FindBy predicates. GetProcedimentoFirst queries the procedures manager
 * instead and picks the row with the lowest dDataProcedimento. Anything returned as a List is
 * materialised before its manager is disposed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Dominio.Utils;
using Dominio;
using Dominio.Models;
using DevExpress.XtraEditors;
using Business.Objetos;
using Business.BusinessManager.BusinessManager_TISS_3_01_00;
using Business.Objetos.Relatorios.TISS_3_01_00;






namespace Business.BusinessProcess.BusinessProcess_TISS_3_01_00
{
    /// <summary>
    /// Has no fields. Each call creates and disposes its own manager, so two calls never share a
    /// manager instance.
    /// </summary>
    public class BPGuiaSPSADT_TISS_3_01_00 : IBusinessProcessCompleto<GUIA_GSD_GuiaSADT_TISS_3_02_00>
    {
        /// <summary>
        /// The internal constructor means only this assembly can create instances. UpdateProperty
        /// is static and needs no instance.
        /// </summary>
        internal BPGuiaSPSADT_TISS_3_01_00()
        {
        }
        /// <summary>
        /// Returns the manager's nullable int for the given ID, unchanged. A null result comes from
        /// the manager.
        /// </summary>
        public Nullable<int> HasNumLote(int ID)
        {
            using (BMGuiaSPSADT_TISS_3_01_00 bm = new BMGuiaSPSADT_TISS_3_01_00())
            {
                return bm.HasNumLote(ID);
            }
        }

        /// <summary>
        /// Gets the manager's result for the paging parameters, then keeps only guides whose
        /// iControlePRT equals paginacao.iControlePRT.
        /// </summary>
        public List<GUIA_GSD_GuiaSADT_TISS_3_02_00> ReturnGuiasSemNumeroLote(PagingParameters paginacao)
        {
            using (BMGuiaSPSADT_TISS_3_01_00 bm = new BMGuiaSPSADT_TISS_3_01_00())
            {
                // The filter is applied to whatever the manager returns, and ToList runs it before
                // the manager is disposed. For example, with paginacao.iControlePRT = 5, a guide
                // with iControlePRT 7 is dropped and one with 5 is kept.
                return bm.ReturnGuiasSemNumeroLote(paginacao).Where(t => t.iControlePRT == paginacao.iControlePRT).ToList();
            }
        }

        /// <summary>
        /// Calling without an argument passes iControleGSD = 0 to the manager. The manager decides
        /// what that value selects.
        /// </summary>
        public RGuiaSPSADT_DTO_TISS_3_01_00 GetRelatorio(int iControleGSD = 0)
        {
            using (BMGuiaSPSADT_TISS_3_01_00 bm = new BMGuiaSPSADT_TISS_3_01_00())
            {
                return bm.GetRelatorio(iControleGSD);
            }
        }

        /// <summary>
        /// This overload takes an in-memory guide and a version string instead of an id, and
        /// forwards both to the manager's GetRelatorio.
        /// </summary>
        public RGuiaSPSADT_DTO_TISS_3_01_00 GetRelatorio(GUIA_GSD_GuiaSADT_TISS_3_02_00 guia, string versao)
        {
            using (BMGuiaSPSADT_TISS_3_01_00 bm = new BMGuiaSPSADT_TISS_3_01_00())
            {
                return bm.GetRelatorio(guia, versao);
            }
        }

        /// <summary>
        /// Returns the manager's verdict on the guide's authorisation data. This class adds no
        /// checks of its own.
        /// </summary>
        public bool ValidaGuiaDadosAutorizacao(GUIA_GSD_GuiaSADT_TISS_3_02_00 _guia)
        {
            using (BMGuiaSPSADT_TISS_3_01_00 bm = new BMGuiaSPSADT_TISS_3_01_00())
            {
                return bm.ValidaGuiaDadosAutorizacao(_guia);
            }
        }

        /// <summary>
        /// Returns the single guide the manager finds for the predicate.
        /// </summary>
        public GUIA_GSD_GuiaSADT_TISS_3_02_00 FindBy(Expression<Func<GUIA_GSD_GuiaSADT_TISS_3_02_00, bool>> expression)
        {
            using (BMGuiaSPSADT_TISS_3_01_00 bm = new BMGuiaSPSADT_TISS_3_01_00())
            {
                return bm.FindBy(expression);
            }
        }

        /// <summary>
        /// Looks up a guide from the given entity. Which of its fields are matched is up to
        /// BMGuiaSPSADT_TISS_3_01_00.FindByEntity.
        /// </summary>
        public GUIA_GSD_GuiaSADT_TISS_3_02_00 FindByEntity(GUIA_GSD_GuiaSADT_TISS_3_02_00 entity)
        {
            using (BMGuiaSPSADT_TISS_3_01_00 bm = new BMGuiaSPSADT_TISS_3_01_00())
            {
                return bm.FindByEntity(entity);
            }
        }

        public IQueryable<GUIA_GSD_GuiaSADT_TISS_3_02_00> Find(Expression<Func<GUIA_GSD_GuiaSADT_TISS_3_02_00, bool>> expression)
        {
            throw new NotImplementedException();
        }

        public IQueryable<GUIA_GSD_GuiaSADT_TISS_3_02_00> ListIqueryable()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns the manager's full list of guides, with no filter applied here.
        /// </summary>
        public List<GUIA_GSD_GuiaSADT_TISS_3_02_00> List()
        {
            using (BMGuiaSPSADT_TISS_3_01_00 bm = new BMGuiaSPSADT_TISS_3_01_00())
            {
                return bm.List();
            }
        }

        public List<GUIA_GSD_GuiaSADT_TISS_3_02_00> List(Expression<Func<GUIA_GSD_GuiaSADT_TISS_3_02_00, bool>> expression)
        {
            using (BMGuiaSPSADT_TISS_3_01_00 bm = new BMGuiaSPSADT_TISS_3_01_00())
            {
                return bm.List(expression);
            }
        }

        public List<GUIA_GSD_GuiaSADT_TISS_3_02_00> List(string sNumeroGuiaFaturamento, int iControlePRT, Expression<Func<GUIA_GSD_GuiaSADT_TISS_3_02_00, bool>> expression)
        {
            using (BMGuiaSPSADT_TISS_3_01_00 bm = new BMGuiaSPSADT_TISS_3_01_00())
            {
                return bm.List(sNumeroGuiaFaturamento, iControlePRT, null);
            }
        }

        public IEnumerable<GUIA_GSD_GuiaSADT_TISS_3_02_00> ListIEnumerable()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Delete, Insert and Update each hand the entity to a fresh manager. Any exception reaches
        /// the caller after the manager has been disposed.
        /// </summary>
        public void Delete(GUIA_GSD_GuiaSADT_TISS_3_02_00 entity)
        {
            using (BMGuiaSPSADT_TISS_3_01_00 bm = new BMGuiaSPSADT_TISS_3_01_00())
            {
                bm.Delete(entity);
            }
        }

        public void Insert(GUIA_GSD_GuiaSADT_TISS_3_02_00 entity)
        {
            using (BMGuiaSPSADT_TISS_3_01_00 bm = new BMGuiaSPSADT_TISS_3_01_00())
            {
                bm.Insert(entity);
            }
        }

        public void Update(GUIA_GSD_GuiaSADT_TISS_3_02_00 entity)
        {
            using (BMGuiaSPSADT_TISS_3_01_00 bm = new BMGuiaSPSADT_TISS_3_01_00())
            {
                bm.Update(entity);
            }
        }

        /// <summary>
        /// Static, so it can be called without an instance. It passes the guide and the _property
        /// string to the manager's UpdateProperty.
        /// </summary>
        public static void UpdateProperty(GUIA_GSD_GuiaSADT_TISS_3_02_00 guia, string _property)
        {
            using (BMGuiaSPSADT_TISS_3_01_00 bm = new BMGuiaSPSADT_TISS_3_01_00())
            {
                bm.UpdateProperty(guia, _property);
            }
        }

        /// <summary>
        /// iControlePRT defaults to null and is passed on together with the ordering string. How
        /// null changes the query is decided by the manager.
        /// </summary>
        public GUIA_GSD_GuiaSADT_TISS_3_02_00 LastOrDefault(string _DefaultOrderby, int? iControlePRT = null)
        {
            using (BMGuiaSPSADT_TISS_3_01_00 bm = new BMGuiaSPSADT_TISS_3_01_00())
            {
                return bm.LastOrDefault(_DefaultOrderby, iControlePRT);
            }
        }

        /// <summary>
        /// Treats a guide as existing when FindBy returns a non-null guide with the same
        /// iControleGSD. All other fields of the entity are ignored.
        /// </summary>
        public bool ExistEntity(GUIA_GSD_GuiaSADT_TISS_3_02_00 entity)
        {
            using (BMGuiaSPSADT_TISS_3_01_00 bm = new BMGuiaSPSADT_TISS_3_01_00())
            {
                // For example, an entity with iControleGSD 42 yields true if any stored guide has
                // iControleGSD 42, even if every other field differs.
                return bm.FindBy(t => t.iControleGSD == entity.iControleGSD) != null;
            }
        }

        public GUIA_GSD_GuiaSADT_TISS_3_02_00 FindWithoutSessionByExpression(Expression<Func<GUIA_GSD_GuiaSADT_TISS_3_02_00, bool>> expression)
        {
            throw new NotImplementedException();
        }

        public GUIA_GSD_GuiaSADT_TISS_3_02_00 FindWithoutSessionByEntity(GUIA_GSD_GuiaSADT_TISS_3_02_00 Entity)
        {
            throw new NotImplementedException();
        }

        public IEnumerable<GUIA_GSD_GuiaSADT_TISS_3_02_00> GetServerSide(PagingParameters paginacao)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Forwards the paging parameters and returns the manager's list unchanged. Unlike
        /// ReturnGuiasSemNumeroLote, it adds no extra iControlePRT filter.
        /// </summary>
        public List<GUIA_GSD_GuiaSADT_TISS_3_02_00> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            using (BMGuiaSPSADT_TISS_3_01_00 bm = new BMGuiaSPSADT_TISS_3_01_00())
            {
                return bm.GetServerSideWindowsForms(paginacao);
            }
        }

        public IEnumerable<GUIA_GSD_GuiaSADT_TISS_3_02_00> GetServerSide(PagingParameters paginacao, Expression<Func<GUIA_GSD_GuiaSADT_TISS_3_02_00, bool>>[] expressionQueries)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Virtual, so a subclass can override it. The include expressions are forwarded as an
        /// array; if none are given, params supplies an empty array, not null.
        /// </summary>
        public virtual GUIA_GSD_GuiaSADT_TISS_3_02_00 FindWithRelationship(Expression<Func<GUIA_GSD_GuiaSADT_TISS_3_02_00, bool>> expressaoCondicao, params Expression<Func<GUIA_GSD_GuiaSADT_TISS_3_02_00, object>>[] expressaoInclude)
        {
            using (BMGuiaSPSADT_TISS_3_01_00 bm = new BMGuiaSPSADT_TISS_3_01_00())
            {
                return bm.FindWithRelationship(expressaoCondicao, expressaoInclude);
            }
        }

        /// <summary>
        /// Same forwarding as FindWithRelationship, but it returns every matching guide as a list.
        /// </summary>
        public List<GUIA_GSD_GuiaSADT_TISS_3_02_00> ListWithRelationship(Expression<Func<GUIA_GSD_GuiaSADT_TISS_3_02_00, bool>> expressaoCondicao, params Expression<Func<GUIA_GSD_GuiaSADT_TISS_3_02_00, object>>[] expressaoInclude)
        {
            using (BMGuiaSPSADT_TISS_3_01_00 bm = new BMGuiaSPSADT_TISS_3_01_00())
            {
                return bm.ListWithRelationship(expressaoCondicao, expressaoInclude);
            }
        }

        /// <summary>
        /// Finds a different guide that shares this guide's prestador number, sRegistroANS and
        /// iControlePRT. The iControleGSD != iControleGSD term keeps a guide that is being edited
        /// from matching itself.
        /// </summary>
        public GUIA_GSD_GuiaSADT_TISS_3_02_00 ObterGuiaDuplicada(string numeroGuia, string RegistroANS, int iControle_PRT, int iControleGSD)
        {
            using (BMGuiaSPSADT_TISS_3_01_00 bm = new BMGuiaSPSADT_TISS_3_01_00())
            {
                // For example, when checking guide 10 with number "123", a stored guide 11 with
                // number "123", the same sRegistroANS and the same iControlePRT is returned. Guide
                // 10 itself is excluded.
                return bm.FindBy(s => s.sNumeroGuiaPrestador == numeroGuia && s.sRegistroANS == RegistroANS && s.iControlePRT == iControle_PRT && s.iControleGSD != iControleGSD);
            }
        }

        /// <summary>
        /// Returns the manager's BeneficiarioBind for the given card number string.
        /// </summary>
        public BeneficiarioBind BuscarBeneficiario(string _sNumCarteira)
        {
            using (BMGuiaSPSADT_TISS_3_01_00 bm = new BMGuiaSPSADT_TISS_3_01_00())
            {
                return bm.BuscarBeneficiario(_sNumCarteira);
            }
        }

        public void EnviarFaturamento(GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00 _guia)
        {

        }

        /// <summary>
        /// filtrosList defaults to null and is passed to the manager as is, so the manager must
        /// handle both a null list and an empty one.
        /// </summary>
        public List<GUIA_GSD_GuiaSADT_TISS_3_02_00> GetFilterResult(List<FilterDTO> filtrosList = null)
        {
            using (BMGuiaSPSADT_TISS_3_01_00 bm = new BMGuiaSPSADT_TISS_3_01_00())
            {
                return bm.GetFilterResult(filtrosList);
            }
        }

        /// <summary>
        /// The guide is passed by ref, so if the manager assigns a new object to _guia, the
        /// caller's variable now points to it. originalGuia is passed by value.
        /// </summary>
        private void AtualizarProcedimentosGuiaSPSADT(ref GUIA_GSD_GuiaSADT_TISS_3_02_00 _guia, GUIA_GSD_GuiaSADT_TISS_3_02_00 originalGuia)
        {
            using (BMGuiaSPSADT_TISS_3_01_00 bm = new BMGuiaSPSADT_TISS_3_01_00())
            {
                bm.AtualizarProcedimentosGuiaSPSADT(ref _guia, originalGuia);
            }
        }

        /// <summary>
        /// Same ref hand-off as AtualizarProcedimentosGuiaSPSADT, applied to the manager's
        /// other-expenses update.
        /// </summary>
        private void AtualizarOutrasDespesasGuiaSPSADT(ref GUIA_GSD_GuiaSADT_TISS_3_02_00 _guia, GUIA_GSD_GuiaSADT_TISS_3_02_00 originalGuia)
        {
            using (BMGuiaSPSADT_TISS_3_01_00 bm = new BMGuiaSPSADT_TISS_3_01_00())
            {
                bm.AtualizarOutrasDespesasGuiaSPSADT(ref _guia, originalGuia);
            }
        }

        /// <summary>
        /// Passes a single procedure entity to the main guide manager, not to the procedures
        /// manager.
        /// </summary>
        private void AtualizarProcedimentos_Equipe_GuiaSPSADT(GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00 procedimento)
        {
            using (BMGuiaSPSADT_TISS_3_01_00 bm = new BMGuiaSPSADT_TISS_3_01_00())
            {
                bm.AtualizarProcedimentos_Equipe_GuiaSPSADT(procedimento);
            }
        }

        /// <summary>
        /// Uses BMGuiaSPSADT_Procedimentos_TISS_3_01_00 rather than the guide manager. It returns
        /// the procedure of the given guide with the lowest dDataProcedimento, or null when the
        /// guide has none.
        /// </summary>
        public GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00 GetProcedimentoFirst(int iControleGSD)
        {
            using (BMGuiaSPSADT_Procedimentos_TISS_3_01_00 bm = new BMGuiaSPSADT_Procedimentos_TISS_3_01_00())
            {
                // The ordering is ascending, and FirstOrDefault runs inside the using block, so
                // the query finishes before disposal. Which procedure is returned when several
                // share the lowest date is not fixed here.
                return (from g in bm.Find(x => x.iControleGSD == iControleGSD) orderby g.dDataProcedimento select g).FirstOrDefault();
            }
        }

        /// <summary>
        /// Forwards the registry, document number and iControlePRT to the manager. What gets
        /// updated is decided there.
        /// </summary>
        public void AtualizacaoGuias(string sRegistroANS, string sNumeroDocumento, int icontrolePRT)
        {
            using (BMGuiaSPSADT_TISS_3_01_00 bm = new BMGuiaSPSADT_TISS_3_01_00())
            {
                bm.AtualizacaoGuias(sRegistroANS, sNumeroDocumento, icontrolePRT);
            }
        }

        /// <summary>
        /// Returns the SOLRAVIK_PRF_Profissionais record the manager finds for the given string.
        /// </summary>
        public SOLRAVIK_PRF_Profissionais BuscarProfissional(String profissional)
        {
            using (BMGuiaSPSADT_TISS_3_01_00 bm = new BMGuiaSPSADT_TISS_3_01_00())
            {
                return bm.BuscarProfissional(profissional);
            }
        }
    }
}
