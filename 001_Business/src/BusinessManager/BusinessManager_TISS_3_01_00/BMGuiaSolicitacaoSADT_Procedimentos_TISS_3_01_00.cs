/*
 * Repository for GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos_TISS_3_02_00 rows, with only
 * BaseRepository's operations and a connection from a new FactoryConnection.
 */
using Dominio.Models;
using Dominio.Repositorio;
using System.Linq.Expressions;
using Business.Objetos;
using Business.BusinessProcess;
namespace Business.BusinessManager.BusinessManager_TISS_3_01_00
{
    internal class BMGuiaSolicitacaoSADT_Procedimentos_TISS_3_01_00 : BaseRepository<GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos_TISS_3_02_00>
    {
        public BMGuiaSolicitacaoSADT_Procedimentos_TISS_3_01_00()
            : base(new FactoryConnection().GetConnection())
        {
        }

    }
}
