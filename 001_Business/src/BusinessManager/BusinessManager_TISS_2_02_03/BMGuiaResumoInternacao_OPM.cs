/*
 * Gives access to GUIA_GRIO_GuiaResumoInternacao_OrtesesProtesesMateriais rows through the
 * inherited BaseRepository operations unchanged, over a FactoryConnection connection.
 */
using Dominio.Models;
using Dominio.Repositorio;
using System.Linq.Expressions;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03
{
      class BMGuiaResumoInternacao_OPM
        :BaseRepository<GUIA_GRIO_GuiaResumoInternacao_OrtesesProtesesMateriais>
    {

        public BMGuiaResumoInternacao_OPM()
            : base(new FactoryConnection().GetConnection())
        {
        }
    }
}
