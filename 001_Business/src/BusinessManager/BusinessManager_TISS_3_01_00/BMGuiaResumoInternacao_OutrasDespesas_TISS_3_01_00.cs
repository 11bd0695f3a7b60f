/*
 * Exposes BaseRepository operations for GUIA_GRID_GuiaResumoInternacao_OutrasDespesas_TISS_3_02_00
 * entities and adds no logic of its own.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager.BusinessManager_TISS_3_01_00
{
    internal class BMGuiaResumoInternacao_OutrasDespesas_TISS_3_01_00 : BaseRepository<GUIA_GRID_GuiaResumoInternacao_OutrasDespesas_TISS_3_02_00>
    {
        /// <summary>
        /// The context comes from GetConnection, which must return a DbContext.
        /// </summary>
        public BMGuiaResumoInternacao_OutrasDespesas_TISS_3_01_00() : base((System.Data.Entity.DbContext)new FactoryConnection().GetConnection()) { }
    }
}
