/*
 * Repository for professional identification rows, used by BMProfissional to remove a
 * professional's identification entries before the professional itself.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager
{
    class BMProfissionaisIdentificacao : BaseRepository<SOLRAVIK_PRI_ProfissionaisIdentificacao>
    {
        public BMProfissionaisIdentificacao()
            : base(new FactoryConnection().GetConnection())
        {
        }

    }
}
