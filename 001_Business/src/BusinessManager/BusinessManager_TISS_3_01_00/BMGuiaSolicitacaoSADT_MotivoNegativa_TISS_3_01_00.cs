/*
 * Repository for GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa_TISS_3_02_00 rows: it adds no
 * members to BaseRepository and gets its connection from FactoryConnection when constructed.
 */
using Dominio.Models;
using Dominio.Repositorio;
using System.Linq.Expressions;
using Business.Objetos;
using System.Data.SqlClient;
using Business.BusinessProcess;
namespace Business.BusinessManager.BusinessManager_TISS_3_01_00
{
    internal class BMGuiaSolicitacaoSADT_MotivoNegativa_TISS_3_01_00 : BaseRepository<GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa_TISS_3_02_00>
    {
        public BMGuiaSolicitacaoSADT_MotivoNegativa_TISS_3_01_00()
            : base(new FactoryConnection().GetConnection())
        {
        }
    }
}
