/*
 * Gives the rest of the program access to guide batches (GUIA_LTG_LotesGuias): lookups, plain,
 * paged and filtered lists, insert, update and delete, chart data and report DTOs. Every method
 * opens a fresh BMLotes in a using block and forwards its arguments, so each call gets its own
 * manager, which is disposed before the result reaches the caller. The class keeps no fields, so
 * its methods can be called in any order.
 */
using Business.BusinessManager;
using Business.Objetos;
using Business.Objetos.Relatorios;
using Dominio;
using Dominio.Models;
using Dominio.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Business.BusinessProcess
{
    public class BPLotes : IBusinessProcess<GUIA_LTG_LotesGuias>
    {
        /// <summary>
        /// The internal constructor limits instantiation to code inside this assembly.
        /// </summary>
        internal BPLotes() { }

        /// <summary>
        /// iNumeroLote defaults to 0 when omitted, and that 0 is passed to the manager as is.
        /// </summary>
        public Objetos.Relatorios.REntregaFaturamento_DTO GetRelatorio(int iNumeroLote = 0)
        {
            using (var bm = new BMLotes()) { return bm.GetRelatorio(iNumeroLote); }
        }

        /// <summary>
        /// Hands the requested next number to the manager and returns its success flag; this class
        /// adds no range check, so a zero or negative value reaches the manager unchanged.
        /// </summary>
        public Boolean ResetarNumeroLote(int proximoNumero)
        {
            using (var bm = new BMLotes()) { return bm.ResetarNumeroLote(proximoNumero); }
        }

        /// <summary>
        /// Nothing is cached here: each call opens its own manager, so every call returns whatever
        /// that manager reports at that moment.
        /// </summary>
        public int GetNextSequenceValue()
        {
            using (var bm = new BMLotes()) { return bm.GetNextSequenceValue(); }
        }

        /// <summary>
        /// The caller's list is passed as the same object to the manager, which builds the report
        /// DTO from it.
        /// </summary>
        public RLotesGerados_DTO GetRelatorioLotes(List<GUIA_LTG_LotesGuias> _lotes)
        {
            using (var bm = new BMLotes()) { return bm.GetRelatorioLotes(_lotes); }
        }

        public GUIA_LTG_LotesGuias FindBy(Expression<Func<GUIA_LTG_LotesGuias, Boolean>> expression)
        {
            using (BMLotes bm = new BMLotes())
            {
                return bm.FindBy(expression);
            }
        }   

        /// <summary>
        /// Virtual, so a subclass can override it; the condition and the params array of include
        /// expressions are forwarded together in a single manager call.
        /// </summary>
        public virtual GUIA_LTG_LotesGuias FindWithRelationship(Expression<Func<GUIA_LTG_LotesGuias, bool>> expressaoCondicao, params Expression<Func<GUIA_LTG_LotesGuias, object>>[] expressaoInclude)
        {
            using (BMLotes bm = new BMLotes())
            {
                return bm.FindWithRelationship(expressaoCondicao, expressaoInclude);
            }
        }

        public GUIA_LTG_LotesGuias FindByEntity(GUIA_LTG_LotesGuias entity)
        {
            using (BMLotes bm = new BMLotes())
            {
                return bm.FindByEntity(entity);
            }
        }

        public List<GUIA_LTG_LotesGuias> List()
        {
            using (BMLotes bm = new BMLotes())
            {
                return bm.List();
            }
        }

        /// <summary>
        /// GetGraficoLote, GetGraficoSituacaoLote and GetGraficoEnvioLote share one pattern: the
        /// same kind of filter expression goes to the manager, which returns a different DTO list
        /// for each chart.
        /// </summary>
        public List<GraficoLote_DTO> GetGraficoLote(Expression<Func<GUIA_LTG_LotesGuias, bool>> expression)
        {
            using (BMLotes bm = new BMLotes())
            {
                return bm.GetGraficoLote(expression);
            }
        }

        public List<GraficoLoteSituacao_DTO> GetGraficoSituacaoLote(Expression<Func<GUIA_LTG_LotesGuias, bool>> expression)
        {
            using (BMLotes bm = new BMLotes())
            {
                return bm.GetGraficoSituacaoLote(expression);
            }
        }

        public List<GraficoLoteEnvio_DTO> GetGraficoEnvioLote(Expression<Func<GUIA_LTG_LotesGuias, bool>> expression)
        {
            using (BMLotes bm = new BMLotes())
            {
                return bm.GetGraficoEnvioLote(expression);
            }
        }

        public List<GUIA_LTG_LotesGuias> List(Expression<Func<GUIA_LTG_LotesGuias, Boolean>> expression)
        {
            using (BMLotes bm = new BMLotes())
            {
                return bm.List(expression);
            }
        }

        public List<GUIA_LTG_LotesGuias> List(int iNumeroLote, int iControlePRT, params System.Linq.Expressions.Expression<System.Func<Dominio.Models.Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00, System.Boolean>>[] defaults)
        {
            using (BMLotes bm = new BMLotes())
            {
                return bm.List(iNumeroLote, iControlePRT, null);
            }
        }

        public void Delete(GUIA_LTG_LotesGuias entity)
        {
            using (BMLotes bm = new BMLotes())
            {
                bm.Delete(entity);
            }
        }

        public void Insert(GUIA_LTG_LotesGuias entity)
        {
            using (BMLotes bm = new BMLotes())
            {
                bm.Insert(entity);
            }
        }

        public void Update(GUIA_LTG_LotesGuias entity)
        {
            using (BMLotes bm = new BMLotes())
            {
                bm.Update(entity);
            }
        }

        /// <summary>
        /// Inserts and then reads iNumeroLote from the same entity object after the manager has
        /// been disposed, so the returned number is whatever Insert left on that entity; if Insert
        /// throws, the using block still disposes the manager and no number is returned.
        /// </summary>
        public int InsertAndReturnNumeroLote(GUIA_LTG_LotesGuias entity)
        {
            using (BMLotes bm = new BMLotes())
            {
                bm.Insert(entity);
            }
            return entity.iNumeroLote;
        }

        public GUIA_LTG_LotesGuias LastOrDefault(string _defaultOrderBy, int? iControlePRT)
        {
            using (BMLotes bm = new BMLotes())
            {
                return bm.LastOrDefault(_defaultOrderBy, iControlePRT);
            }
        }

        public bool ExistEntity(GUIA_LTG_LotesGuias entity)
        {
            using (BMLotes bm = new BMLotes())
            {
                return bm.ExistEntity(entity);
            }
        }

        public List<GUIA_LTG_LotesGuias> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            using (BMLotes bm = new BMLotes())
            {
                return bm.GetServerSideWindowsForms(paginacao);
            }
        }

        /// <summary>
        /// Overload of the paged query that also forwards any number of filter expressions; when
        /// none are given, C# passes an empty array rather than null.
        /// </summary>
        public List<GUIA_LTG_LotesGuias> GetServerSideWindowsForms(PagingParameters paginacao, params Expression<Func<GUIA_LTG_LotesGuias, bool>>[] expressionQueries)
        {
            using (BMLotes bm = new BMLotes())
            {
                return bm.GetServerSideWindowsForms(paginacao, expressionQueries);
            }
        }

        public List<GUIA_LTG_LotesGuias> ListWithRelationship(Expression<Func<GUIA_LTG_LotesGuias, bool>> expressaoCondicao, params Expression<Func<GUIA_LTG_LotesGuias, object>>[] expressaoInclude)
        {
            using (BMLotes bm = new BMLotes())
            {
                return bm.ListWithRelationship(expressaoCondicao, expressaoInclude);
            }
        }

        /// <summary>
        /// filtrosList defaults to null and is forwarded as null when omitted.
        /// </summary>
        public List<GUIA_LTG_LotesGuias> GetFilterResult(List<FilterDTO> filtrosList = null)
        {
            using (BMLotes bm = new BMLotes())
            {
                return bm.GetFilterResult(filtrosList);
            }
        }
    }
}
