/*
 * Repository of CBOS rows, adding only a FactoryConnection connection to BaseRepository.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs
{
    public class BMCBOS : BaseRepository<DM_TCB_CBOS>
    {
        public BMCBOS() : base(new FactoryConnection().GetConnection())
        { }
    }
}
