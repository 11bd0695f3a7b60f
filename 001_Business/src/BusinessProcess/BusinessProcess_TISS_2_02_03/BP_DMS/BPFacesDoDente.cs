/*
 * Serves the DM_FDE_FacesDoDente list by forwarding List to a BMFacesDoDente that is created and
 * disposed within that call.
 */
using Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs;
using Dominio.Models;
using System.Collections.Generic;

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03.BP_DMS
{
    public class BPFacesDoDente : IBusinessProcess<DM_FDE_FacesDoDente>
    {
        internal BPFacesDoDente() { }

        public List<DM_FDE_FacesDoDente> List()
        {
            using (BMFacesDoDente _bmDM_FDE_FacesDoDente = new BMFacesDoDente())
            {
                // The return value is evaluated first, and only then does the using block dispose
                // the manager.
                return _bmDM_FDE_FacesDoDente.List();
            }
        }
    }
}
