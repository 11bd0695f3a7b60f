/*
 * Repository of initial tooth state rows, adding only a FactoryConnection connection to
 * BaseRepository.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs
{
    internal class BMSituacaoInicialDentes : BaseRepository<DM_STI_SituacaoInicialDentes>
    {
        public BMSituacaoInicialDentes() : base(new FactoryConnection().GetConnection())
        { }
    }
}
