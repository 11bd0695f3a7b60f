/*
 * Gives access to GUIA_GSOP_GuiaSADT_OrtesesProtesesMateriais rows through BaseRepository's
 * operations, none overridden, over a FactoryConnection connection.
 */
using Dominio.Models;
using Dominio.Repositorio;
using System.Linq.Expressions;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03
{
     class BMSPSADT_OrtesesProteses
        :BaseRepository<GUIA_GSOP_GuiaSADT_OrtesesProtesesMateriais>
    {
        
        public BMSPSADT_OrtesesProteses()
            : base(new FactoryConnection().GetConnection())
        {
        }
    }
}
