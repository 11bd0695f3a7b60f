/*
 * Provides read-only access to DM_RIN_RegimeInternacao rows by listing them through a
 * BMRegimeInternacao that each List call creates and disposes; this class offers no filtering or
 * writing.
 */
using Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs;
using Dominio.Models;
using System.Collections.Generic;
using System.Linq.Expressions;
using Dominio.Utils;

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03.BP_DMS
{
    public class BPRegimeInternacao : IBusinessProcess<DM_RIN_RegimeInternacao>
    {

        internal BPRegimeInternacao() { }

        public List<DM_RIN_RegimeInternacao> List()
        {
            using (BMRegimeInternacao bm = new BMRegimeInternacao())
            {
                return bm.List();
            }
        }
    }
}
