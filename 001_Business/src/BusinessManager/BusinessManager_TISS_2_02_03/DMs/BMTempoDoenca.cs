/*
 * Repository of disease duration rows, adding only a FactoryConnection connection to
 * BaseRepository.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs
{
    internal class BMTempoDoenca : BaseRepository<DM_TMD_TempoDoenca>
    {
        public BMTempoDoenca() : base(new FactoryConnection().GetConnection())
        { }
    }
}
