/*
 * Repository for GUIA_GRIN_GuiaResumoInternacao_Declaracoes_TISS_3_02_00 entities, with every
 * operation inherited from BaseRepository.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager.BusinessManager_TISS_3_01_00
{
    internal class BMGuiaResumoInternacao_Declaracoes_TISS_3_01_00 : BaseRepository<GUIA_GRIN_GuiaResumoInternacao_Declaracoes_TISS_3_02_00>
    {
        /// <summary>
        /// Each instance gets its context from a newly created FactoryConnection, cast to
        /// DbContext.
        /// </summary>
        public BMGuiaResumoInternacao_Declaracoes_TISS_3_01_00() : base((System.Data.Entity.DbContext)new FactoryConnection().GetConnection()) { }
    }
}
