/*
 * Repository for GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00 rows, with only BaseRepository's
 * operations and a connection from FactoryConnection.
 */
using Dominio.Models;
using Dominio.Repositorio;
using System.Linq.Expressions;

namespace Business.BusinessManager.BusinessManager_TISS_3_01_00
{
    internal class BMGuiaSPSADT_Procedimentos_TISS_3_01_00 : BaseRepository<GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00>
    {
        public BMGuiaSPSADT_Procedimentos_TISS_3_01_00() : base(new FactoryConnection().GetConnection())
        {
        }

    }
}
