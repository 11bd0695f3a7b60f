/*
 * Data access for individual fee guide rows (GUIA_GHI_GuiaHonorarioIndividual) on BaseRepository.
 * Insert saves the guide with the prefix "13" as its provider number, then appends iControleGHI
 * and updates it. FindByEntity matches on iControleGHI only, and BuscarBeneficiario returns the
 * patient data of the first guide with a given card number.
 */
using System.Linq;
using Dominio.Models;
using Dominio.Repositorio;
using System.Linq.Expressions;
using Business.Objetos;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03
{
     class BMGuiaHonorarioIndividual 
        : BaseRepository<GUIA_GHI_GuiaHonorarioIndividual>
    {
        public BMGuiaHonorarioIndividual()
            : base(new FactoryConnection().GetConnection())
        {
        }

        public override void Insert(GUIA_GHI_GuiaHonorarioIndividual entity)
        {
            entity.sNumeroGuiaPrestador = "13";
            base.Insert(entity);
            // The field still holds "13" here, so iControleGHI 5 gives "135".
            entity.sNumeroGuiaPrestador = entity.sNumeroGuiaPrestador + entity.iControleGHI;
            base.Update(entity);
        }

        public override GUIA_GHI_GuiaHonorarioIndividual FindByEntity(GUIA_GHI_GuiaHonorarioIndividual entity)
        {
            return base.FindBy(t => t.iControleGHI == entity.iControleGHI);
        }

        public BeneficiarioBind BuscarBeneficiario(string _sNumCarteira)
        {
            // Yields null when no guide carries that card number.
            return db.Set<GUIA_GHI_GuiaHonorarioIndividual>().Where(guia => guia.sNumeroCarteira == _sNumCarteira)
                                   .Select(guia => new BeneficiarioBind()
                                   {
                                       sNomeBeneficiario = guia.sNomeBeneficiario,
                                       sNumeroCarteira = guia.sNumeroCarteira,
                                       sNomePlano = guia.sNomePlano,
                                       sNumeroCNS = guia.sNumeroCNS
                                   }).FirstOrDefault();
        }
    }
}
