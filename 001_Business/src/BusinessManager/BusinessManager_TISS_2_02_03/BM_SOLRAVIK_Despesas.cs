/*
 * Gives access to SOLRAVIK_DES_Despesas rows through BaseRepository, over a connection from
 * FactoryConnection.
 */
using Dominio.Models;
using Dominio.Repositorio;
using System.Linq.Expressions;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03
{
     class BM_SOLRAVIK_Despesas
        :BaseRepository<SOLRAVIK_DES_Despesas>
    {

        public BM_SOLRAVIK_Despesas()
            : base(new FactoryConnection().GetConnection())
        {
        }

        public override SOLRAVIK_DES_Despesas FindByEntity(SOLRAVIK_DES_Despesas entity)
        {
            // Only iControleDES is compared; the entity's other fields play no part in the match.
            return base.FindBy(t => t.iControleDES == entity.iControleDES);
        }
    }
}
