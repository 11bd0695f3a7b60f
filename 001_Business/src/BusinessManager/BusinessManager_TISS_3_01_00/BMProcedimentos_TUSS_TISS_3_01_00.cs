/*
 * Internal repository for SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00 entities that looks records
 * up by iControlePRC and fills default flags on insert.
 */
using Dominio.Models;
using Dominio.Repositorio;
using System.Data.Entity;
using System.Linq.Expressions;

namespace Business.BusinessManager.BusinessManager_TISS_3_01_00
{
    internal class BMProcedimentos_TUSS_TISS_3_01_00 : BaseRepository<SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00>
    {
        public BMProcedimentos_TUSS_TISS_3_01_00()
            : base(new FactoryConnection().GetConnection()) { }
        
        /// <summary>
        /// Matches only on iControlePRC, so other fields of the argument are ignored.
        /// </summary>
        public override SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00 FindByEntity(SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00 entity)
        {
            return FindBy(t => t.iControlePRC == entity.iControlePRC);
        }
        /// <summary>
        /// Declared without override, so the defaults apply only when callers use this class type;
        /// calls through BaseRepository skip them.
        /// </summary>
        public void Insert(SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00 procedimento)
        {
            using (var bmProcedimentos_Tuss = new BMProcedimentos_TUSS_TISS_3_01_00())
            {
                procedimento.sAutorizacaoPrevia = "NAO";
                procedimento.sFaturamentoLiberado = "SIM";
                base.Insert(procedimento);
            }
        }
    }
}
