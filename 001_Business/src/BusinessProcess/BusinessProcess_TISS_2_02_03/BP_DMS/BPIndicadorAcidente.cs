/*
 * Supplies DM_TIA_IndicadorAcidente values to IBusinessProcess callers through a
 * BMIndicadorAcidente created for each call.
 */
using Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs;
using Dominio.Models;
using System.Collections.Generic;

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03.BP_DMS
{
    public class BPIndicadorAcidente : IBusinessProcess<DM_TIA_IndicadorAcidente>
    {
        /// <summary>
        /// The internal constructor keeps creation inside this assembly, although the class itself
        /// is public.
        /// </summary>
        internal BPIndicadorAcidente() { }

        public List<DM_TIA_IndicadorAcidente> List()
        {
            using (BMIndicadorAcidente _bmDM_TIA_IndicadorAcidente = new BMIndicadorAcidente())
            {
                return _bmDM_TIA_IndicadorAcidente.List();
            }
        }
    }
}
