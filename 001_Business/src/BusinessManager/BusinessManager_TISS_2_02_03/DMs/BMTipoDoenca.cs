/*
 * Repository of disease type rows, adding only a FactoryConnection connection to BaseRepository.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs
{
    internal class BMTipoDoenca : BaseRepository<DM_TPD_TipoDoenca>
    {
        public BMTipoDoenca() : base(new FactoryConnection().GetConnection())
        { }
    }
}
