/*
 * Repository of care character rows, adding only a FactoryConnection connection to BaseRepository.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs
{
    internal class BMCaraterAtendimento : BaseRepository<SOLRAVIK_CTA_CaraterAtendimento>
    {
        public BMCaraterAtendimento() : base(new FactoryConnection().GetConnection())
        { }
    }
}
