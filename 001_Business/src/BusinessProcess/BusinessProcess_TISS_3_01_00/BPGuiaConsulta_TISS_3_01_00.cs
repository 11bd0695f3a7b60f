/*
 * Wraps data access for GUIA_GCS_GuiaConsulta_TISS_3_02_00 guides. Each method opens a new
 * BMGuiaConsulta_TISS_3_01_00, forwards to it and disposes it on return, so no state is shared and
 * calls can come in any order. Most methods are plain pass-throughs. A few add their own logic:
 * ObterGuiaDuplicada builds a duplicate-guide predicate, ReturnGuiasSemNumeroLote re-filters the
 * result by iControlePRT, and GetRelatorio(guia) is routed through a private helper.
 */
using Business.BusinessManager_TISS_3_01_00;
using Business.Objetos;
using Dominio.Models;
using Dominio.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Business.BusinessProcess.BusinessProcess_TISS_3_01_00
{
    public class BPGuiaConsulta_TISS_3_01_00 : IBusinessProcess<GUIA_GCS_GuiaConsulta_TISS_3_02_00>
    {
        internal BPGuiaConsulta_TISS_3_01_00()
        {
        }

        /// <summary>
        /// Rows are loaded with ToList before bm is disposed, so the returned IQueryable runs over
        /// that in-memory list.
        /// </summary>
        public IQueryable<GUIA_GCS_GuiaConsulta_TISS_3_02_00> Find(Expression<Func<GUIA_GCS_GuiaConsulta_TISS_3_02_00, bool>> expression)
        {

            using (var bm = new BMGuiaConsulta_TISS_3_01_00())
            {
                return bm.Find(expression).ToList().AsQueryable();
            }
        }

        public int? HasNumLote(int ID)
        {
            using (var bm = new BMGuiaConsulta_TISS_3_01_00())
            {
                return bm.HasNumLote(ID);
            }
        }

        public List<GUIA_GCS_GuiaConsulta_TISS_3_02_00> ReturnGuiasSemNumeroLote(PagingParameters paginacao)
        {
            using (var bm = new BMGuiaConsulta_TISS_3_01_00())
            {
                // The manager's result is narrowed to guides whose iControlePRT equals
                // paginacao.iControlePRT, and ToList runs while bm is still open. For example, if
                // the manager returns guides for PRT 5 and 7 and paginacao.iControlePRT is 5, only
                // the PRT 5 guides come back. The list can therefore be shorter than what the
                // manager returned.
                return bm.ReturnGuiasSemNumeroLote(paginacao).Where(t => t.iControlePRT == paginacao.iControlePRT).ToList();
            }
        }

        public GUIA_GCS_GuiaConsulta_TISS_3_02_00 ObterGuiaDuplicada(string numeroGuia, string RegistroANS, int iControle_PRT, int iControle_GCS)
        {
            using (var bm = new BMGuiaConsulta_TISS_3_01_00())
            {

                // Matches another guide that repeats this one: same sNumeroGuiaPrestador,
                // sRegistroANS and iControlePRT, but a different iControleGCS, so the guide being
                // checked never matches itself. For example, guide 10 numbered "123" matches guide
                // 42 numbered "123" in the same registry and PRT, but not guide 10.
                return bm.FindBy(s => 
                s.sNumeroGuiaPrestador == numeroGuia        && 
                s.sRegistroANS == RegistroANS               && 
                s.iControlePRT == iControle_PRT             && 
                s.iControleGCS != iControle_GCS);
            
            }
        }

        /// <summary>
        /// Virtual, so a subclass can replace it, though such a subclass needs access to the
        /// internal constructor. A call with no include expressions passes an empty array, not
        /// null.
        /// </summary>
        public virtual GUIA_GCS_GuiaConsulta_TISS_3_02_00 FindWithRelationship(Expression<Func<GUIA_GCS_GuiaConsulta_TISS_3_02_00, bool>> expressaoCondicao, params Expression<Func<GUIA_GCS_GuiaConsulta_TISS_3_02_00, Object>>[] expressaoInclude)
        {
            using (var bm = new BMGuiaConsulta_TISS_3_01_00())
            {
                return bm.FindWithRelationship(expressaoCondicao, expressaoInclude);
            }

        }

        public List<GUIA_GCS_GuiaConsulta_TISS_3_02_00> ListWithRelationship(Expression<Func<GUIA_GCS_GuiaConsulta_TISS_3_02_00, bool>> expressaoCondicao, params Expression<Func<GUIA_GCS_GuiaConsulta_TISS_3_02_00, Object>>[] expressaoInclude)
        {
            using (var bm = new BMGuiaConsulta_TISS_3_01_00())
            { 
                return bm.ListWithRelationship(expressaoCondicao, expressaoInclude);
            }
        }

        /// <summary>
        /// GetRelatorio() with no argument sends 0 to the manager. Because null cannot convert to
        /// int, GetRelatorio(null) binds to the guide overload below instead.
        /// </summary>
        public GUIA_GCS_GuiaConsulta_TISS_3_02_00 GetRelatorio(int icontroleGuia = 0)
        {
            using (var Bm = new BMGuiaConsulta_TISS_3_01_00())
            {
                return Bm.GetRelatorio(icontroleGuia);
            }
        }

        private GUIA_GCS_GuiaConsulta_TISS_3_02_00 RRelatorio(GUIA_GCS_GuiaConsulta_TISS_3_02_00 guia)
        {
            using (var Bm = new BMGuiaConsulta_TISS_3_01_00())
            {
                return Bm.RRelatorio(guia);
            }
        }

        /// <summary>
        /// Public entry to the private RRelatorio, which opens its own manager and returns the
        /// manager's result for the given guide.
        /// </summary>
        public GUIA_GCS_GuiaConsulta_TISS_3_02_00 GetRelatorio(GUIA_GCS_GuiaConsulta_TISS_3_02_00 guia)
        {
            return RRelatorio(guia);
        }

        public void Insert(GUIA_GCS_GuiaConsulta_TISS_3_02_00 guia)
        {
            using (var Bm = new BMGuiaConsulta_TISS_3_01_00()) { Bm.Insert(guia); }
        }

        public void Delete(GUIA_GCS_GuiaConsulta_TISS_3_02_00 guia)
        {
            using (var Bm = new BMGuiaConsulta_TISS_3_01_00()) { Bm.Delete(guia); }
        }

        public void Update(GUIA_GCS_GuiaConsulta_TISS_3_02_00 guia)
        {
            using (var Bm = new BMGuiaConsulta_TISS_3_01_00()) { Bm.Update(guia); }
        }

        public void UpdateProperty(GUIA_GCS_GuiaConsulta_TISS_3_02_00 guia, string _property)
        {
            using (var Bm = new BMGuiaConsulta_TISS_3_01_00()) { Bm.UpdateProperty(guia, _property); }

        }

        public List<GUIA_GCS_GuiaConsulta_TISS_3_02_00> List()
        {
            using (var bm = new BMGuiaConsulta_TISS_3_01_00())
            {
                return bm.List();
            }

        }

        /// <summary>
        /// Unlike ReturnGuiasSemNumeroLote, this returns the manager's result without an added
        /// iControlePRT filter.
        /// </summary>
        public List<GUIA_GCS_GuiaConsulta_TISS_3_02_00> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            using (var bm = new BMGuiaConsulta_TISS_3_01_00())
            {
                return bm.GetServerSideWindowsForms(paginacao);
            }
        }

        /// <summary>
        /// Leaving out iControle forwards null, and _defaultOrderBy is passed as given.
        /// </summary>
        public GUIA_GCS_GuiaConsulta_TISS_3_02_00 LastOrDefault(string _defaultOrderBy, int? iControle = null)
        {
            using (var Bm = new BMGuiaConsulta_TISS_3_01_00())
            {
                return Bm.LastOrDefault(_defaultOrderBy, iControle);
            }

        }

        public bool ExistEntity(GUIA_GCS_GuiaConsulta_TISS_3_02_00 guia)
        {
            using (var Bm = new BMGuiaConsulta_TISS_3_01_00())
            { 
                return Bm.ExistEntity(guia);
            }
        }

        public GUIA_GCS_GuiaConsulta_TISS_3_02_00 FindByEntity(GUIA_GCS_GuiaConsulta_TISS_3_02_00 guia)
        {
            using (var Bm = new BMGuiaConsulta_TISS_3_01_00())
            {
                return Bm.FindByEntity(guia);
            }
        }

        public List<GUIA_GCS_GuiaConsulta_TISS_3_02_00> List(Expression<Func<GUIA_GCS_GuiaConsulta_TISS_3_02_00, bool>> expression)
        {
            using (var Bm = new BMGuiaConsulta_TISS_3_01_00())
            {
                return Bm.List(expression);
            }
        }

        public BeneficiarioBind BuscarBeneficiario(string _sNumCarteira)
        {
            using (var Bm = new BMGuiaConsulta_TISS_3_01_00())
            {
                return Bm.BuscarBeneficiario(_sNumCarteira);
            }
        }

        public GUIA_GCS_GuiaConsulta_TISS_3_02_00 FindBy(Expression<Func<GUIA_GCS_GuiaConsulta_TISS_3_02_00, bool>> expression)
        {
            using (var Bm = new BMGuiaConsulta_TISS_3_01_00())
            {
                return Bm.FindBy(expression);
            }
        }

        /// <summary>
        /// With no argument, null is forwarded as is rather than replaced by an empty list.
        /// </summary>
        public List<GUIA_GCS_GuiaConsulta_TISS_3_02_00> GetFilterResult(List<FilterDTO> filtrosList = null)
        {
            using (var Bm = new BMGuiaConsulta_TISS_3_01_00())
            {
                return Bm.GetFilterResult(filtrosList);
            }
        }

        public void AtualizacaoGuias(string sRegistroANS, string sNumeroDocumento, int icontrolePRT)
        {
            using (var bm = new BMGuiaConsulta_TISS_3_01_00())
            {
                bm.AtualizacaoGuias(sRegistroANS, sNumeroDocumento, icontrolePRT);
            }
        }
    }
}
