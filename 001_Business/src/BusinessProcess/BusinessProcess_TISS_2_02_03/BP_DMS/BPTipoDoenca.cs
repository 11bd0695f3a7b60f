/*
 * Provides DM_TPD_TipoDoenca records to IBusinessProcess callers by delegating each List call to a
 * newly created BMTipoDoenca.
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
    public class BPTipoDoenca : IBusinessProcess<DM_TPD_TipoDoenca>
    {
        internal BPTipoDoenca(){
        }

        #region IBusinessProcess<DM_TPD_TipoDoenca> Members

        public List<DM_TPD_TipoDoenca> List(){
            // The using statement ties the manager's lifetime to this call and disposes it even if
            // List throws.
            using (BMTipoDoenca bm = new BMTipoDoenca()){
                return bm.List();
            }
        }

        #endregion
    }
}
