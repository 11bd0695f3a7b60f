#region
using System.Collections.Generic;
using System.Linq.Expressions;
using Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs;
using Dominio.Models;
using Dominio.Utils;
#endregion

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03.BP_DMS
{
    /// <summary>
    /// Business process for the expense-type code table; its element type is SOLRAVIK_TDP_TipoDespesa
    /// rather than a DM_ type.
    /// </summary>
    public class BPTipoDespesa : IBusinessProcess<SOLRAVIK_TDP_TipoDespesa>
    {
        internal BPTipoDespesa(){
        }

        #region IBusinessProcess<SOLRAVIK_TDP_TipoDespesa> Members

        public List<SOLRAVIK_TDP_TipoDespesa> List(){
            // A new manager per call, disposed on leaving the using block, including when List
            // throws.
            using (BMTipoDespesa bm = new BMTipoDespesa()){
                return bm.List();
            }
        }

        #endregion
    }
}
