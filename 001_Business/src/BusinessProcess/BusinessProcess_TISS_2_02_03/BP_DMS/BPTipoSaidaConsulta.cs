/*
 * Lists DM_TTS_TipoSaida_Consulta items through a new BMTipoSaidaConsulta made on each call, so no
 * state is kept between calls.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Dominio.Models;
using Dominio.Utils;
using Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs;

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03.BP_DMS
{
    public class BPTipoSaidaConsulta : IBusinessProcess<DM_TTS_TipoSaida_Consulta>
    {
        /// <summary>
        /// Internal, so only code in this assembly can create instances.
        /// </summary>
        internal BPTipoSaidaConsulta()
        {
        }

        #region IBusinessProcess<DM_TTS_TipoSaida_Consulta> Members

        public List<DM_TTS_TipoSaida_Consulta> List()
        {
            // The using block disposes StoreTMR after its List result is returned, even if List
            // throws.
            using (var StoreTMR = new BMTipoSaidaConsulta()) { return StoreTMR.List(); }
        }

        #endregion
    }
}
