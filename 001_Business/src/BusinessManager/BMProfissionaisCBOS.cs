/*
 * Repository for professional CBOS rows; BMProfissional uses its List and Delete to clear a
 * professional's rows.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager
{
    class BMProfissionaisCBOS : BaseRepository<SOLRAVIK_PCB_ProfissionaisCBOS>
    {
        public BMProfissionaisCBOS()
            : base(new FactoryConnection().GetConnection())
        {
        }

    }
}
