/*
 * Repository of dental care type rows, adding only a FactoryConnection connection to
 * BaseRepository.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs
{
    internal class BMTipoAtendimentoOdonto : BaseRepository<DM_TAO_TipoAtendimentoOdonto>
    {
        public BMTipoAtendimentoOdonto() : base(new FactoryConnection().GetConnection())
        { }
    }
}
