/*
 * Exposes SOLRAVIK_DGT_Diagnostico records through IBusinessProcess by passing each List call to a
 * fresh BMDiagnostico.
 */
using Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs;
using Dominio.Models;
using System.Collections.Generic;

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03.BP_DMS
{
    public class BPDiagnostico : IBusinessProcess<SOLRAVIK_DGT_Diagnostico>
    {
        /// <summary>
        /// The constructor is internal, so only code inside this assembly can create instances,
        /// even though the class is public.
        /// </summary>
        internal BPDiagnostico() { }

        public List<SOLRAVIK_DGT_Diagnostico> List()
        {
            using (BMDiagnostico _bmSOLRAVIK_DGT_Diagnostico = new BMDiagnostico())
            {
                return _bmSOLRAVIK_DGT_Diagnostico.List();
            }
        }
    }
}
