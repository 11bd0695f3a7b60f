/*
 * Passes reads and writes on DEMA_HistoricosProtocolos to
 * BMDemonstrativoHistoricoProtocolo_TISS_3_01_00, along with a set of history queries by protocol
 * number, icontroleDemonstrativo, date range and provider code. Each method opens its own manager
 * in a using block, forwards its arguments unchanged and returns the manager's result, so the
 * manager is disposed even when the call throws. No state is kept between calls, and the history
 * queries need no prior call to any other method.
 */
using Business.BusinessManager.BusinessManager_TISS_3_01_00;
using Dominio.Models;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;

namespace Business.BusinessProcess.BusinessProcess_TISS_3_01_00
{
    /// <summary>
    /// Has no fields; every method gets its data only from the manager it creates, and only code in
    /// this assembly can build an instance through the internal constructor.
    /// </summary>
    public class BPDemonstrativoHistoricoProtocolo_TISS_3_01_00 : IBusinessProcess<DEMA_HistoricosProtocolos>
    {
        internal BPDemonstrativoHistoricoProtocolo_TISS_3_01_00()
        {
        }

        #region [ Métodos ]
        public DEMA_HistoricosProtocolos FindBy(Expression<Func<DEMA_HistoricosProtocolos, bool>> expression)
        {
            using (BMDemonstrativoHistoricoProtocolo_TISS_3_01_00 gvBMDemonstrativoHistoricoProtocolo_TISS_3_01_00 = new BMDemonstrativoHistoricoProtocolo_TISS_3_01_00())
            {
                return gvBMDemonstrativoHistoricoProtocolo_TISS_3_01_00.FindBy(expression);
            }
        }


        public DEMA_HistoricosProtocolos FindByEntity(DEMA_HistoricosProtocolos entity)
        {
            using (BMDemonstrativoHistoricoProtocolo_TISS_3_01_00 gvBMDemonstrativoHistoricoProtocolo_TISS_3_01_00 = new BMDemonstrativoHistoricoProtocolo_TISS_3_01_00())
            {
                return gvBMDemonstrativoHistoricoProtocolo_TISS_3_01_00.FindByEntity(entity);
            }
        }


        /// <summary>
        /// The results are loaded before the manager is disposed.
        /// </summary>
        public IQueryable<DEMA_HistoricosProtocolos> Find(Expression<Func<DEMA_HistoricosProtocolos, bool>> expression)
        {
            using (BMDemonstrativoHistoricoProtocolo_TISS_3_01_00 gvBMDemonstrativoHistoricoProtocolo_TISS_3_01_00 = new BMDemonstrativoHistoricoProtocolo_TISS_3_01_00())
            {
                // Where and the other operators a caller applies to the returned IQueryable
                // execute over the in-memory list, so they no longer reach the data source.
                return gvBMDemonstrativoHistoricoProtocolo_TISS_3_01_00.Find(expression).ToList().AsQueryable();
            }
        }

        public List<DEMA_HistoricosProtocolos> List()
        {
            using (BMDemonstrativoHistoricoProtocolo_TISS_3_01_00 gvBMDemonstrativoHistoricoProtocolo_TISS_3_01_00 = new BMDemonstrativoHistoricoProtocolo_TISS_3_01_00())
            {
                // Whatever list the manager builds is returned to the caller, after the manager
                // has been disposed.
                return gvBMDemonstrativoHistoricoProtocolo_TISS_3_01_00.List();
            }
        }

        public List<DEMA_HistoricosProtocolos> List(Expression<Func<DEMA_HistoricosProtocolos, bool>> expression)
        {
            using (BMDemonstrativoHistoricoProtocolo_TISS_3_01_00 gvBMDemonstrativoHistoricoProtocolo_TISS_3_01_00 = new BMDemonstrativoHistoricoProtocolo_TISS_3_01_00())
            {
                return gvBMDemonstrativoHistoricoProtocolo_TISS_3_01_00.List(expression);
            }
        }

        /// <summary>
        /// The entity handed in may come from another call's manager, because every method disposes
        /// its manager before returning.
        /// </summary>
        public void Delete(DEMA_HistoricosProtocolos entity)
        {
            using (BMDemonstrativoHistoricoProtocolo_TISS_3_01_00 gvBMDemonstrativoHistoricoProtocolo_TISS_3_01_00 = new BMDemonstrativoHistoricoProtocolo_TISS_3_01_00())
            {
                gvBMDemonstrativoHistoricoProtocolo_TISS_3_01_00.Delete(entity);
            }
        }

        public void Insert(DEMA_HistoricosProtocolos entity)
        {
            using (BMDemonstrativoHistoricoProtocolo_TISS_3_01_00 gvBMDemonstrativoHistoricoProtocolo_TISS_3_01_00 = new BMDemonstrativoHistoricoProtocolo_TISS_3_01_00())
            {
                gvBMDemonstrativoHistoricoProtocolo_TISS_3_01_00.Insert(entity);
            }
        }

        public void Update(DEMA_HistoricosProtocolos entity)
        {
            using (BMDemonstrativoHistoricoProtocolo_TISS_3_01_00 gvBMDemonstrativoHistoricoProtocolo_TISS_3_01_00 = new BMDemonstrativoHistoricoProtocolo_TISS_3_01_00())
            {
                gvBMDemonstrativoHistoricoProtocolo_TISS_3_01_00.Update(entity);
            }
        }
        #endregion

        #region [ Métodos TISS 3.00.01 ]
        /// <summary>
        /// With no arguments this overload is chosen, and the default empty string and false are
        /// forwarded as they are; what they select is decided by the manager. Its
        /// imprimirTodasGuias is a bool, while the date-range methods take it as an int.
        /// </summary>
        public List<DEMA_HistoricosProtocolos> GetListProtocoloHistorico(string sNumeroProtocolo = "", bool imprimirTodasGuias = false)
        {
            using (BMDemonstrativoHistoricoProtocolo_TISS_3_01_00 gvBMDemonstrativoHistoricoProtocolo_TISS_3_01_00 = new BMDemonstrativoHistoricoProtocolo_TISS_3_01_00())
            {
                return gvBMDemonstrativoHistoricoProtocolo_TISS_3_01_00.GetListProtocoloHistorico(sNumeroProtocolo, imprimirTodasGuias);
            }
        }

        /// <summary>
        /// Returns the manager's single result for icontroleDemonstrativo unchanged; no check is
        /// made here for a missing record.
        /// </summary>
        public DEMA_HistoricosProtocolos GetHistoricoDetalhes(int icontroleDemonstrativo)
        {
            using (BMDemonstrativoHistoricoProtocolo_TISS_3_01_00 gvBMDemonstrativoHistoricoProtocolo_TISS_3_01_00 = new BMDemonstrativoHistoricoProtocolo_TISS_3_01_00())
            {
                return gvBMDemonstrativoHistoricoProtocolo_TISS_3_01_00.GetHistoricoDetalhes(icontroleDemonstrativo);
            }
        }

        /// <summary>
        /// The date range, provider code, imprimirTodasGuias flag and versaoTISS string reach the
        /// manager unchanged; nothing here checks that dataInicial comes before dataFinal.
        /// </summary>
        public List<DEMA_HistoricosProtocolos> GetListHistorico(DateTime dataInicial, DateTime dataFinal, int codPrestador, int imprimirTodasGuias, string versaoTISS)
        {
            using (BMDemonstrativoHistoricoProtocolo_TISS_3_01_00 gvBMDemonstrativoHistoricoProtocolo_TISS_3_01_00 = new BMDemonstrativoHistoricoProtocolo_TISS_3_01_00())
            {
                return gvBMDemonstrativoHistoricoProtocolo_TISS_3_01_00.GetListHistorico(dataInicial, dataFinal, codPrestador, imprimirTodasGuias, versaoTISS);
            }
        }

        /// <summary>
        /// Takes the same five arguments as GetListHistorico and forwards them to the manager's
        /// GetListHistoricoClean; how the two results differ is decided inside the manager.
        /// </summary>
        public List<DEMA_HistoricosProtocolos> GetListHistoricoClean(DateTime dataInicial, DateTime dataFinal, int codPrestador, int imprimirTodasGuias, string versaoTISS)
        {
            using (BMDemonstrativoHistoricoProtocolo_TISS_3_01_00 gvBMDemonstrativoHistoricoProtocolo_TISS_3_01_00 = new BMDemonstrativoHistoricoProtocolo_TISS_3_01_00())
            {
                return gvBMDemonstrativoHistoricoProtocolo_TISS_3_01_00.GetListHistoricoClean(dataInicial, dataFinal, codPrestador, imprimirTodasGuias, versaoTISS);
            }
        }
       
        /// <summary>
        /// Despite the List in its name, it returns one DEMA_HistoricosProtocolos, the manager's
        /// result for the given demonstrativo and provider.
        /// </summary>
        public DEMA_HistoricosProtocolos GetListHistoricoProtocolo(int demonstrativo, int codPrestador, int imprimirTodasGuias, string versaoTISS)
        {
            using (BMDemonstrativoHistoricoProtocolo_TISS_3_01_00 gvBMDemonstrativoHistoricoProtocolo_TISS_3_01_00 = new BMDemonstrativoHistoricoProtocolo_TISS_3_01_00())
            {
                return gvBMDemonstrativoHistoricoProtocolo_TISS_3_01_00.GetListHistoricoProtocolo(demonstrativo, codPrestador, imprimirTodasGuias, versaoTISS);
            }
        }

        /// <summary>
        /// This overload of GetListProtocoloHistorico is selected by passing two DateTime values
        /// first; it shares its parameter list with GetListHistorico but calls the manager method
        /// of its own name.
        /// </summary>
        public List<DEMA_HistoricosProtocolos> GetListProtocoloHistorico(DateTime dataInicial, DateTime dataFinal, int codPrestador, int imprimirTodasGuias, string versaoTISS)
        {
            using (BMDemonstrativoHistoricoProtocolo_TISS_3_01_00 gvBMDemonstrativoHistoricoProtocolo_TISS_3_01_00 = new BMDemonstrativoHistoricoProtocolo_TISS_3_01_00())
            {
                return gvBMDemonstrativoHistoricoProtocolo_TISS_3_01_00.GetListProtocoloHistorico(dataInicial, dataFinal, codPrestador, imprimirTodasGuias, versaoTISS);
            }
        }

        /// <summary>
        /// Forwards the condition and every include expression as one array; when the caller lists
        /// no includes, the array is empty, not null.
        /// </summary>
        public List<DEMA_HistoricosProtocolos> ListWithRelationship(System.Linq.Expressions.Expression<Func<DEMA_HistoricosProtocolos, bool>> expressaoCondicao, params System.Linq.Expressions.Expression<Func<DEMA_HistoricosProtocolos, object>>[] expressaoInclude)
        {
            using (BMDemonstrativoHistoricoProtocolo_TISS_3_01_00 gvBMDemonstrativoHistoricoProtocolo_TISS_3_01_00 = new BMDemonstrativoHistoricoProtocolo_TISS_3_01_00())
            {
                return gvBMDemonstrativoHistoricoProtocolo_TISS_3_01_00.ListWithRelationship(expressaoCondicao, expressaoInclude);
            }
        }
        #endregion
    }
}
