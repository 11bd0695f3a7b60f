/*
 * Repository of procedure rows of inpatient summary guides, adding only a FactoryConnection
 * connection to BaseRepository.
 */
using Dominio.Repositorio;
using Dominio.Models;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03
{
    internal class BMGuiaResumoInternacao_Procedimentos : BaseRepository<GUIA_GRIP_GuiaResumoInternacao_Procedimentos>
    {
        public BMGuiaResumoInternacao_Procedimentos() : base(new FactoryConnection().GetConnection())
        { }
    }
}
