/*
 * Repository of DM_OEM_ObtoEmMulher rows, adding only a FactoryConnection connection to
 * BaseRepository.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs
{
    internal class BMObtoEmMulher : BaseRepository<DM_OEM_ObtoEmMulher>
    {
        public BMObtoEmMulher() : base(new FactoryConnection().GetConnection())
        { }
    }
}
