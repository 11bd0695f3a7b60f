/*
 * Returns every DM_RGD_RegioesDentes row that BMRegioesDentes lists, using one short-lived manager
 * per call, which the using block disposes even if List throws.
 */
using Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs;
using Dominio.Models;
using System.Collections.Generic;
using System.Linq.Expressions;
using Dominio.Utils;

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03.BP_DMS
{
    public class BPRegioesDentes : IBusinessProcess<DM_RGD_RegioesDentes>
    {

        internal BPRegioesDentes() { }

        public List<DM_RGD_RegioesDentes> List()
        {
            using (BMRegioesDentes bm = new BMRegioesDentes())
            {
                return bm.List();
            }
        }
    }
}
