/*
 * Lists cancellation-request guides for one provider. Optional default predicates are chained
 * first, then the provider filter, which is always added, then a protocol filter only when one is
 * given. All filters combine as AND, and the query runs once at ToList.
 */
using Dominio.Models;
using Dominio.Repositorio;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Business.BusinessManager.BusinessManager_TISS_3_01_00
{
    public class BMCancelaGuia_TISS_3_01_00 : BaseRepository<Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00>
    {
        public BMCancelaGuia_TISS_3_01_00()
            : base(new FactoryConnection().GetConnection())
        {
        }

        public List<Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00> List(string nProtocolo, int iControlePRT, Expression<Func<Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00, bool>>[] defaults = null)
        {
            IQueryable<Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00> query = null;
            if (defaults != null && defaults.Length > 0)
            {
                defaults.ToList().ForEach(expression =>
                {
                    // query starts as null, so the first predicate starts from the full set and
                    // each later one narrows it.
                    query = query == null ? db.Set<Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00>().Where(expression) : query.Where(expression);
                });

            }
            query = query == null ? db.Set<Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00>().Where(t => t.iControlePRT == iControlePRT) : query.Where(t => t.iControlePRT == iControlePRT);

            // For example, two defaults, iControlePRT 7 and an empty nProtocolo give three Where
            // clauses and no protocol match.
            if (nProtocolo != null && nProtocolo.Length > 0)
            {
                query = query.Where(t => t.sNumeroProtocolo.Equals(nProtocolo));
            }

            return query.ToList();
        }
    }
}
