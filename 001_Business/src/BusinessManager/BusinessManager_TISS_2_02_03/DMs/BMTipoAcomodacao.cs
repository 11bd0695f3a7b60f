/*
 * Repository of accommodation type rows, adding only a FactoryConnection connection to
 * BaseRepository.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs
{
    internal class BMTipoAcomodacao : BaseRepository<DM_TAC_TipoAcomodacao>
    {
        public BMTipoAcomodacao() : base(new FactoryConnection().GetConnection())
        { }
    }
}
