/*
 * Lists DM_MSI_MotivoSaida_Internacao records by delegating to a BMMotivoSaidaInternacao that
 * exists only for the length of one List call.
 */
using Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs;
using Dominio.Models;
using System.Collections.Generic;

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03.BP_DMS
{
    public class BPMotivoSaidaInternacao : IBusinessProcess<DM_MSI_MotivoSaida_Internacao>
    {
        internal BPMotivoSaidaInternacao() { }

        public List<DM_MSI_MotivoSaida_Internacao> List()
        {
            using (BMMotivoSaidaInternacao _bmDM_MSI_MotivoSaida_Internacao = new BMMotivoSaidaInternacao())
            {
                // Whatever the manager returns, null or an empty list included, is passed to the
                // caller unchanged.
                return _bmDM_MSI_MotivoSaida_Internacao.List();
            }
        }
    }
}
