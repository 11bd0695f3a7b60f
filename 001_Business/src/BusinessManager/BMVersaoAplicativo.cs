using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager
{
    /// <summary>
    /// Repository for version records, mapped to the SOLRAVIK_VDB_VersaoDB table.
    /// </summary>
    class BMVersaoAplicativo : BaseRepository<SOLRAVIK_VDB_VersaoDB>
    {
        public BMVersaoAplicativo()
            : base(new FactoryConnection().GetConnection())
        {
        }

    }
}
