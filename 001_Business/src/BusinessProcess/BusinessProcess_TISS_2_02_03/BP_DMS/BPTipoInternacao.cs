/*
 * Lists DM_TIN_TipoInternacao items through a new BMTipoInternacao made on each call, so calls
 * share no state.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Dominio.Models;
using Dominio.Utils;
using Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs;

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03.BP_DMS
{
    public class BPTipoInternacao : IBusinessProcess<DM_TIN_TipoInternacao>
    {
        /// <summary>
        /// Internal, so instances can only be created inside this assembly.
        /// </summary>
        internal BPTipoInternacao()
        {
        }

        #region IBusinessProcess<DM_TIN_TipoInternacao> Members

        public List<DM_TIN_TipoInternacao> List()
        {
            // StoreTMR is disposed by the using block once List returns, and also when it throws.
            using (var StoreTMR = new BMTipoInternacao()) { return StoreTMR.List(); }
        }

        #endregion
    }
}
