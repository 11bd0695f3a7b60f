/*
 * The class has no access modifier, so it is internal, like its constructor. Its List method
 * forwards to a BMStatusProtocolo that is disposed after each call.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Dominio.Models;
using Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs;
using Dominio.Utils;

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03.BP_DMS
{
    class BPStatusProtocolo : IBusinessProcess<DM_STP_StatusDoProtocolo>
    {
        internal BPStatusProtocolo() { }

        public List<DM_STP_StatusDoProtocolo> List()
        {
            using (BMStatusProtocolo bm = new BMStatusProtocolo())
            {
                return bm.List();
            }
        }
    }
}
