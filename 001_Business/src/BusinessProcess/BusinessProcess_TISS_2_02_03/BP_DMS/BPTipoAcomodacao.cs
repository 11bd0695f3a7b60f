/*
 * Serves DM_TAC_TipoAcomodacao records to IBusinessProcess callers: each List call opens a
 * BMTipoAcomodacao, returns its list as is, and disposes it.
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
    public class BPTipoAcomodacao : IBusinessProcess<DM_TAC_TipoAcomodacao>
    {
        internal BPTipoAcomodacao(){
        }

        #region IBusinessProcess<DM_TAC_TipoAcomodacao> Members

        public List<DM_TAC_TipoAcomodacao> List(){
            using (BMTipoAcomodacao bm = new BMTipoAcomodacao()){
                // No filtering or sorting happens here, so order and contents are whatever
                // BMTipoAcomodacao.List yields.
                return bm.List();
            }
        }

        #endregion
    }
}
