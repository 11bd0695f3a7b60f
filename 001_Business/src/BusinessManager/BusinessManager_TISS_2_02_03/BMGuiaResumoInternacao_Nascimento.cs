/*
 * Gives access to GUIA_GRIN_GuiaResumoInternacao_Nascimento rows through BaseRepository's
 * operations, none overridden, over a FactoryConnection connection.
 */
using Dominio.Models;
using Dominio.Repositorio;
using System.Linq.Expressions;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03
{
     class BMGuiaResumoInternacao_Nascimento
        :BaseRepository<GUIA_GRIN_GuiaResumoInternacao_Nascimento>
    {

        public BMGuiaResumoInternacao_Nascimento()
            : base(new FactoryConnection().GetConnection())
        {
        }
    }
}
