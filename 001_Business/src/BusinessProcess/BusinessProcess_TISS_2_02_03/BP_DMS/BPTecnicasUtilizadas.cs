/*
 * Returns the DM_TCU_TecnicasUtilizadas list to IBusinessProcess callers. It hands the request to
 * a BMTecnicasUtilizadas that exists only for that one call.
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
    public class BPTecnicasUtilizadas : IBusinessProcess<DM_TCU_TecnicasUtilizadas>
    {
        internal BPTecnicasUtilizadas(){
        }

        #region IBusinessProcess<DM_TCU_TecnicasUtilizadas> Members

        public List<DM_TCU_TecnicasUtilizadas> List(){
            // The using block disposes the manager whether bm.List() returns or throws, and no
            // manager is kept in a field between calls.
            using (BMTecnicasUtilizadas bm = new BMTecnicasUtilizadas()){
                return bm.List();
            }
        }

        #endregion
    }
}
