/*
 * Repository of tooth face rows, adding only a FactoryConnection connection to BaseRepository.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs
{
    internal class BMFacesDoDente : BaseRepository<DM_FDE_FacesDoDente>
    {
        public BMFacesDoDente() : base(new FactoryConnection().GetConnection())
        { }
    }
}
