/*
 * Gives access to GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe rows through BaseRepository's
 * operations, none overridden, using a connection each instance gets from FactoryConnection.
 */
using Dominio.Models;
using Dominio.Repositorio;
using System.Linq.Expressions;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03
{
     class BMGuiaResumoInternacao_Procedimentos_Equipe
        :BaseRepository<GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe>
    {

        public BMGuiaResumoInternacao_Procedimentos_Equipe()
            : base(new FactoryConnection().GetConnection())
        {
        }
    }
}
