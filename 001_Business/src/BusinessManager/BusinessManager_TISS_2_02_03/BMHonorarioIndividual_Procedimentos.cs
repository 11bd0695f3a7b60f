/*
 * Gives access to GUIA_GHIP_GuiaHonorarioIndividualProcedimentos rows through BaseRepository's
 * operations, none overridden, over a FactoryConnection connection.
 */
using Dominio.Models;
using Dominio.Repositorio;
using System.Linq.Expressions;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03
{
    class BMHonorarioIndividual_Procedimentos 
        : BaseRepository<GUIA_GHIP_GuiaHonorarioIndividualProcedimentos>
    {
        public BMHonorarioIndividual_Procedimentos()
            : base(new FactoryConnection().GetConnection())
        {
        }
    }
}
