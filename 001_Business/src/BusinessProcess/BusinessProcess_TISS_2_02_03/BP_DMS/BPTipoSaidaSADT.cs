/*
 * Lists DM_TTS_TipoSaida_SADT items through a new BMTipoSaidaSADT made on each call, keeping no
 * state between calls.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Dominio.Models;
using Dominio.Utils;
using Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs;

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03.BP_DMS
{
    public class BPTipoSaidaSADT : IBusinessProcess<DM_TTS_TipoSaida_SADT>
    {
        /// <summary>
        /// Internal, so instances come only from inside this assembly.
        /// </summary>
        internal BPTipoSaidaSADT()
        {
        }

        #region IBusinessProcess<DM_TTS_TipoSaida_SADT> Members

        public List<DM_TTS_TipoSaida_SADT> List()
        {
            // StoreTMR is disposed once List returns its result, or when it throws.
            using (var StoreTMR = new BMTipoSaidaSADT()) { return StoreTMR.List(); }
        }

        #endregion
    }
}
