/*
 * Repository for operator rows that finds an entity's stored record by matching only its
 * iControleOPR key through the base FindBy.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager
{
    class BMOperadora : BaseRepository<SOLRAVIK_OPR_Operadoras>
    {
        public BMOperadora()
            : base(new FactoryConnection().GetConnection())
        {
        }

        public override Dominio.Models.SOLRAVIK_OPR_Operadoras FindByEntity(Dominio.Models.SOLRAVIK_OPR_Operadoras entity)
        {
            return FindBy(t => t.iControleOPR == entity.iControleOPR);
        }
    }
}
