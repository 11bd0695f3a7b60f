/*
 * Repository for DEMA_GuiasGlosas records, taking every data operation from BaseRepository over a
 * connection built by FactoryConnection.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager.BusinessManager_TISS_3_01_00
{
    public class BMDemonstrativoGlosasGuias_TISS_3_01_00 : BaseRepository<DEMA_GuiasGlosas>
    {
        public BMDemonstrativoGlosasGuias_TISS_3_01_00()
            : base(new FactoryConnection().GetConnection()) { }
    }
}
