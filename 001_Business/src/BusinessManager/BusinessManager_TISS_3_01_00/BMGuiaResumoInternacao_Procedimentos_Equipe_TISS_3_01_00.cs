/*
 * Repository for GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe_TISS_3_02_00 entities; all
 * reads and writes are BaseRepository's.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager.BusinessManager_TISS_3_01_00
{
    internal class BMGuiaResumoInternacao_Procedimentos_Equipe_TISS_3_01_00 : BaseRepository<GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe_TISS_3_02_00>
    {
        /// <summary>
        /// A new FactoryConnection is created per instance; the cast fails unless GetConnection
        /// returns a DbContext.
        /// </summary>
        public BMGuiaResumoInternacao_Procedimentos_Equipe_TISS_3_01_00() : base((System.Data.Entity.DbContext)new FactoryConnection().GetConnection()) { }
    }
}
