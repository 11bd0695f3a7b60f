/*
 * Purges cancelled-guide entries whose sStatusCancelamento matches 3. DeletarInexistente reads the
 * matching rows with one short-lived connection, then removes them through a second one. Any
 * failure is rethrown as a plain Exception whose message joins a fixed Portuguese text with the
 * original message.
 */
using Dominio.Models;
using Dominio.Repositorio;
using System;
using System.Linq;

namespace Business.BusinessManager.BusinessManager_TISS_3_01_00
{
    public class BMCancelaGuia_Guias_TISS_3_01_00 : BaseRepository<Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00>
    {
        public BMCancelaGuia_Guias_TISS_3_01_00()
            : base(new FactoryConnection().GetConnection())
        {
        }

        public void DeletarInexistente()
        {

            try
            {
                System.Collections.Generic.List<Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00> list = null;
                using (var cx = new FactoryConnection().GetConnection())
                {
                    // ToList runs the query before the first context is disposed, so the rows are
                    // detached once it closes.
                    list = cx.Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00.Where(t => t.sStatusCancelamento.Equals(3)).ToList();
                }
                if (list != null && list.Count > 0)
                {
                    using (var cx = new FactoryConnection().GetConnection())
                    {
                        foreach (var item in list)
                        {
                            // Attach is needed because the second context does not track these
                            // rows, and Remove fails on an untracked entity.
                            cx.Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00.Attach(item);
                            cx.Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00.Remove(item);
                            // Saving inside the loop commits each removal on its own, so an error
                            // partway leaves the earlier rows deleted.
                            cx.SaveChanges();
                        }
                    }
                }
            }
            catch (System.Data.Entity.Validation.DbEntityValidationException e)
            {
                throw new Exception("Não foi possivel remover a(s) guia(s)." + e.Message);
            }
            catch (Exception e)
            {
                throw new Exception("Não foi possivel remover a(s) guia(s)." + e.Message);
            }

        }
    }
}
