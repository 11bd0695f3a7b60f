/*
 * Gives access to GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa rows through the
 * inherited BaseRepository operations, none overridden, using a connection obtained from
 * FactoryConnection.
 */
using Dominio.Models;
using Dominio.Repositorio;
using System.Linq.Expressions;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03
{
     class BMGuiaSolicitacaoSADT_Procedimentos_Motivos_Negativa_TISS_2_02_03
        :BaseRepository<GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa>
    {

        public BMGuiaSolicitacaoSADT_Procedimentos_Motivos_Negativa_TISS_2_02_03()
            : base(new FactoryConnection().GetConnection())
        {
        }
    }
}
