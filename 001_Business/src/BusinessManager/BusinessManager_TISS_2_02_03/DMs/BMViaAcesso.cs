/*
 * Repository of access route rows, adding only a FactoryConnection connection to BaseRepository.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs
{
    internal class BMViaAcesso : BaseRepository<DM_VIA_ViaAcesso>
    {
        public BMViaAcesso() : base(new FactoryConnection().GetConnection())
        { }
    }
}
