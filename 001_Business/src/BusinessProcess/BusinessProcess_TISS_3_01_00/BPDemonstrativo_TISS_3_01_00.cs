/*
 * Offers read, write and delete operations on DEM_Demonstrativos, plus entry points that take a
 * DemonstrativoRetorno and insert it as an analysis or payment statement. Each method opens a
 * fresh BMDemonstrativo_TISS_3_01_00 and disposes it when the method returns. The class keeps no
 * state, so each call is independent. The manager does the actual work; this class only chooses
 * which manager method to call and when the manager's lifetime ends.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Business.BusinessManager.BusinessManager_TISS_3_01_00;
using Dominio.Models;
using FENTETIA.Fendarix.TISS_3_02_00.Comuns;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoDemonstrativoRetorno;
using Dominio.Utils;

namespace Business.BusinessProcess.BusinessProcess_TISS_3_01_00
{
    public class BPDemonstrativo_TISS_3_01_00 : IBusinessProcess<DEM_Demonstrativos>
    {
        /// <summary>
        /// Internal, so instances come only from code within this assembly.
        /// </summary>
        internal BPDemonstrativo_TISS_3_01_00()
        {
        }

        public DEM_Demonstrativos FindBy(Expression<Func<DEM_Demonstrativos, bool>> expression)
        {
            using (var bm = new BMDemonstrativo_TISS_3_01_00())
            {
                return bm.FindBy(expression);
            }
        }

        /// <summary>
        /// The results are loaded before the manager is disposed.
        /// </summary>
        public IQueryable<DEM_Demonstrativos> Find(Expression<Func<DEM_Demonstrativos, bool>> expression)
        {
            using (var bm = new BMDemonstrativo_TISS_3_01_00())
            {
                // ToList loads the matching rows while bm is still open, and AsQueryable wraps
                // that list. Further operators added by the caller are applied in memory.
                return bm.Find(expression).ToList().AsQueryable();
            }
        }

        /// <summary>
        /// The query is deferred: the manager is disposed before the caller enumerates.
        /// </summary>
        public IQueryable<DEM_Demonstrativos> ListIqueryable()
        {
            using (var bm = new BMDemonstrativo_TISS_3_01_00())
            {
                return bm.ListIqueryable();
            }
        }

        public List<DEM_Demonstrativos> List()
        {
            using (var bm = new BMDemonstrativo_TISS_3_01_00())
            {
                return bm.List();
            }
        }

        public List<DEM_Demonstrativos> List(Expression<Func<DEM_Demonstrativos, bool>> expression)
        {
            using (var bm = new BMDemonstrativo_TISS_3_01_00())
            {
                return bm.List(expression);
            }
        }

        public IEnumerable<DEM_Demonstrativos> ListIEnumerable()
        {
            using (var bm = new BMDemonstrativo_TISS_3_01_00())
            {

                return bm.ListIEnumerable();

            }

        }

        public void Delete(DEM_Demonstrativos entity)
        {
            using (var bm = new BMDemonstrativo_TISS_3_01_00())
            {
                bm.Delete(entity);
            }
        }

        public void Insert(DEM_Demonstrativos entity)
        {
            using (var bm = new BMDemonstrativo_TISS_3_01_00())
            {
                bm.Insert(entity);
            }
        }

        public void Update(DEM_Demonstrativos entity)
        {
            using (var bm = new BMDemonstrativo_TISS_3_01_00())
            {
                bm.Update(entity);
            }
        }


        /// <summary>
        /// The parsed return and its context values iControlePRT, tipoDemonstrativo and versaoTISS
        /// pass through unchanged. The manager decides how the statement is stored, and this method
        /// returns nothing.
        /// </summary>
        public void InserirDemonstrativoAnalise(DemonstrativoRetorno demonstrativo, int iControlePRT, TipoDemonstrativo tipoDemonstrativo, string versaoTISS)
        {
            using (var bm = new BMDemonstrativo_TISS_3_01_00())
            {
                bm.InserirDemonstrativoAnalise(demonstrativo, iControlePRT, tipoDemonstrativo, versaoTISS);
            }
        }

        /// <summary>
        /// Same pass-through as InserirDemonstrativoAnalise, but it forwards to the manager's
        /// payment insertion. Which of the two methods a caller picks determines which manager
        /// routine handles the return.
        /// </summary>
        public void InserirDemonstrativoPagamento(DemonstrativoRetorno demonstrativo, int iControlePRT, TipoDemonstrativo tipoDemonstrativo, string versaoTISS)
        {
            using (var bm = new BMDemonstrativo_TISS_3_01_00())
            {
                bm.InserirDemonstrativoPagamento(demonstrativo, iControlePRT, tipoDemonstrativo, versaoTISS);
            }
        }

        /// <summary>
        /// Hands an existing DEM_Demonstrativos together with a DemonstrativoRetorno to the
        /// manager's PersistirAnalise, on a manager of its own.
        /// </summary>
        private void PersistirAnalise(DEM_Demonstrativos demonstrativo, DemonstrativoRetorno retorno)
        {
            using (var bm = new BMDemonstrativo_TISS_3_01_00())
            {
                bm.PersistirAnalise(demonstrativo, retorno);
            }
        }

        /// <summary>
        /// convenio is definitely assigned on return because it is passed straight through as the
        /// manager's out argument. The object it holds comes from the manager, not from this
        /// method.
        /// </summary>
        private void InserirConvenio(DemonstrativoPagamentoResposta demonstrativoPagamentoResposta, out DEM_Convenios convenio, int iControlePRT)
        {
            using (var bm = new BMDemonstrativo_TISS_3_01_00())
            {
                bm.InserirConvenio(demonstrativoPagamentoResposta, out convenio, iControlePRT);
            }
        }

        /// <summary>
        /// This overload is chosen when the source is a DemonstrativoAnaliseConta rather than a
        /// DemonstrativoPagamentoResposta. Its control value is forwarded as iControleOPR in the
        /// same position.
        /// </summary>
        private void InserirConvenio(DemonstrativoAnaliseConta DemonstrativoAnalise, out DEM_Convenios convenio, int iControleOPR)
        {
            using (var bm = new BMDemonstrativo_TISS_3_01_00())
            {
                bm.InserirConvenio(DemonstrativoAnalise, out convenio, iControleOPR);
            }
        }

        public void DeletarTodosNaoLocalizado()
        {
            using (var bm = new BMDemonstrativo_TISS_3_01_00())
            {
                 bm.DeletarTodosNaoLocalizado();
            }
        }

        /// <summary>
        /// dataInicial and dataFinal are passed unchanged, so how the range bounds are treated is
        /// up to the manager.
        /// </summary>
        public  List<DEM_Demonstrativos> GetListDemonstrativos(DateTime dataInicial, DateTime dataFinal)
        {
            using (var bm = new BMDemonstrativo_TISS_3_01_00())
            {
                return bm.GetListDemonstrativos(dataInicial, dataFinal);
            }

        }

    }
}
