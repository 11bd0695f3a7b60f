/*
 * Provides a data repository for the
 * GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00 model by inheriting
 * all behaviour from BaseRepository.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager.BusinessManager_TISS_3_01_00
{
    class BMGuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_01_00 : BaseRepository<GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00>
    {
        /// <summary>
        /// Each instance creates a new FactoryConnection and hands its connection to the base
        /// repository.
        /// </summary>
        public BMGuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_01_00() : base(new FactoryConnection().GetConnection()) { }
    }
}
