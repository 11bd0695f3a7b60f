/*
 * Repository for GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00 rows: it adds no members and
 * gets its connection from a new FactoryConnection when constructed.
 */
using Dominio.Models;
using Dominio.Repositorio;
using System.Linq.Expressions;

namespace Business.BusinessManager.BusinessManager_TISS_3_01_00
{
    internal class BMGuiaSPSADT_Procedimentos_Equipe_TISS_3_01_00 : BaseRepository<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00>
    {
        public BMGuiaSPSADT_Procedimentos_Equipe_TISS_3_01_00() : base(new FactoryConnection().GetConnection())
        {
        }

    }
}
