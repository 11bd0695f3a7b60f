/*
 * Internal repository for GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa_TISS_3_02_00
 * entities; all data access is inherited from BaseRepository using a FactoryConnection connection.
 */
using Dominio.Models;
using Dominio.Repositorio;
using System.Data.Entity;

namespace Business.BusinessManager.BusinessManager_TISS_3_01_00
{
    internal class BMProcedimentoSolicitacaoMotivoNegativa : BaseRepository<GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa_TISS_3_02_00>
    {
        public BMProcedimentoSolicitacaoMotivoNegativa()
            : base(new FactoryConnection().GetConnection()) { }
    }
}
