/*
 * Repository of hospital exit reason rows, adding only a FactoryConnection connection to
 * BaseRepository.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs
{
    internal class BMMotivoSaidaInternacao : BaseRepository<DM_MSI_MotivoSaida_Internacao>
    {
        public BMMotivoSaidaInternacao() : base(new FactoryConnection().GetConnection())
        { }
    }
}
