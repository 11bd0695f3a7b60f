/*
 * Repository of SADT exit type rows, adding only a FactoryConnection connection to BaseRepository.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs
{
    internal class BMTipoSaidaSADT : BaseRepository<DM_TTS_TipoSaida_SADT>
    {
        public BMTipoSaidaSADT() : base(new FactoryConnection().GetConnection())
        { }
    }
}
