/*
 * Gives BaseRepository data access to GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00
 * entities.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager.BusinessManager_TISS_3_01_00
{
    internal class BMGuiaResumoInternacao_Procedimentos_TISS_3_01_00 : BaseRepository<GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00>
    {
        /// <summary>
        /// Passes the FactoryConnection connection, cast to an Entity Framework DbContext, to the
        /// base repository.
        /// </summary>
        public BMGuiaResumoInternacao_Procedimentos_TISS_3_01_00() : base((System.Data.Entity.DbContext)new FactoryConnection().GetConnection()) { }
    }
}
