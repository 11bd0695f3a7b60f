/*
 * Repository of technique rows, adding only a FactoryConnection connection to BaseRepository.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs
{
    internal class BMTecnicasUtilizadas : BaseRepository<DM_TCU_TecnicasUtilizadas>
    {
        public BMTecnicasUtilizadas() : base(new FactoryConnection().GetConnection())
        { }
    }
}
