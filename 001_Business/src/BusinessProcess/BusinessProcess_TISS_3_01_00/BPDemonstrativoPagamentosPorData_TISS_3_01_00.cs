/*
 * Exposes the TISS 3.01.00 payment-by-date statements (DEMP_PagamentosPorData) to callers as an
 * IBusinessProcess. Every public method forwards to BMDemonstrativoPagamentosPorData_TISS_3_01_00.
 * Each call creates its own manager inside a using block and disposes it before returning, so
 * calls share no manager or state and need no particular order. Find is the only method that adds
 * work, loading the manager's query into memory before disposal. The others pass arguments and
 * results through unchanged.
 */
using Business.BusinessManager.BusinessManager_TISS_3_01_00;
using Dominio.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Business.BusinessProcess.BusinessProcess_TISS_3_01_00
{
    public class BPDemonstrativoPagamentosPorData_TISS_3_01_00:
        IBusinessProcess<DEMP_PagamentosPorData>
    {
        /// <summary>
        /// The internal constructor means only code in this assembly can create instances; callers
        /// outside it must be handed one.
        /// </summary>
        internal BPDemonstrativoPagamentosPorData_TISS_3_01_00() { }

        public DEMP_PagamentosPorData FindBy(Expression<Func<DEMP_PagamentosPorData, bool>> expression)
        {
            // The manager lives only for this call. The result is computed before the using block
            // ends, and the manager is disposed even when FindBy throws.
            using (BMDemonstrativoPagamentosPorData_TISS_3_01_00 _bmDemonstrativoPagamentosPorData_TISS_3_01_00 = new BMDemonstrativoPagamentosPorData_TISS_3_01_00())
            {
                return _bmDemonstrativoPagamentosPorData_TISS_3_01_00.FindBy(expression);
            }
        }

        public DEMP_PagamentosPorData FindByEntity(DEMP_PagamentosPorData entity)
        {
            using (BMDemonstrativoPagamentosPorData_TISS_3_01_00 _bmDemonstrativoPagamentosPorData_TISS_3_01_00 = new BMDemonstrativoPagamentosPorData_TISS_3_01_00())
            {
                return _bmDemonstrativoPagamentosPorData_TISS_3_01_00.FindByEntity(entity);
            }
        }

        /// <summary>
        /// Runs the manager's query and returns its results as an in-memory query.
        /// </summary>
        public IQueryable<DEMP_PagamentosPorData> Find(Expression<Func<DEMP_PagamentosPorData, bool>> expression)
        {
            // A fresh manager is built for every Find, so two calls never share one manager
            // instance.
            using (BMDemonstrativoPagamentosPorData_TISS_3_01_00 _bmDemonstrativoPagamentosPorData_TISS_3_01_00 = new BMDemonstrativoPagamentosPorData_TISS_3_01_00())
            {
                // ToList runs the query while the manager is still alive. Returning the manager's
                // query directly would defer execution until the caller enumerates it, which is
                // after the using block has disposed the manager. Any further LINQ operators the
                // caller adds run over the loaded list in memory.
                return _bmDemonstrativoPagamentosPorData_TISS_3_01_00.Find(expression).ToList().AsQueryable();
            }
        }

        public List<DEMP_PagamentosPorData> List()
        {
            using (BMDemonstrativoPagamentosPorData_TISS_3_01_00 _bmDemonstrativoPagamentosPorData_TISS_3_01_00 = new BMDemonstrativoPagamentosPorData_TISS_3_01_00())
            {
                return _bmDemonstrativoPagamentosPorData_TISS_3_01_00.List();
            }
        }

        /// <summary>
        /// Filtering is done by the manager. The result is already a List, so nothing is left to
        /// run after the manager is disposed.
        /// </summary>
        public List<DEMP_PagamentosPorData> List(Expression<Func<DEMP_PagamentosPorData, bool>> expression)
        {
            using (BMDemonstrativoPagamentosPorData_TISS_3_01_00 _bmDemonstrativoPagamentosPorData_TISS_3_01_00 = new BMDemonstrativoPagamentosPorData_TISS_3_01_00())
            {
                return _bmDemonstrativoPagamentosPorData_TISS_3_01_00.List(expression);
            }
        }

        /// <summary>
        /// Each write gets its own manager, so an Insert followed by an Update in the caller runs
        /// on two separate manager lifetimes with nothing carried between them.
        /// </summary>
        public void Delete(DEMP_PagamentosPorData entity)
        {
            using (BMDemonstrativoPagamentosPorData_TISS_3_01_00 _bmDemonstrativoPagamentosPorData_TISS_3_01_00 = new BMDemonstrativoPagamentosPorData_TISS_3_01_00())
            {
                _bmDemonstrativoPagamentosPorData_TISS_3_01_00.Delete(entity);
            }
        }

        public void Insert(DEMP_PagamentosPorData entity)
        {
            using (BMDemonstrativoPagamentosPorData_TISS_3_01_00 _bmDemonstrativoPagamentosPorData_TISS_3_01_00 = new BMDemonstrativoPagamentosPorData_TISS_3_01_00())
            {
                _bmDemonstrativoPagamentosPorData_TISS_3_01_00.Insert(entity);
            }
        }

        public void Update(DEMP_PagamentosPorData entity)
        {
            using (BMDemonstrativoPagamentosPorData_TISS_3_01_00 _bmDemonstrativoPagamentosPorData_TISS_3_01_00 = new BMDemonstrativoPagamentosPorData_TISS_3_01_00())
            {
                _bmDemonstrativoPagamentosPorData_TISS_3_01_00.Update(entity);
            }
        }

        /// <summary>
        /// Captura uma lista de pagamento por data.
        /// </summary>
        /// <param name="dataInicial">Data Inicial</param>
        /// <param name="dataFinal">Data final</param>
        /// <param name="sNumeroPotocolo">Número do protocolo</param>
        /// <param name="versaoTISS">Versão do xml TISS</param>
        /// <returns>Lista Pagamento por Data</returns>
        public List<DEMP_PagamentosPorData> GetListPagamentos(DateTime dataInicial, DateTime dataFinal, String sNumeroPotocolo, String versaoTISS)
        {
            // The two dates, the protocol number and the TISS version string are forwarded
            // unchanged. This method checks none of them, so any handling of null strings or of a
            // start date after the end date is left to the manager's GetListPagamentos.
            using (BMDemonstrativoPagamentosPorData_TISS_3_01_00 _bmDemonstrativoPagamentosPorData_TISS_3_01_00 = new BMDemonstrativoPagamentosPorData_TISS_3_01_00())
            {
                return _bmDemonstrativoPagamentosPorData_TISS_3_01_00.GetListPagamentos(dataInicial, dataFinal, sNumeroPotocolo, versaoTISS);
            }
        }
    }
}
