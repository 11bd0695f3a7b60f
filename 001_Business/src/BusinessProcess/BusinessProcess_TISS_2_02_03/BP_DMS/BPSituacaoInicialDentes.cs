/*
 * Lists DM_STI_SituacaoInicialDentes entries through a BMSituacaoInicialDentes opened for each
 * call; the list is obtained before the manager is disposed, and instances keep no state between
 * calls.
 */
using Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs;
using Dominio.Models;
using System.Collections.Generic;
using System.Linq.Expressions;
using Dominio.Utils;

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03.BP_DMS
{
    public class BPSituacaoInicialDentes : IBusinessProcess<DM_STI_SituacaoInicialDentes>
    {

        internal BPSituacaoInicialDentes() { }

        public List<DM_STI_SituacaoInicialDentes> List()
        {
            using (BMSituacaoInicialDentes bm = new BMSituacaoInicialDentes())
            {
                return bm.List();
            }
        }
    }
}
