/*
 * Repository of SADT guide procedure rows, adding only a FactoryConnection connection to
 * BaseRepository.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03
{
    internal class BMSPSADT_Procedimentos : BaseRepository<GUIA_GSPC_GuiaSADT_Procedimentos>
    {
        public BMSPSADT_Procedimentos() : base(new FactoryConnection().GetConnection())
        { }
    }
}
