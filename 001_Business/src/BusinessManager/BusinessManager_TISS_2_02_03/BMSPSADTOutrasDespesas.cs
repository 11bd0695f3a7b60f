/*
 * Gives access to GUIA_GSOD_GuiaSADT_OutrasDespesas rows through the inherited BaseRepository
 * operations unchanged, over a FactoryConnection connection.
 */
using Dominio.Models;
using Dominio.Repositorio;
using System.Linq.Expressions;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03
{
     class BMSPSADTOutrasDespesas
        :BaseRepository<GUIA_GSOD_GuiaSADT_OutrasDespesas>
    {
        
        public BMSPSADTOutrasDespesas()
            : base(new FactoryConnection().GetConnection())
        {
        }
    }
}
