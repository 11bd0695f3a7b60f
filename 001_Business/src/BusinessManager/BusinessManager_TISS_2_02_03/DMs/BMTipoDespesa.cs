/*
 * Repository of expense type rows, adding only a FactoryConnection connection to BaseRepository.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs
{
    internal class BMTipoDespesa : BaseRepository<SOLRAVIK_TDP_TipoDespesa>
    {
        public BMTipoDespesa() : base(new FactoryConnection().GetConnection())
        { }
    }
}
