/*
 * Lists DM_TAO_TipoAtendimentoOdonto records for IBusinessProcess consumers by forwarding to a new
 * BMTipoAtendimentoOdonto per call and returning its result untouched.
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
    public class BPTipoAtendimentoOdonto : IBusinessProcess<DM_TAO_TipoAtendimentoOdonto>
    {
        /// <summary>
        /// The constructor is internal, so instances can only be created by code within this
        /// assembly.
        /// </summary>
        internal BPTipoAtendimentoOdonto(){
        }

        #region IBusinessProcess<DM_TAO_TipoAtendimentoOdonto> Members

        public List<DM_TAO_TipoAtendimentoOdonto> List(){
            using (BMTipoAtendimentoOdonto bm = new BMTipoAtendimentoOdonto()){
                return bm.List();
            }
        }

        #endregion
    }
}
