/*
 * Data access for SP/SADT guide rows (GUIA_GSD_GuiaSADT) on BaseRepository. Insert stores the
 * guide under the prefix "12", then appends iControleGSD and updates it. FindByEntity matches on
 * iControleGSD only, while BuscarUltimaGuia and BuscarBeneficiario return a single guide or its
 * patient fields.
 */
using System;
using System.Linq;
using Dominio.Models;
using Dominio.Repositorio;
using System.Linq.Expressions;
using Business.Objetos;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03
{
     class BMGuiaSPSADT
       : BaseRepository<GUIA_GSD_GuiaSADT>, IDisposable
    {
        
        public BMGuiaSPSADT()
            : base(new FactoryConnection().GetConnection())
        {
        }

        public GUIA_GSD_GuiaSADT BuscarUltimaGuia()
        {
            // Null when there are no guides; "last" follows the order that ListIEnumerable
            // returns.
            return base.ListIEnumerable().LastOrDefault();
        }

        public override void Insert(GUIA_GSD_GuiaSADT entity)
        {
            entity.sNumeroGuiaPrestador = "12";  

            base.Insert(entity);
            // iControleGSD 8 turns "12" into "128".
            entity.sNumeroGuiaPrestador = entity.sNumeroGuiaPrestador + entity.iControleGSD;            
            base.Update(entity);
        }


        public override GUIA_GSD_GuiaSADT FindByEntity(GUIA_GSD_GuiaSADT entity)
        {
            return base.FindBy(t => t.iControleGSD == entity.iControleGSD);
        }

        public BeneficiarioBind BuscarBeneficiario(string _sNumCarteira)
        {
            return db.Set<GUIA_GSD_GuiaSADT>().Where(guia => guia.sNumeroCarteira == _sNumCarteira)
                                   .Select(guia => new BeneficiarioBind() { sNomeBeneficiario = guia.sNomeBeneficiario, sNumeroCarteira = guia.sNumeroCarteira, sNomePlano = guia.sNomePlano, sNumeroCNS = guia.sNumeroCNS }
                                   ).FirstOrDefault();
        }

        /// <summary>
        /// Implemented explicitly, so it runs only through an IDisposable reference, such as a
        /// using block.
        /// </summary>
        void IDisposable.Dispose()
        {
            base.Dispose();
        }
    }
}
