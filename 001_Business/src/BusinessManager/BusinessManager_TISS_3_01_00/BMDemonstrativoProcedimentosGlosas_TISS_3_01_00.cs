/*
 * Repository for DEMA_ProcedimentosGlosas records; all of its data access comes from the inherited
 * BaseRepository members.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager.BusinessManager_TISS_3_01_00{
    public class BMDemonstrativoProcedimentosGlosas_TISS_3_01_00 : BaseRepository<DEMA_ProcedimentosGlosas>
    {
        /// <summary>
        /// Each instance gets its connection from a newly created FactoryConnection.
        /// </summary>
        public BMDemonstrativoProcedimentosGlosas_TISS_3_01_00()
            : base(new FactoryConnection().GetConnection())
        {
        }
    }
}
