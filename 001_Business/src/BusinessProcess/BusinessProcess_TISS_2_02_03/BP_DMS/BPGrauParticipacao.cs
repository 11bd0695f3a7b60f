/*
 * Returns DM_GPT_GrauParticipacao entries by delegating to a new BMGrauParticipacao on every List
 * call.
 */
using Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs;
using Dominio.Models;
using System.Collections.Generic;

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03.BP_DMS
{
    public class BPGrauParticipacao : IBusinessProcess<DM_GPT_GrauParticipacao>
    {
        internal BPGrauParticipacao() { }

        public List<DM_GPT_GrauParticipacao> List()
        {
            // The using block runs Dispose even when the manager's List throws, and the exception
            // still reaches the caller.
            using (BMGrauParticipacao _bmDM_GPT_GrauParticipacao = new BMGrauParticipacao())
            {
                return _bmDM_GPT_GrauParticipacao.List();
            }
        }
    }
}
