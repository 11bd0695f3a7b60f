/*
 * Internal repository for GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00 entities, inheriting every
 * operation from BaseRepository over a connection made by FactoryConnection.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager.BusinessManager_TISS_3_01_00
{
    internal class BMGuiaOdontologiaDentes_TISS_3_01_00 : BaseRepository<GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00>
    {
        public BMGuiaOdontologiaDentes_TISS_3_01_00()
            : base(new FactoryConnection().GetConnection()) { }
    }
}
