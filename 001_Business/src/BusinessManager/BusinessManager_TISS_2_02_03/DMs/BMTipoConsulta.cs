/*
 * Repository of consultation type rows, adding only a FactoryConnection connection to
 * BaseRepository.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs
{
    internal class BMTipoConsulta : BaseRepository<DM_TDP_TipoConsulta>
    {
        public BMTipoConsulta() : base(new FactoryConnection().GetConnection())
        { }
    }
}
