/*
 * Fetches all DM_TTB_Tabelas rows from a BMTabelas that each List call creates and disposes; the
 * class has no fields.
 */
using Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs;
using Dominio.Models;
using System.Collections.Generic;
using System.Linq.Expressions;
using Dominio.Utils;

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03.BP_DMS
{
    public class BPTabelas : IBusinessProcess<DM_TTB_Tabelas>
    {

        internal BPTabelas() { }

        public List<DM_TTB_Tabelas> List()
        {
            using (BMTabelas bm = new BMTabelas())
            {
                return bm.List();
            }
        }
    }
}
