/*
 * Repository of procedure rows of dental guides, adding only a FactoryConnection connection to
 * BaseRepository.
 */
using Dominio.Repositorio;
using Dominio.Models;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03
{
    internal class BMGuiaOdontologia_Procedimentos : BaseRepository<GUIA_GOPC_GuiaOdontologia_Procedimentos>
    {
        public BMGuiaOdontologia_Procedimentos() : base(new FactoryConnection().GetConnection())
        { }
    }
}
