/*
 * Exposes DM_OEM_ObtoEmMulher records via IBusinessProcess, forwarding List to a BMObtoEmMulher
 * built and disposed inside the call.
 */
using Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs;
using Dominio.Models;
using System.Collections.Generic;

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03.BP_DMS
{
    public class BPObtoEmMulher : IBusinessProcess<DM_OEM_ObtoEmMulher>
    {
        internal BPObtoEmMulher() { }

        /// <summary>
        /// Nothing is cached here: every call creates a new manager and asks it again.
        /// </summary>
        public List<DM_OEM_ObtoEmMulher> List()
        {
            using (BMObtoEmMulher _bmDM_OEM_ObtoEmMulher = new BMObtoEmMulher())
            {
                return _bmDM_OEM_ObtoEmMulher.List();
            }
        }
    }
}
