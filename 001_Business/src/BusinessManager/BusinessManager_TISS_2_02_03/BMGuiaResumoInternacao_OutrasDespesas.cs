/*
 * Gives access to GUIA_GRID_GuiaResumoInternacao_OutrasDespesas rows through the inherited
 * BaseRepository operations, none overridden, over a FactoryConnection connection.
 */
using Dominio.Models;
using Dominio.Repositorio;
using System.Linq.Expressions;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03
{
    class BMGuiaResumoInternacao_OutrasDespesas
        :BaseRepository<GUIA_GRID_GuiaResumoInternacao_OutrasDespesas>
    {

        public BMGuiaResumoInternacao_OutrasDespesas()
            : base(new FactoryConnection().GetConnection())
        {
        }
    }
}
