/*
 * Repository of diagnosis rows, adding only a FactoryConnection connection to BaseRepository.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs
{
    internal class BMDiagnostico : BaseRepository<SOLRAVIK_DGT_Diagnostico>
    {
        public BMDiagnostico() : base(new FactoryConnection().GetConnection())
        { }
    }
}
