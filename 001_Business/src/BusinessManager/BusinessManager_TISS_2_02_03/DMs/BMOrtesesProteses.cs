/*
 * Repository of orthosis and prosthesis rows that finds rows by iControleOTP, stamps fixed flags
 * on insert and checks whether a code is already registered under an iControlePRT.
 */
using Dominio.Models;
using Dominio.Repositorio;
using System;

namespace Business.BusinessManager.BusinessManager_TISS_2_02_03.DMs
{
    internal class BMOrtesesProteses : BaseRepository<SOLRAVIK_OTP_OrtesesProteses>
    {
        public BMOrtesesProteses() : base(new FactoryConnection().GetConnection())
        { }

        public override SOLRAVIK_OTP_OrtesesProteses FindByEntity(SOLRAVIK_OTP_OrtesesProteses entity)
        {
            return this.FindBy(t => t.iControleOTP == entity.iControleOTP);
        }

        public override void Insert(SOLRAVIK_OTP_OrtesesProteses entity)
        {
            // New rows get sAutorizacaoPrevia "NAO" and sFaturamentoLiberado "SIM", whatever the
            // caller set.
            entity.sAutorizacaoPrevia = "NAO";
            entity.sFaturamentoLiberado = "SIM";
            base.Insert(entity);
        }

        public bool GetIsProcedimentoCadastrador(SOLRAVIK_OTP_OrtesesProteses entity, int iControlePRT)
        {
            string codigo = entity.sCodigoOrteseProtese;
            // The row itself is excluded by iControleOTP, so a row never counts as its own
            // duplicate.
            if (this.FindBy(x => x.sCodigoOrteseProtese.Equals(codigo) && (x.iControleOTP != entity.iControleOTP && x.iControlePRT == iControlePRT)) != null)
            {
                return true;
            }
            return false;
        }
    }
}
