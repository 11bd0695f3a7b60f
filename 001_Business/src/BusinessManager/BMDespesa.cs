using Dominio.Models;
using Dominio.Repositorio;
using System.Linq;

namespace Business.BusinessManager
{
    /// <summary>
    /// Expense repository with a duplicate check on expense codes.
    /// </summary>
    class BMDespesa : BaseRepository<SOLRAVIK_DES_Despesas>
    {
        public BMDespesa()
            : base(new FactoryConnection().GetConnection())
        {
        }

        public override Dominio.Models.SOLRAVIK_DES_Despesas FindByEntity(Dominio.Models.SOLRAVIK_DES_Despesas entity)
        {
            return FindBy(t => t.iControleDES == entity.iControleDES);
        }

        /// <summary>
        /// Returns true when another expense with the same code and table code exists for the same
        /// provider. For version "2_02_03" it compares only against rows of that version. For any
        /// other version it compares against every row whose version is not "2_02_03". The
        /// entity's own id is left out of the comparison, so a new unsaved expense is checked too
        /// and a saved one never matches itself.
        /// </summary>
        public bool GetIsDespesaCadastrada(SOLRAVIK_DES_Despesas entity, int iControlePRT, string sVersaoTISS)
        {
            var codigo = entity.sCodigoDespesa;

            if (sVersaoTISS == "2_02_03")
            {
                using (var cx = new FactoryConnection().GetConnection())
                {
                    if (entity.iControleDES >= 0)
                    {
                        // Leaving out the entity's own id stops a saved record from matching
                        // itself.
                        if (cx.SOLRAVIK_DES_Despesas
                                    .FirstOrDefault(x =>
                                               x.sCodigoDespesa.Equals(codigo)
                                            && x.iControleDES != entity.iControleDES
                                            && x.iControlePRT == iControlePRT
                                            && x.sCodigoTabela.Equals(entity.sCodigoTabela)
                                            && x.sVersaoTISS.Equals(sVersaoTISS)) != null)
                        {
                            return true;
                        }
                    }
                    return false;
                }
            }
            else
            {
                // The other versions count as one group, so a code used under any version other
                // than "2_02_03" counts.
                using (var cx = new FactoryConnection().GetConnection())
                {
                    if (entity.iControleDES >= 0)
                    {
                        if (cx.SOLRAVIK_DES_Despesas
                                    .FirstOrDefault(x =>
                                               x.sCodigoDespesa.Equals(codigo)
                                            && x.iControleDES != entity.iControleDES
                                            && x.iControlePRT == iControlePRT
                                            && x.sCodigoTabela.Equals(entity.sCodigoTabela)
                                            && !x.sVersaoTISS.Equals("2_02_03")) != null)
                        {
                            return true;
                        }
                    }
                    return false;
                }
            }

        }
    }
}
