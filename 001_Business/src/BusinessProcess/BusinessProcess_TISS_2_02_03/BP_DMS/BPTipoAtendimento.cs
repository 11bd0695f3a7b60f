/*
 * Exposes DM_TTA_TipoAtendimento records through IBusinessProcess, delegating List to a
 * BMTipoAtendimento created and disposed within the same call.
 */
#region
using System.Collections.Generic;
using System.Linq.Expressions;
using Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs;
using Dominio.Models;
using Dominio.Utils;
#endregion

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03.BP_DMS
{
    public class BPTipoAtendimento : IBusinessProcess<DM_TTA_TipoAtendimento>
    {
        internal BPTipoAtendimento(){
        }

        #region IBusinessProcess<DM_TTA_TipoAtendimento> Members

        public List<DM_TTA_TipoAtendimento> List(){
            // The manager is disposed on exit, so callers receive only the list and never the
            // manager itself.
            using (BMTipoAtendimento bm = new BMTipoAtendimento()){
                return bm.List();
            }
        }

        #endregion
    }
}
