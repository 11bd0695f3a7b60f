/*
 * Lists DM_TFT_TipoFaturamento items through a new BMTipoFaturamento made on each call, so no
 * state is kept between calls.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Dominio.Models;
using Dominio.Utils;
using Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs;

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03.BP_DMS
{
    public class BPTipoFaturamento : IBusinessProcess<DM_TFT_TipoFaturamento>
    {
        /// <summary>
        /// Internal, so only code in this assembly can create instances.
        /// </summary>
        internal BPTipoFaturamento()
        {
        }

        #region IBusinessProcess<DM_TFT_TipoFaturamento> Members

        public List<DM_TFT_TipoFaturamento> List()
        {
            // The using block disposes StoreTMR after its List result is returned, or if List
            // throws.
            using (var StoreTMR = new BMTipoFaturamento()) { return StoreTMR.List(); }
        }

        #endregion
    }
}
