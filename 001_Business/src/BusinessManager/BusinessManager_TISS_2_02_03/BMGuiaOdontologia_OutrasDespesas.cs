/*
 * Repository of other-expense rows of dental guides, adding only a FactoryConnection connection to
 * BaseRepository.
 */
using Dominio.Models;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03
{
    internal class BMGuiaOdontologia_OutrasDespesas : Dominio.Repositorio.BaseRepository<GUIA_GOOD_GuiaOdontologia_OutrasDespesas>
    {
        public BMGuiaOdontologia_OutrasDespesas() : base(new FactoryConnection().GetConnection())
        { }
    }
}
