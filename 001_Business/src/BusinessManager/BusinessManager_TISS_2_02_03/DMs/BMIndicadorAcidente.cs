/*
 * Repository of accident indicator rows, adding only a FactoryConnection connection to
 * BaseRepository.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs
{
    internal class BMIndicadorAcidente : BaseRepository<DM_TIA_IndicadorAcidente>
    {
        public BMIndicadorAcidente() : base(new FactoryConnection().GetConnection())
        { }
    }
}
