/*
 * Data access for hospital stay summary rows (GUIA_GRI_GuiaResumoInternacao) on BaseRepository.
 * Insert numbers the guide "14" followed by iControleGRI, using an insert and then an update.
 * FindByEntity matches on iControleGRI only, and BuscarBeneficiario returns patient fields for a
 * card number.
 */
using System.Linq;
using Dominio.Models;
using Dominio.Repositorio;
using System.Linq.Expressions;
using Business.Objetos;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03
{
     class BMGuiaResumoInternacao
        :BaseRepository<GUIA_GRI_GuiaResumoInternacao>
    {

        public BMGuiaResumoInternacao()
            : base(new FactoryConnection().GetConnection())
        {
        }

        public BeneficiarioBind BuscarBeneficiario(string _sNumCarteira)
        {
            // The lookup runs over GUIA_GHI_GuiaHonorarioIndividual rows; the first match by card
            // number is projected, or null comes back if none matches.
            return db.Set<GUIA_GHI_GuiaHonorarioIndividual>().Where(guia => guia.sNumeroCarteira == _sNumCarteira)
                                   .Select(guia => new BeneficiarioBind()
                                   {
                                       sNomeBeneficiario = guia.sNomeBeneficiario,
                                       sNumeroCarteira = guia.sNumeroCarteira,
                                       sNomePlano = guia.sNomePlano,
                                       sNumeroCNS = guia.sNumeroCNS
                                   }).FirstOrDefault();
        }


        public override void Insert(GUIA_GRI_GuiaResumoInternacao entity)
        {
            entity.sNumeroGuiaPrestador = "14";
            base.Insert(entity);
            // For iControleGRI 20, the saved number becomes "1420".
            entity.sNumeroGuiaPrestador = entity.sNumeroGuiaPrestador + entity.iControleGRI;
            base.Update(entity);
        }

        public override GUIA_GRI_GuiaResumoInternacao FindByEntity(GUIA_GRI_GuiaResumoInternacao entity)
        {
            return base.FindBy(t => t.iControleGRI == entity.iControleGRI);
        }
    }
}
