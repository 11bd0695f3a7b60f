/*
 * Data access for SADT request guides (GUIA_GSS_GuiaSolicitacaoSADT) on BaseRepository. Insert
 * saves the guide with a temporary number, then rewrites it as "21" plus iControleGSS. List builds
 * a single filtered query from a date window, an iControlePRT match and up to three optional text
 * filters, and runs it once at the end. BuscarBeneficiario returns the patient fields of the first
 * guide with a given card number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dominio.Models;
using Dominio.Repositorio;
using System.Linq.Expressions;
using Business.Objetos;
using Dominio.Utils;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03
{
    public class BMGuiaSolicitacaoSADT_TISS_2_02_03
        : BaseRepository<GUIA_GSS_GuiaSolicitacaoSADT>
    {

        public BMGuiaSolicitacaoSADT_TISS_2_02_03()
            : base(new FactoryConnection().GetConnection())
        {
        }

        public override void Insert(GUIA_GSS_GuiaSolicitacaoSADT entity)
        {

            // Temporary value that the update below replaces; for example, iControleGSS 7 gives
            // "217".
            entity.sNumeroGuiaPrestador = "APS";
            base.Insert(entity);
            entity.sNumeroGuiaPrestador = "21" + entity.iControleGSS;
            base.Update(entity);

        }

        public List<GUIA_GSS_GuiaSolicitacaoSADT> List(DateTime dataInicial, DateTime dataFinal,
            string situacao, string complemento, string faturado, int iControlePRT)
        {
            // A default date widens the window: a missing start means 1 January 1990, and a
            // missing end means the current time.
            if (dataInicial == default(DateTime))
            {
                dataInicial = Convert.ToDateTime("01/01/1990");
            }
            if (dataFinal == default(DateTime))
            {
                dataFinal = DateTime.Now;
            }

            // Both bounds are exclusive, so a request stamped exactly at dataInicial or dataFinal
            // is left out.
            var retorno  = db.Set<GUIA_GSS_GuiaSolicitacaoSADT>().Where(t => t.dDataHoraSolicitacao > dataInicial && t.dDataHoraSolicitacao < dataFinal);

            retorno = retorno.Where(t => t.iControlePRT == iControlePRT);

            // Null or empty filter strings are skipped; for example, situacao "A" with complemento
            // "" filters on status only.
            if (!string.IsNullOrEmpty(situacao))
            {
                retorno = retorno.Where(t => t.sStatusSolicitacao.Equals(situacao));
            }
            if (!string.IsNullOrEmpty(complemento))
            {
                retorno = retorno.Where(t => t.sComplementado.Equals(complemento));
            }
            if (!string.IsNullOrEmpty(faturado))
            {
                retorno = retorno.Where(t => t.sExportarFat.Equals(faturado));
            }

            // The composed IQueryable is only executed here.
            return retorno.ToList();

        }

        public BeneficiarioBind BuscarBeneficiario(string _sNumCarteira)
        {
            return db.Set<GUIA_GSS_GuiaSolicitacaoSADT>().Where(guia => guia.sNumeroCarteira == _sNumCarteira)
                                   .Select(guia => new BeneficiarioBind() 
                                   { sNomeBeneficiario = guia.sNomeBeneficiario, 
                                       sNumeroCarteira = guia.sNumeroCarteira, 
                                       sNomePlano = guia.sNomePlano, 
                                       sNumeroCNS = guia.sNumeroCNS }
                                   ).FirstOrDefault();
        }
    }
}
