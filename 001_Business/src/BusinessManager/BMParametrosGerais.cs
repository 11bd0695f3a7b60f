/*
 * Repository for general parameter rows, adding nothing beyond the base repository built on a new
 * factory connection.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager
{
    class BMParametrosGerais : BaseRepository<SOLRAVIK_PRG_ParametrosGerais>
    {
        public BMParametrosGerais()
            : base(new FactoryConnection().GetConnection())
        {
        }

    }
}
