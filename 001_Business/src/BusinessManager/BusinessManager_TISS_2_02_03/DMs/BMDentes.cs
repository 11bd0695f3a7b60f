/*
 * Repository of tooth rows, adding only a FactoryConnection connection to BaseRepository.
 */
using Dominio.Repositorio;
using Dominio.Models;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs
{
    internal class BMDentes : BaseRepository<DM_DEN_Dentes>
    {
        public BMDentes() : base(new FactoryConnection().GetConnection())
        { }
    }
}
