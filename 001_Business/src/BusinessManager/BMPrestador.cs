/*
 * Repository for provider rows, with all behaviour inherited from the base repository over a new
 * factory connection.
 */
using Dominio.Models;
using Dominio.Repositorio;
using System.Data.Entity.Validation;

namespace Business.BusinessManager
{
    class BMPrestador : BaseRepository<SOLRAVIK_PRT_Prestadores>
    {
        public BMPrestador()
            : base(new FactoryConnection().GetConnection())
        {
        }
    }
}
