/*
 * Repository of procedure rows that finds rows by iControlePRC, stamps fixed flags on insert and
 * checks whether a code is already registered under an iControlePRT.
 */
using Dominio.Models;
using Dominio.Repositorio;
using System;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs
{
    internal class BMProcedimentos : BaseRepository<SOLRAVIK_PRC_Procedimentos>
    {
        public BMProcedimentos() : base(new FactoryConnection().GetConnection())
        { }

        public override SOLRAVIK_PRC_Procedimentos FindByEntity(SOLRAVIK_PRC_Procedimentos entity)
        {
            return this.FindBy(t => t.iControlePRC == entity.iControlePRC);
        }

        public override void Insert(SOLRAVIK_PRC_Procedimentos entity)
        {
            // New rows get sAutorizacaoPrevia "NAO" and sFaturamentoLiberado "SIM", whatever the
            // caller set.
            entity.sAutorizacaoPrevia = "NAO";
            entity.sFaturamentoLiberado = "SIM";
            base.Insert(entity);
        }

        public bool GetIsProcedimentoCadastrador(SOLRAVIK_PRC_Procedimentos entity, int iControlePRT)
        {
            string codigo = entity.sCodigoProcedimento;
            // The row itself is excluded by iControlePRC, so a row never counts as its own
            // duplicate.
            if (this.FindBy(x => x.sCodigoProcedimento.Equals(codigo) && (x.iControlePRC != entity.iControlePRC && x.iControlePRT == iControlePRT)) != null)
            {
                return true;
            }
            return false;
        }
    }
}
