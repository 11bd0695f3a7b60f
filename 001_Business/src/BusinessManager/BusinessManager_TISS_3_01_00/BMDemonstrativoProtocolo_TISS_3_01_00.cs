/*
 * Repository for DEMA_Protocolos records, inheriting every data operation from BaseRepository over
 * a FactoryConnection connection.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager.BusinessManager_TISS_3_01_00
{
    public class BMDemonstrativoProtocolo_TISS_3_01_00 : BaseRepository<DEMA_Protocolos>
    {
        public BMDemonstrativoProtocolo_TISS_3_01_00()
            : base(new FactoryConnection().GetConnection()) { }
    }
}
