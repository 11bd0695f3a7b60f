/*
 * Supplies DM_TMD_TempoDoenca records through IBusinessProcess by passing each List call straight
 * to a newly created BMTempoDoenca.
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
    public class BPTempoDoenca : IBusinessProcess<DM_TMD_TempoDoenca>
    {
        /// <summary>
        /// The internal constructor means only code in this assembly can create instances.
        /// </summary>
        internal BPTempoDoenca(){
        }

        #region IBusinessProcess<DM_TMD_TempoDoenca> Members

        public List<DM_TMD_TempoDoenca> List(){
            using (BMTempoDoenca bm = new BMTempoDoenca()){
                return bm.List();
            }
        }

        #endregion
    }
}
