/*
 * Gives access to GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos rows through BaseRepository's
 * operations, none overridden, over a FactoryConnection connection.
 */
using Dominio.Models;
using Dominio.Repositorio;
using System.Linq.Expressions;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03
{
     class BMGuiaSolicitacaoSADT_Procedimentos_TISS_2_02_03
        :BaseRepository<GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos>
    {

        public BMGuiaSolicitacaoSADT_Procedimentos_TISS_2_02_03()
            : base(new FactoryConnection().GetConnection())
        {
        }
    }
}
