/*
 * Repository of tooth region rows, adding only a FactoryConnection connection to BaseRepository.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs
{
    internal class BMRegioesDentes : BaseRepository<DM_RGD_RegioesDentes>
    {
        public BMRegioesDentes() : base(new FactoryConnection().GetConnection())
        { }
    }
}
