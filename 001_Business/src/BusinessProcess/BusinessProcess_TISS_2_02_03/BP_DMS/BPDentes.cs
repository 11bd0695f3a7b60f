/*
 * Exposes the DM_DEN_Dentes list through IBusinessProcess by handing each List call to a BMDentes
 * manager created for that call alone.
 */
using Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs;
using Dominio.Models;
using System.Collections.Generic;

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03.BP_DMS
{
    public class BPDentes : IBusinessProcess<DM_DEN_Dentes>
    {
        internal BPDentes() { }

        public List<DM_DEN_Dentes> List()
        {
            // The manager is disposed once List returns or throws, so no instance outlives the
            // call.
            using (BMDentes _bmDM_DEN_Dentes = new BMDentes())
            {
                return _bmDM_DEN_Dentes.List();
            }
        }
    }
}
