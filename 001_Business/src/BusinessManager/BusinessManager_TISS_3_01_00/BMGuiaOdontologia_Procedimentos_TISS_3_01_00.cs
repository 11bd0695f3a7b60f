/*
 * Gives BaseRepository data access to GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00
 * entities through a FactoryConnection context.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager.BusinessManager_TISS_3_01_00
{
    internal class BMGuiaOdontologia_Procedimentos_TISS_3_01_00 : BaseRepository<GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00>
    {
        /// <summary>
        /// The cast throws InvalidCastException unless GetConnection returns a DbContext.
        /// </summary>
        public BMGuiaOdontologia_Procedimentos_TISS_3_01_00() : base((System.Data.Entity.DbContext)new FactoryConnection().GetConnection()) { }
    }
}
