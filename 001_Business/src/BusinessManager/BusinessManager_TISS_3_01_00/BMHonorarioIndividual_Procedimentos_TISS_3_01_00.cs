/*
 * Internal repository for GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00 entities
 * that shortens long descriptions before delegating inserts to BaseRepository.
 */
using Dominio.Models;
using Dominio.Repositorio;

namespace Business.BusinessManager.BusinessManager_TISS_3_01_00
{
    internal class BMHonorarioIndividual_Procedimentos_TISS_3_01_00 : BaseRepository<GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00>
    {
        public BMHonorarioIndividual_Procedimentos_TISS_3_01_00()
            : base(new FactoryConnection().GetConnection()) { }
        
        public override void Insert(GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00 entity)
        {
            // A description longer than 150 characters keeps its first 149; one of exactly 150 is
            // kept whole, and a null description throws.
            entity.sDescricaoProcedimento = entity.sDescricaoProcedimento.Length > 150 ? entity.sDescricaoProcedimento.Substring(0, 149) : entity.sDescricaoProcedimento;
            base.Insert(entity);
        }
    }
}
