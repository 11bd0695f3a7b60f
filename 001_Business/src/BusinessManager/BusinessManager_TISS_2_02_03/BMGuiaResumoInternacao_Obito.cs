/*
 * Gives access to GUIA_GRIOB_GuiaResumoInternacao_Obito rows through BaseRepository's operations,
 * none overridden, over a FactoryConnection connection.
 */
using Dominio.Models;
using Dominio.Repositorio;
using System.Linq.Expressions;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03
{
    class BMGuiaResumoInternacao_Obito
        :BaseRepository<GUIA_GRIOB_GuiaResumoInternacao_Obito>
    {

        public BMGuiaResumoInternacao_Obito()
            : base(new FactoryConnection().GetConnection())
        {
        }
    }
}
