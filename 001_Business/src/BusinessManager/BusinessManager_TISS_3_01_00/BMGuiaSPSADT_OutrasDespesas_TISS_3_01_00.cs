/*
 * Repository for GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00 rows: it adds no members, takes
 * all operations from BaseRepository, and gets its connection from FactoryConnection.
 */
using Dominio.Models;
using Dominio.Repositorio;
using System.Linq.Expressions;

namespace Business.BusinessManager.BusinessManager_TISS_3_01_00
{
    internal class BMGuiaSPSADT_OutrasDespesas_TISS_3_01_00 : BaseRepository<GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00>
    {
        public BMGuiaSPSADT_OutrasDespesas_TISS_3_01_00() : base(new FactoryConnection().GetConnection())
        {
        }

    }
}
