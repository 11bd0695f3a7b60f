/*
 * Gives access to GUIA_GSPE_GuiaSADT_ProcedimentosEquipe rows through BaseRepository over a
 * FactoryConnection connection.
 */
using Dominio.Models;
using Dominio.Repositorio;
using System.Linq.Expressions;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03
{
     class BMGuiaSPSADT_Procedimentos_Equipe
        :BaseRepository<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe>
    {
        
        public BMGuiaSPSADT_Procedimentos_Equipe()
            : base(new FactoryConnection().GetConnection())
        {
        }

        /// <summary>
        /// Adds nothing to the base update; the entity is passed on as received.
        /// </summary>
        public override void Update(GUIA_GSPE_GuiaSADT_ProcedimentosEquipe entity)
        {            
            base.Update(entity);
        }
    }
}
