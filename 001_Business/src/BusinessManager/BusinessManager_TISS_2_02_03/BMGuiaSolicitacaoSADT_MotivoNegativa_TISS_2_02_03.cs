/*
 * Gives access to GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa rows through BaseRepository's
 * operations, none overridden, over a FactoryConnection connection.
 */
using Dominio.Models;
using Dominio.Repositorio;
using System.Linq.Expressions;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03
{
     class BMGuiaSolicitacaoSADT_MotivoNegativa_TISS_2_02_03
        : BaseRepository<GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa>
    {

        public BMGuiaSolicitacaoSADT_MotivoNegativa_TISS_2_02_03()
            : base(new FactoryConnection().GetConnection())
        {
        }
    }
}
