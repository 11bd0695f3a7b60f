/*
 * Lists DM_VIA_ViaAcesso items through a new BMViaAcesso made on each call, so calls share no
 * state.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Dominio.Models;
using Dominio.Utils;
using Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs;

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03.BP_DMS
{
    public class BPViaAcesso : IBusinessProcess<DM_VIA_ViaAcesso>
    {
        /// <summary>
        /// Internal, so only this assembly can create instances.
        /// </summary>
        internal BPViaAcesso()
        {
        }

        #region IBusinessProcess<DM_VIA_ViaAcesso> Members

        public List<DM_VIA_ViaAcesso> List()
        {
            // The using block disposes StoreTMR after List returns, or if it throws.
            using (var StoreTMR = new BMViaAcesso()) { return StoreTMR.List(); }
        }

        #endregion
    }
}
