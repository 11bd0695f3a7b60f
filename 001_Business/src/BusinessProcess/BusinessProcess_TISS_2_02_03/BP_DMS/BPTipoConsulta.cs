/*
 * Returns DM_TDP_TipoConsulta records through IBusinessProcess: List opens a BMTipoConsulta,
 * forwards to its List, and disposes it on the way out.
 */
#region
using System.Collections.Generic;
using System.Linq.Expressions;
using Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs;
using Dominio.Models;
using Dominio.Utils;
#endregion

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03.BP_DMS
{
    public class BPTipoConsulta : IBusinessProcess<DM_TDP_TipoConsulta>
    {
        internal BPTipoConsulta(){
        }

        #region IBusinessProcess<DM_TDP_TipoConsulta> Members

        public List<DM_TDP_TipoConsulta> List(){
            using (BMTipoConsulta bm = new BMTipoConsulta()){
                // If bm.List() throws, the exception propagates unchanged after the manager has
                // been disposed.
                return bm.List();
            }
        }

        #endregion
    }
}
