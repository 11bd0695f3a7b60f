/*
 * Data access for consultation guide rows of type GUIA_GCS_GuiaConsulta, built on BaseRepository
 * over a connection that a new FactoryConnection supplies to each instance. Insert and Update cut
 * sDescricaoProcedimento to 60 characters before saving. Insert also gives the guide a provider
 * number made of the prefix "11" followed by iControleGCS. Both lookups by entity match on
 * iControleGCS alone, and BuscarBeneficiario reads patient details straight from the db context.
 * The remaining overrides pass their calls to the base unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dominio.Models;
using System.Linq.Expressions;    
using Dominio.Repositorio;
using Business.Objetos;
using Dominio.Utils;

namespace  Business.BusinessManager.BusinessManager_TISS_2_02_03{
     class BMGuiaConsulta 
        :BaseRepository<GUIA_GCS_GuiaConsulta>, IDisposable
    {
        
        public BMGuiaConsulta()
            : base(new FactoryConnection().GetConnection())
        {
        }

        /// <summary>
        /// Returns null when there are no guides; which row counts as last follows the order
        /// ListIEnumerable yields.
        /// </summary>
        public GUIA_GCS_GuiaConsulta BuscarUltimaGuia()
        {
            return base.ListIEnumerable().LastOrDefault();
        }

        public override void Insert(GUIA_GCS_GuiaConsulta entity)
        {            
            // A placeholder is stored first, because the final number needs iControleGCS, which is
            // only read after base.Insert returns.
            entity.sNumeroGuiaPrestador = "11";

            // sDescricaoProcedimento must not be null, since Length is read with no check; a
            // 75-character text is saved as its first 60.
            if(entity.sDescricaoProcedimento.Length > 60)
            {
                entity.sDescricaoProcedimento = entity.sDescricaoProcedimento.Substring(0, 60);
            }

            base.Insert(entity);
            // Each insert costs two writes: iControleGCS 42 after the insert gives
            // sNumeroGuiaPrestador "1142", which the following Update saves.
            entity.sNumeroGuiaPrestador = "11"+entity.iControleGCS;            
            base.Update(entity);
        }

        public override void Delete(GUIA_GCS_GuiaConsulta entity)
        {
            base.Delete(entity);
        }


        public override void Update(GUIA_GCS_GuiaConsulta entity)
        {
            if(entity.sDescricaoProcedimento.Length > 60)
            {
                entity.sDescricaoProcedimento = entity.sDescricaoProcedimento.Substring(0, 60);
            }

            base.Update(entity);
        }

        public override IQueryable<GUIA_GCS_GuiaConsulta> Find(Expression<Func<GUIA_GCS_GuiaConsulta, bool>> expression)
        {
            return base.Find(expression);
        }

        public override List<GUIA_GCS_GuiaConsulta> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            return base.GetServerSideWindowsForms(paginacao);
        }

        public override GUIA_GCS_GuiaConsulta FindWithoutSessionByEntity(GUIA_GCS_GuiaConsulta entity)
        {
            // Only iControleGCS is compared; every other field of the given entity is ignored.
            return base.FindWithoutSessionByExpression(t => t.iControleGCS == entity.iControleGCS);
        }

        public override GUIA_GCS_GuiaConsulta FindByEntity(GUIA_GCS_GuiaConsulta entity)
        {
            return base.FindBy(t => t.iControleGCS == entity.iControleGCS);
        }

        public BeneficiarioBind BuscarBeneficiario(string _sNumCarteira)
        {
            // Takes the first guide whose card number matches and copies its four patient fields,
            // or returns null when no guide has that card number.
            return db.Set<GUIA_GCS_GuiaConsulta>().Where(guia => guia.sNumeroCarteira == _sNumCarteira)
                                   .Select(guia => new BeneficiarioBind() { sNomeBeneficiario = guia.sNomeBeneficiario, sNumeroCarteira = guia.sNumeroCarteira, sNomePlano = guia.sNomePlano, sNumeroCNS = guia.sNumeroCNS }
                                   ).FirstOrDefault();
        }


        public override List<GUIA_GCS_GuiaConsulta> ReturnGuiasSemNumeroLote(PagingParameters paginacao)
        {
            return base.ReturnGuiasSemNumeroLote(paginacao);
        }

        public void Dispose()
        {
            base.Dispose();
        }
    }
}
