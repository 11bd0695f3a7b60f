/*
 * Lists DM_TLG_TipoLogradouro items through a new BMTipoLogradouro made on each call, so calls
 * share no state.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Dominio.Models;
using Dominio.Utils;
using Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs;

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03.BP_DMS
{
    public class BPTipoLogradouro : IBusinessProcess<DM_TLG_TipoLogradouro>
    {
        /// <summary>
        /// Internal, so only this assembly can create instances.
        /// </summary>
        internal BPTipoLogradouro()
        {
        }

        #region IBusinessProcess<DM_TLG_TipoLogradouro> Members

        public List<DM_TLG_TipoLogradouro> List()
        {
            // The list returned comes straight from BMTipoLogradouro.List; StoreTMR is disposed
            // afterwards, or on an exception.
            using (var StoreTMR = new BMTipoLogradouro()) { return StoreTMR.List(); }
        }

        #endregion
    }
}
