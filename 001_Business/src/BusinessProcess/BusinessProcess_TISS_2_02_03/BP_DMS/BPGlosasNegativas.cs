/*
 * Forwards List for DM_TCB_GlosasNegativas to a per-call BMGlosasNegativas; the class has no
 * access modifier, so it is internal.
 */
using Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs;
using Dominio.Models;
using System.Collections.Generic;

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03.BP_DMS
{
    class BPGlosasNegativas : IBusinessProcess<DM_TCB_GlosasNegativas>
    {
        internal BPGlosasNegativas() { }

        public List<DM_TCB_GlosasNegativas> List()
        {
            // Each call opens its own manager, so separate calls share no state through this
            // class.
            using (BMGlosasNegativas _bmDM_TCB_GlosasNegativas = new BMGlosasNegativas())
            {
                return _bmDM_TCB_GlosasNegativas.List();
            }
        }
    }
}
