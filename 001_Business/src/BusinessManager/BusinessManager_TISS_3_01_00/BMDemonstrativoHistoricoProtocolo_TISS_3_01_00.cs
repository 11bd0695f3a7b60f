/*
 * Reads TISS statement protocol history rows through Entity Framework and returns them with their
 * statement, agreement, protocol, guides, guide denials, procedures and procedure denials filled
 * in for printing. Each method opens its own short-lived contexts from FactoryConnection and
 * selects rows by protocol number, by statement, or by provider and registration date. It then
 * reduces each protocol to its history row with the highest iControleHistoricoProtocolo. An
 * integer or boolean mode picks all protocols, only those with denials at protocol, guide or
 * procedure level, or only those without. Participation-degree codes on procedures are replaced in
 * memory by descriptions from the TISS_4_03_00 GrauPart list, older rows of the same protocol go
 * into Historico, and no method here calls SaveChanges, so trimming and replacing only change the
 * returned objects.
 */
using Dominio.Models;
using Dominio.Repositorio;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;
using FENTETIA.Fendarix.TISS_3_02_00.Comuns;
using System.Data.SqlClient;
using Tempro = FENTETIA.Fendarix;


namespace Business.BusinessManager.BusinessManager_TISS_3_01_00
{
    /// <summary>
    /// Its base receives a connection from the constructor, but every method below opens and
    /// disposes its own FactoryConnection contexts and reads nothing from the base.
    /// </summary>
    class BMDemonstrativoHistoricoProtocolo_TISS_3_01_00 : BaseRepository<DEMA_HistoricosProtocolos>
    {
        public BMDemonstrativoHistoricoProtocolo_TISS_3_01_00()
            : base(new FactoryConnection().GetConnection())
        {
        }

        /// <summary>
        /// Returns the latest history row of each protocol whose number equals sNumeroProtocolo.
        /// When imprimirTodasGuias is false, only guides and procedures with denials are kept. All
        /// navigation reads happen inside the using block, while the context is still open.
        /// </summary>
        public List<DEMA_HistoricosProtocolos> GetListProtocoloHistorico(string sNumeroProtocolo = "", bool imprimirTodasGuias = false)
        {
            List<DEMA_HistoricosProtocolos> lstHis_Pro = new List<DEMA_HistoricosProtocolos>();

            DEMA_HistoricosProtocolos his_pro = null;
            List<DEMA_Guias> guiaProtocolo = null;

            using (var db = new FactoryConnection().GetConnection())
            {
                // The query is deferred and runs when the foreach below enumerates it. Rows are
                // grouped by iControleProtocolo, and hist is the row with the highest
                // iControleHistoricoProtocolo. The other members of the anonymous type are never
                // read below; only hist is used.
                var demaHistoricosProtocolos =
                   (from his in db.DEMA_HistoricosProtocolos where his.DEMA_Protocolos.sNumeroProtocolo.Equals(sNumeroProtocolo) group his by his.iControleProtocolo into g select new { hist = (from x in g orderby x.iControleHistoricoProtocolo descending select x).FirstOrDefault(), demo = g.Select(x => x.DEM_Demonstrativos), conv = g.Select(x => x.DEM_Demonstrativos.DEM_Convenios), prot = g.Select(x => x.DEMA_Protocolos), guia = g.Select(x => x.DEMA_Protocolos.DEMA_Guias), gglo = g.Select(x => x.DEMA_Protocolos.DEMA_Guias.Select(z => z.DEMA_GuiasGlosas)), proc = g.Select(x => x.DEMA_Protocolos.DEMA_Guias.Select(z => z.DEMA_GuiasProcedimentos)), pglo = g.Select(x => x.DEMA_Protocolos.DEMA_Guias.Select(z => z.DEMA_GuiasProcedimentos.Select(j => j.DEMA_ProcedimentosGlosas)))

                   });

                // Denied-only mode: a protocol is returned only if at least one of its guides has
                // a guide denial or a procedure with a procedure denial.
                if (imprimirTodasGuias.Equals(false))
                {
                    foreach (var item in demaHistoricosProtocolos)
                    {
                        // A guide passes if it has its own denials or if any of its procedures has
                        // denials. Protocols whose only denial is at protocol level have no
                        // passing guide here.
                        guiaProtocolo = item.hist.DEMA_Protocolos.DEMA_Guias.Where(
                            x => x.DEMA_GuiasGlosas.Count > 0 || x.DEMA_GuiasProcedimentos.Any(y => y.DEMA_ProcedimentosGlosas.Count() > 0)
                        ).ToList();

                        // Protocols with no passing guide are dropped from the result entirely.
                        if (guiaProtocolo.Count > 0)
                        {
                            his_pro = new DEMA_HistoricosProtocolos();
                            his_pro = item.hist;


                            foreach (var guia in guiaProtocolo)
                            {
                                // Procedures without denials are removed. A guide that passed only
                                // because of its own guide denials therefore ends with an empty
                                // procedure list.
                                guia.DEMA_GuiasProcedimentos = guia.DEMA_GuiasProcedimentos.Where(x => x.DEMA_ProcedimentosGlosas.Count > 0).ToList();

                                foreach (var proc in guia.DEMA_GuiasProcedimentos)
                                {
                                    if (!string.IsNullOrEmpty(proc.sGrauParticipacao))
                                    {
                                        // Precondition: the stored code must exist in the GrauPart
                                        // list. Otherwise FirstOrDefault yields null and reading
                                        // Descricao throws. After this line the field holds a
                                        // description, not a code, so it must not be translated a
                                        // second time.
                                        proc.sGrauParticipacao =
                                            Tempro.TISS_4_03_00.Dominios.GrauPart.GetLista().FirstOrDefault(x => x.Codigo.Equals(proc.sGrauParticipacao)).Descricao;
                                    }
                                }
                            }

                            // Replaces the protocol's guide collection with the filtered list so
                            // that only denied guides are returned with this history row.
                            his_pro.DEMA_Protocolos.DEMA_Guias = guiaProtocolo;

                            lstHis_Pro.Add(his_pro);
                        }
                    }
                }
                else
                {
                    // Print-all mode: every protocol's latest row is returned with all guides and
                    // procedures, and only the participation codes are translated.
                    foreach (var item in demaHistoricosProtocolos)
                    {
                        his_pro = new DEMA_HistoricosProtocolos();
                        his_pro = item.hist;

                        foreach (var guia in his_pro.DEMA_Protocolos.DEMA_Guias)
                        {
                            foreach (var proc in guia.DEMA_GuiasProcedimentos)
                            {
                                if (!string.IsNullOrEmpty(proc.sGrauParticipacao))
                                {
                                    proc.sGrauParticipacao =
                                        Tempro.TISS_4_03_00.Dominios.GrauPart.GetLista().FirstOrDefault(x => x.Codigo.Equals(proc.sGrauParticipacao)).Descricao;
                                }
                            }
                        }

                        lstHis_Pro.Add(his_pro);
                    }
                }
            }

            return lstHis_Pro;
        }

        /// <summary>
        /// Loads the first history row of the given statement and fills its statement, agreement,
        /// protocol, guides, guide denials, procedures and procedure denials with separate queries
        /// on one context.
        /// </summary>
        public DEMA_HistoricosProtocolos GetHistoricoDetalhes(int icontroleDemonstrativo)
        {
            DEMA_HistoricosProtocolos historico = new DEMA_HistoricosProtocolos();
            using (var db = new FactoryConnection().GetConnection())
            {
                // Precondition: a history row must exist for icontroleDemonstrativo. Otherwise
                // historico is null and the next assignment throws.
                historico = db.DEMA_HistoricosProtocolos.Where(t => t.iControleDemonstrativo == icontroleDemonstrativo).FirstOrDefault();


                historico.DEM_Demonstrativos = db.DEM_Demonstrativos.FirstOrDefault(t => t.iControleDemonstrativo == historico.iControleDemonstrativo);
                historico.DEM_Demonstrativos.DEM_Convenios = db.DEM_Convenios.FirstOrDefault(t => t.iControleConvenio == historico.DEM_Demonstrativos.iControleConvenio);

                // The Include loads the guides with the protocol; their glosses and procedures are
                // then queried one guide at a time below.
                historico.DEMA_Protocolos = db.DEMA_Protocolos.Include("DEMA_Guias").FirstOrDefault(t => t.iControleProtocolo == historico.iControleProtocolo);

                foreach (var guia in historico.DEMA_Protocolos.DEMA_Guias)
                {
                    guia.DEMA_GuiasGlosas = db.DEMA_GuiasGlosas.Where(t => t.iControleGuia == guia.iControleGuia).ToList();

                    guia.DEMA_GuiasProcedimentos = db.DEMA_GuiasProcedimentos.Where(t => t.iControleGuia == guia.iControleGuia).ToList();

                    foreach (var proc in guia.DEMA_GuiasProcedimentos)
                    {
                        proc.DEMA_ProcedimentosGlosas = db.DEMA_ProcedimentosGlosas.Where(t => t.iControleProcedimento == proc.iControleProcedimento).ToList();
                    }
                }
            }

            return historico;
        }

        /// <summary>
        /// Returns the latest history row per protocol for one provider, TISS version and
        /// registration-date range. The mode picks all rows (0), denied only (1) or any other value
        /// for not denied and not situation "7". Rows are then fully loaded and given their older
        /// history.
        /// </summary>
        public List<DEMA_HistoricosProtocolos> GetListHistorico(DateTime dataInicial, DateTime dataFinal, int codPrestador, int imprimirTodasGuias, string versaoTISS)
        {
            // Widens the range to whole days: the final date becomes 23:59:59 of its day and the
            // initial date 00:00:00. Both formatting and parsing use the current culture, so the
            // string round-trip stays consistent with itself.
            dataFinal = Convert.ToDateTime(dataFinal.ToShortDateString() + " 23:59:59");
            dataInicial = Convert.ToDateTime(dataInicial.ToShortDateString() + " 00:00:00");


            List<DEMA_HistoricosProtocolos> lisHisProtocolo = new List<DEMA_HistoricosProtocolos>();

            using (var db = new FactoryConnection().GetConnection())
            {
                // Base filter shared by all three modes: the statement's TISS version, the
                // provider stored on the statement's agreement, and dDataCadastro inside the
                // widened range.
                var query =
                    db.DEMA_HistoricosProtocolos.Include(t => t.DEM_Demonstrativos).Where(t => t.DEM_Demonstrativos.sVersaoTISS.Equals(versaoTISS)).Where(x => x.DEM_Demonstrativos.DEM_Convenios.iControleCNV_PELTARIA == codPrestador && x.dDataCadastro >= dataInicial && x.dDataCadastro <= dataFinal);

                if (imprimirTodasGuias == 0)
                {
                    // GroupBy runs in memory after ToList. Each protocol keeps its row with the
                    // highest iControleHistoricoProtocolo, which is its latest history entry.
                    lisHisProtocolo =
                        query.Where(x => x.DEM_Demonstrativos.sVersaoTISS.Equals(versaoTISS)).ToList().GroupBy(x => x.iControleProtocolo).Select(t => t.OrderByDescending(x => x.iControleHistoricoProtocolo).FirstOrDefault()).ToList();
                }
                else if (imprimirTodasGuias == 1)
                {
                    // Denied mode: a row passes if its protocol has a gloss code or any guide or
                    // procedure has denials. The filter runs in SQL before grouping, and since
                    // denials belong to the protocol rather than to the row, every row of a denied
                    // protocol passes.
                    lisHisProtocolo = query.Where(t => !string.IsNullOrEmpty(t.DEMA_Protocolos.sCodigoGlosa) || t.DEMA_Protocolos.DEMA_Guias.Any(tmp => tmp.DEMA_GuiasGlosas.Count > 0) || t.DEMA_Protocolos.DEMA_Guias.Any(proc => proc.DEMA_GuiasProcedimentos.Any(pg => pg.DEMA_ProcedimentosGlosas.Count > 0))).ToList().GroupBy(x => x.iControleProtocolo).Select(t => t.OrderByDescending(x => x.iControleHistoricoProtocolo).FirstOrDefault()).ToList();
                }
                else
                {
                    // Undenied mode filters each row before grouping, so situation "7" is tested
                    // per row. For example, if a protocol has row 10 in situation "7" and row 8 in
                    // situation "3", the group keeps only row 8 and returns it.
                    lisHisProtocolo =
                        query.Where(t => !t.sSituacaoProtocolo.Equals("7", StringComparison.InvariantCultureIgnoreCase) && t.DEM_Demonstrativos.sVersaoTISS == versaoTISS && string.IsNullOrEmpty(t.DEMA_Protocolos.sCodigoGlosa) && !t.DEMA_Protocolos.DEMA_Guias.Any(guia => guia.DEMA_GuiasGlosas.Count > 0) && !t.DEMA_Protocolos.DEMA_Guias.Any(guia => guia.DEMA_GuiasProcedimentos.Any(pro => pro.DEMA_ProcedimentosGlosas.Count > 0))).ToList().GroupBy(x => x.iControleProtocolo).Select(t => t.OrderByDescending(x => x.iControleHistoricoProtocolo).FirstOrDefault()).ToList();
                }
            }



            // A second context fills the selected rows. They were read by the first, already
            // disposed, context, so their relations are assigned here explicitly.
            using (var db = new FactoryConnection().GetConnection())
            {
                foreach (var his in lisHisProtocolo)
                {
                    // Rows in situation "7" are skipped and keep only what the first query loaded,
                    // which is the included statement.
                    if (his.sSituacaoProtocolo != "7")
                    {
                        his.DEM_Demonstrativos = db.DEM_Demonstrativos.FirstOrDefault(t => t.iControleDemonstrativo == his.iControleDemonstrativo);
                        his.DEM_Demonstrativos.DEM_Convenios = db.DEM_Convenios.Where(t => t.iControleConvenio == his.DEM_Demonstrativos.iControleConvenio).FirstOrDefault();

                        his.DEMA_Protocolos = db.DEMA_Protocolos.Where(t => t.iControleProtocolo == his.iControleProtocolo).FirstOrDefault();


                        // Guides are read by the key of the protocol just loaded. ToList in the
                        // foreach below iterates a copy while each guide's own collections are
                        // reassigned.
                        his.DEMA_Protocolos.DEMA_Guias = db.DEMA_Guias.Where(t => t.iControleProtocolo == his.DEMA_Protocolos.iControleProtocolo).ToList();

                        foreach (var guia in his.DEMA_Protocolos.DEMA_Guias.ToList())
                        {
                            guia.DEMA_GuiasGlosas = db.DEMA_GuiasGlosas.Where(t => t.iControleGuia == guia.iControleGuia).ToList();

                            guia.DEMA_GuiasProcedimentos = db.DEMA_GuiasProcedimentos.Where(t => t.iControleGuia == guia.iControleGuia).ToList();

                            // Translation runs on procedures read by this context. Their denial
                            // lists are loaded afterwards, independently of the translated field.
                            foreach (var proc in guia.DEMA_GuiasProcedimentos)
                            {
                                if (!string.IsNullOrEmpty(proc.sGrauParticipacao))
                                {
                                    proc.sGrauParticipacao =
                                        Tempro.TISS_4_03_00.Dominios.GrauPart.GetLista().FirstOrDefault(x => x.Codigo.Equals(proc.sGrauParticipacao)).Descricao;
                                }
                            }

                            guia.DEMA_GuiasProcedimentos.ToList().ForEach(proc =>
                            {
                                proc.DEMA_ProcedimentosGlosas = db.DEMA_ProcedimentosGlosas.Where(t => t.iControleProcedimento == proc.iControleProcedimento).ToList();
                            }
                            );
                        }
                    }
                }
            }

            // A third context builds Historico for each returned row, including rows in situation
            // "7".
            using (var db = new FactoryConnection().GetConnection())
            {
                lisHisProtocolo.ForEach(delegate(DEMA_HistoricosProtocolos his)
                {
                    // Historico holds every other row of the same protocol and TISS version,
                    // newest first. It is not limited to the date range or provider, so older rows
                    // registered outside the range appear here.
                    his.Historico = db.DEMA_HistoricosProtocolos
                        .Include("DEMA_Protocolos")
                        .Where(
                            t =>
                                t.DEM_Demonstrativos.sVersaoTISS == versaoTISS
                                && t.iControleHistoricoProtocolo != his.iControleHistoricoProtocolo
                                && t.iControleProtocolo == his.iControleProtocolo)
                        .OrderByDescending(t => t.iControleHistoricoProtocolo)
                        .ToList();

                    his.Historico.ForEach(delegate(DEMA_HistoricosProtocolos his_child)
                    {
                        // Each child is filled with its own statement and agreement. Protocol and
                        // guides come from the parent's keys, which share the same protocol.
                        his_child.DEM_Demonstrativos =
                            db.DEM_Demonstrativos.FirstOrDefault(
                                t => t.iControleDemonstrativo == his_child.iControleDemonstrativo);

                        his_child.DEM_Demonstrativos.DEM_Convenios =
                            db.DEM_Convenios.Where(
                                    t => t.iControleConvenio == his_child.DEM_Demonstrativos.iControleConvenio)
                                .FirstOrDefault();

                        // The situation tested is the parent's, not the child's. Children of a
                        // parent in situation "7" get only their statement and agreement.
                        if (his.sSituacaoProtocolo != "7")
                        {
                            his_child.DEMA_Protocolos =
                                db.DEMA_Protocolos.Where(t => t.iControleProtocolo == his.iControleProtocolo)
                                    .FirstOrDefault();

                            // Reads his.DEMA_Protocolos, which the second context filled only for
                            // parents not in situation "7". That is the same condition checked
                            // just above.
                            his_child.DEMA_Protocolos.DEMA_Guias =
                                db.DEMA_Guias.Where(
                                    t => t.iControleProtocolo == his.DEMA_Protocolos.iControleProtocolo).ToList();

                            foreach (var guia in his_child.DEMA_Protocolos.DEMA_Guias.ToList())
                            {
                                guia.DEMA_GuiasGlosas =
                                    db.DEMA_GuiasGlosas.Where(t => t.iControleGuia == guia.iControleGuia).ToList();

                                // AsNoTracking gives each child its own procedure objects. A
                                // tracked read would return instances already translated for an
                                // earlier child of the same protocol in this context, and
                                // translating them again would look up a description as if it were
                                // a code.
                                guia.DEMA_GuiasProcedimentos =
                                    db.DEMA_GuiasProcedimentos.AsNoTracking().Where(t => t.iControleGuia == guia.iControleGuia)
                                        .ToList();

                                foreach (var proc in guia.DEMA_GuiasProcedimentos)
                                {
                                    if (!string.IsNullOrEmpty(proc.sGrauParticipacao))
                                    {
                                        proc.sGrauParticipacao =
                                            Tempro.TISS_4_03_00.Dominios.GrauPart.GetLista().FirstOrDefault(x => x.Codigo.Equals(proc.sGrauParticipacao)).Descricao;
                                    }
                                }

                                guia.DEMA_GuiasProcedimentos.ToList().ForEach(proc =>
                                {
                                    proc.DEMA_ProcedimentosGlosas =
                                        db.DEMA_ProcedimentosGlosas.Where(
                                                t => t.iControleProcedimento == proc.iControleProcedimento)
                                            .ToList();
                                }
                                );
                            }
                        }
                    }
                    );
                }
                );
            }


            return lisHisProtocolo;
        }

        /// <summary>
        /// Lighter version of GetListHistorico: it ignores imprimirTodasGuias and returns the
        /// latest row per protocol in the range. Only the protocol itself is attached, and
        /// Historico is filled without any child details.
        /// </summary>
        public List<DEMA_HistoricosProtocolos> GetListHistoricoClean(DateTime dataInicial, DateTime dataFinal,
            int codPrestador, int imprimirTodasGuias, string versaoTISS)
        {
            dataFinal = Convert.ToDateTime(dataFinal.ToShortDateString() + " 23:59:59");
            dataInicial = Convert.ToDateTime(dataInicial.ToShortDateString() + " 00:00:00");


            List<DEMA_HistoricosProtocolos> lisHisProtocolo = new List<DEMA_HistoricosProtocolos>();

            using (var db = new FactoryConnection().GetConnection())
            {
                // Same filters as GetListHistorico's base query. ToList brings the rows into
                // memory, and the grouping keeps the highest iControleHistoricoProtocolo per
                // protocol.
                lisHisProtocolo =
                    db.DEMA_HistoricosProtocolos.Include(t => t.DEM_Demonstrativos).Where(t => t.DEM_Demonstrativos.sVersaoTISS.Equals(versaoTISS)).Where(x => x.DEM_Demonstrativos.DEM_Convenios.iControleCNV_PELTARIA == codPrestador && x.dDataCadastro >= dataInicial && x.dDataCadastro <= dataFinal).Where(x => x.DEM_Demonstrativos.sVersaoTISS.Equals(versaoTISS)).ToList().GroupBy(x => x.iControleProtocolo).Select(t => t.OrderByDescending(x => x.iControleHistoricoProtocolo).FirstOrDefault()).ToList();

            }





            using (var db = new FactoryConnection().GetConnection())
            {
                foreach (var his in lisHisProtocolo)
                {
                    // Only rows not in situation "7" get their protocol, and no guides are loaded
                    // for it.
                    if (his.sSituacaoProtocolo != "7")
                    {
                        his.DEMA_Protocolos = db.DEMA_Protocolos.Where(t => t.iControleProtocolo == his.iControleProtocolo).FirstOrDefault();
                    }
                }
            }



            using (var db = new FactoryConnection().GetConnection())
            {


                lisHisProtocolo.ForEach(delegate(DEMA_HistoricosProtocolos his)
                {
                    // Historico uses the same rule as in GetListHistorico: every other row of the
                    // protocol and version, newest first, with the protocol included. The children
                    // are not filled further.
                    his.Historico = db.DEMA_HistoricosProtocolos
                        .Include("DEMA_Protocolos")
                        .Where(
                            t =>
                                t.DEM_Demonstrativos.sVersaoTISS == versaoTISS
                                && t.iControleHistoricoProtocolo != his.iControleHistoricoProtocolo
                                && t.iControleProtocolo == his.iControleProtocolo)
                        .OrderByDescending(t => t.iControleHistoricoProtocolo)
                        .ToList();

                }
                    );
            }


            return lisHisProtocolo;
        }

        /// <summary>
        /// Same flow as GetListHistorico, with one change: the date range is replaced by a single
        /// statement key. Only the first resulting history row is returned.
        /// </summary>
        public DEMA_HistoricosProtocolos GetListHistoricoProtocolo(int demonstrativo, int codPrestador, int imprimirTodasGuias, string versaoTISS)
        {
            List<DEMA_HistoricosProtocolos> lisHisProtocolo = new List<DEMA_HistoricosProtocolos>();

            using (var db = new FactoryConnection().GetConnection())
            {
                // Selects rows of one statement for the provider and version. The mode branches
                // below match GetListHistorico's, including the per-row situation "7" test before
                // grouping.
                var query =
                    db.DEMA_HistoricosProtocolos.Include(t => t.DEM_Demonstrativos).Where(t => t.DEM_Demonstrativos.sVersaoTISS.Equals(versaoTISS)).Where(x => x.DEM_Demonstrativos.DEM_Convenios.iControleCNV_PELTARIA == codPrestador && x.iControleDemonstrativo == demonstrativo);

                if (imprimirTodasGuias == 0)
                {
                    lisHisProtocolo =
                        query.Where(x => x.DEM_Demonstrativos.sVersaoTISS.Equals(versaoTISS)).ToList().GroupBy(x => x.iControleProtocolo).Select(t => t.OrderByDescending(x => x.iControleHistoricoProtocolo).FirstOrDefault()).ToList();
                }
                else if (imprimirTodasGuias == 1)
                {
                    lisHisProtocolo = query.Where(t => !string.IsNullOrEmpty(t.DEMA_Protocolos.sCodigoGlosa) || t.DEMA_Protocolos.DEMA_Guias.Any(tmp => tmp.DEMA_GuiasGlosas.Count > 0) || t.DEMA_Protocolos.DEMA_Guias.Any(proc => proc.DEMA_GuiasProcedimentos.Any(pg => pg.DEMA_ProcedimentosGlosas.Count > 0))).ToList().GroupBy(x => x.iControleProtocolo).Select(t => t.OrderByDescending(x => x.iControleHistoricoProtocolo).FirstOrDefault()).ToList();
                }
                else
                {
                    lisHisProtocolo =
                        query.Where(t => !t.sSituacaoProtocolo.Equals("7", StringComparison.InvariantCultureIgnoreCase) && t.DEM_Demonstrativos.sVersaoTISS == versaoTISS && string.IsNullOrEmpty(t.DEMA_Protocolos.sCodigoGlosa) && !t.DEMA_Protocolos.DEMA_Guias.Any(guia => guia.DEMA_GuiasGlosas.Count > 0) && !t.DEMA_Protocolos.DEMA_Guias.Any(guia => guia.DEMA_GuiasProcedimentos.Any(pro => pro.DEMA_ProcedimentosGlosas.Count > 0))).ToList().GroupBy(x => x.iControleProtocolo).Select(t => t.OrderByDescending(x => x.iControleHistoricoProtocolo).FirstOrDefault()).ToList();
                }
            }

            // Second context attaches statement, agreement, protocol, guides, denials and
            // translated procedures to each selected row not in situation "7".
            using (var db = new FactoryConnection().GetConnection())
            {
                foreach (var his in lisHisProtocolo)
                {
                    if (his.sSituacaoProtocolo != "7")
                    {
                        his.DEM_Demonstrativos = db.DEM_Demonstrativos.FirstOrDefault(t => t.iControleDemonstrativo == his.iControleDemonstrativo);
                        his.DEM_Demonstrativos.DEM_Convenios = db.DEM_Convenios.Where(t => t.iControleConvenio == his.DEM_Demonstrativos.iControleConvenio).FirstOrDefault();

                        his.DEMA_Protocolos = db.DEMA_Protocolos.Where(t => t.iControleProtocolo == his.iControleProtocolo).FirstOrDefault();


                        his.DEMA_Protocolos.DEMA_Guias = db.DEMA_Guias.Where(t => t.iControleProtocolo == his.DEMA_Protocolos.iControleProtocolo).ToList();

                        foreach (var guia in his.DEMA_Protocolos.DEMA_Guias.ToList())
                        {
                            guia.DEMA_GuiasGlosas = db.DEMA_GuiasGlosas.Where(t => t.iControleGuia == guia.iControleGuia).ToList();

                            guia.DEMA_GuiasProcedimentos = db.DEMA_GuiasProcedimentos.Where(t => t.iControleGuia == guia.iControleGuia).ToList();

                            foreach (var proc in guia.DEMA_GuiasProcedimentos)
                            {
                                if (!string.IsNullOrEmpty(proc.sGrauParticipacao))
                                {
                                    proc.sGrauParticipacao =
                                        Tempro.TISS_4_03_00.Dominios.GrauPart.GetLista().FirstOrDefault(x => x.Codigo.Equals(proc.sGrauParticipacao)).Descricao;
                                }
                            }

                            guia.DEMA_GuiasProcedimentos.ToList().ForEach(proc =>
                            {
                                proc.DEMA_ProcedimentosGlosas = db.DEMA_ProcedimentosGlosas.Where(t => t.iControleProcedimento == proc.iControleProcedimento).ToList();
                            }
                            );
                        }
                    }
                }
            }

            using (var db = new FactoryConnection().GetConnection())
            {

                lisHisProtocolo.ForEach(delegate (DEMA_HistoricosProtocolos his)
                    {

                        // Historico is not limited to the requested statement. It takes every
                        // other row of the same protocol and version, so rows from other
                        // statements of that protocol appear too.
                        his.Historico = db.DEMA_HistoricosProtocolos
                            .Include("DEMA_Protocolos")
                            .Where(
                                t =>
                                    t.DEM_Demonstrativos.sVersaoTISS == versaoTISS
                                    && t.iControleHistoricoProtocolo != his.iControleHistoricoProtocolo
                                    && t.iControleProtocolo == his.iControleProtocolo)
                            .OrderByDescending(t => t.iControleHistoricoProtocolo)
                            .ToList();

                        his.Historico.ForEach(delegate (DEMA_HistoricosProtocolos his_child)
                        {
                            his_child.DEM_Demonstrativos =
                                db.DEM_Demonstrativos.FirstOrDefault(
                                    t => t.iControleDemonstrativo == his_child.iControleDemonstrativo);

                            his_child.DEM_Demonstrativos.DEM_Convenios =
                                db.DEM_Convenios.Where(
                                        t => t.iControleConvenio == his_child.DEM_Demonstrativos.iControleConvenio)
                                    .FirstOrDefault();

                            if (his.sSituacaoProtocolo != "7")
                            {
                                his_child.DEMA_Protocolos =
                                    db.DEMA_Protocolos.Where(t => t.iControleProtocolo == his.iControleProtocolo)
                                        .FirstOrDefault();

                                his_child.DEMA_Protocolos.DEMA_Guias =
                                    db.DEMA_Guias.Where(
                                        t => t.iControleProtocolo == his.DEMA_Protocolos.iControleProtocolo).ToList();

                                foreach (var guia in his_child.DEMA_Protocolos.DEMA_Guias.ToList())
                                {
                                    guia.DEMA_GuiasGlosas =
                                        db.DEMA_GuiasGlosas.Where(t => t.iControleGuia == guia.iControleGuia).ToList();

                                    // Read without tracking so that each child translates its own
                                    // copies of the procedures, as in GetListHistorico.
                                    guia.DEMA_GuiasProcedimentos =
                                        db.DEMA_GuiasProcedimentos.AsNoTracking().Where(t => t.iControleGuia == guia.iControleGuia)
                                            .ToList();

                                    foreach (var proc in guia.DEMA_GuiasProcedimentos)
                                    {
                                        if (!string.IsNullOrEmpty(proc.sGrauParticipacao))
                                        {
                                            proc.sGrauParticipacao =
                                                Tempro.TISS_4_03_00.Dominios.GrauPart.GetLista().FirstOrDefault(x => x.Codigo.Equals(proc.sGrauParticipacao)).Descricao;
                                        }
                                    }

                                    guia.DEMA_GuiasProcedimentos.ToList().ForEach(proc =>
                                    {
                                        proc.DEMA_ProcedimentosGlosas =
                                            db.DEMA_ProcedimentosGlosas.Where(
                                                    t => t.iControleProcedimento == proc.iControleProcedimento)
                                                .ToList();
                                    }
                                    );
                                }
                            }
                        }
                        );

                    }
                    );
            }

            // Returns null when no row matched. Otherwise it returns the first group in the order
            // the rows came back from the database, since no ordering is applied before grouping.
            return lisHisProtocolo.FirstOrDefault();
        }

        /// <summary>
        /// Date-range version that filters in memory: it loads every history row of the version, or
        /// of all versions when versaoTISS is empty. Provider, date and mode filters are then
        /// applied to those rows. Historico is matched by protocol number, batch and agreement.
        /// </summary>
        public List<DEMA_HistoricosProtocolos> GetListProtocoloHistorico(DateTime dataInicial, DateTime dataFinal, int codPrestador, int imprimirTodasGuias, string versaoTISS)
        {
            dataFinal = Convert.ToDateTime(dataFinal.ToShortDateString() + " 23:59:59");
            dataInicial = Convert.ToDateTime(dataInicial.ToShortDateString() + " 00:00:00");


            List<DEMA_HistoricosProtocolos> lstHis_Pro = new List<DEMA_HistoricosProtocolos>();

            DEMA_HistoricosProtocolos his_pro = null;
            List<DEMA_Guias> guiaProtocolo = null;

            List<DEMA_HistoricosProtocolos> lstHis_Pros = new List<DEMA_HistoricosProtocolos>();

            using (var db = new FactoryConnection().GetConnection())
            {
                // Neither the provider nor the date filter is part of this query. They are applied
                // later in memory, after every row has been loaded with its relations.
                var query = db.DEMA_HistoricosProtocolos.Include(t => t.DEM_Demonstrativos);

                if (!string.IsNullOrEmpty(versaoTISS))
                    query = query.Where(t => t.DEM_Demonstrativos.sVersaoTISS == versaoTISS);

                // Enumerating the query runs it. Each row then receives its statement, agreement,
                // protocol with guides, guide denials, procedures and procedure denials through
                // separate queries on the same context.
                foreach (var his in query)
                {
                    his.DEM_Demonstrativos = db.DEM_Demonstrativos.FirstOrDefault(t => t.iControleDemonstrativo == his.iControleDemonstrativo);
                    his.DEM_Demonstrativos.DEM_Convenios = db.DEM_Convenios.FirstOrDefault(t => t.iControleConvenio == his.DEM_Demonstrativos.iControleConvenio);

                    his.DEMA_Protocolos = db.DEMA_Protocolos.Include("DEMA_Guias").FirstOrDefault(t => t.iControleProtocolo == his.iControleProtocolo);

                    foreach (var guia in his.DEMA_Protocolos.DEMA_Guias)
                    {
                        guia.DEMA_GuiasGlosas = db.DEMA_GuiasGlosas.Where(t => t.iControleGuia == guia.iControleGuia).ToList();

                        guia.DEMA_GuiasProcedimentos = db.DEMA_GuiasProcedimentos.Where(t => t.iControleGuia == guia.iControleGuia).ToList();

                        foreach (var proc in guia.DEMA_GuiasProcedimentos)
                        {
                            proc.DEMA_ProcedimentosGlosas = db.DEMA_ProcedimentosGlosas.Where(t => t.iControleProcedimento == proc.iControleProcedimento).ToList();
                        }
                    }
                }

                // Runs the query a second time on the same context. Tracked rows come back as the
                // objects already filled in the loop above, so lstHis_Pros keeps their loaded
                // relations after the context closes.
                lstHis_Pros = query.ToList();

            }

            // In-memory filter by provider and date, then grouping by protocol, keeping the row
            // with the highest iControleHistoricoProtocolo. Rows of one protocol share one tracked
            // protocol object, so the edits below also show through the other rows that point to
            // it.
            var demaHistoricosProtocolos = (from his in lstHis_Pros
                                            where his.DEM_Demonstrativos.DEM_Convenios.iControleCNV_PELTARIA == codPrestador && his.dDataCadastro >= dataInicial && his.dDataCadastro <= dataFinal
                                            group his by his.iControleProtocolo into g
                                            select new { hist = (from x in g orderby x.iControleHistoricoProtocolo descending select x).FirstOrDefault(), demo = g.Select(x => x.DEM_Demonstrativos), conv = g.Select(x => x.DEM_Demonstrativos.DEM_Convenios), prot = g.Select(x => x.DEMA_Protocolos), guia = g.Select(x => x.DEMA_Protocolos.DEMA_Guias), gglo = g.Select(x => x.DEMA_Protocolos.DEMA_Guias.Select(z => z.DEMA_GuiasGlosas)), proc = g.Select(x => x.DEMA_Protocolos.DEMA_Guias.Select(z => z.DEMA_GuiasProcedimentos)), pglo = g.Select(x => x.DEMA_Protocolos.DEMA_Guias.Select(z => z.DEMA_GuiasProcedimentos.Select(j => j.DEMA_ProcedimentosGlosas))) }).ToList();

            ////Imprimir guias com glosa
            //VERIFICAR SE APENAS O PROTOCOLO OU ALGUMA GUIA/PROCEDIMENTO FOI GLOSADO
            if (imprimirTodasGuias == 1)
            {
                // Keeps a protocol when it has its own gloss code or at least one guide with guide
                // denials or denied procedures.
                demaHistoricosProtocolos = demaHistoricosProtocolos.Where(t => !string.IsNullOrEmpty(t.hist.DEMA_Protocolos.sCodigoGlosa) || t.hist.DEMA_Protocolos.DEMA_Guias.Where(x => x.DEMA_GuiasGlosas.Count > 0 || x.DEMA_GuiasProcedimentos.Any(y => y.DEMA_ProcedimentosGlosas.Count() > 0)).Any()).ToList();

                foreach (var item in demaHistoricosProtocolos)
                {
                    // All guides of a kept protocol are returned, not only the denied ones.
                    // Protocols without guides are skipped by the check below.
                    guiaProtocolo = item.hist.DEMA_Protocolos.DEMA_Guias.ToList();

                    if (guiaProtocolo.Count > 0)
                    {
                        his_pro = new DEMA_HistoricosProtocolos();
                        his_pro = item.hist;


                        foreach (var guia in guiaProtocolo)
                        {
                            // The test reads the history row's sCodigoGlosa, not the protocol's.
                            // When that code is set and the guide has no guide denials, the guide
                            // keeps only its denied procedures; otherwise all its procedures stay.
                            if (!string.IsNullOrEmpty(his_pro.sCodigoGlosa) && guia.DEMA_GuiasGlosas.Count == 0)
                            {
                                guia.DEMA_GuiasProcedimentos = guia.DEMA_GuiasProcedimentos.Where(x => x.DEMA_ProcedimentosGlosas.Count > 0).ToList();
                            }


                            foreach (var proc in guia.DEMA_GuiasProcedimentos)
                            {
                                if (!string.IsNullOrEmpty(proc.sGrauParticipacao))
                                {
                                    proc.sGrauParticipacao =
                                        Tempro.TISS_4_03_00.Dominios.GrauPart.GetLista().FirstOrDefault(x => x.Codigo.Equals(proc.sGrauParticipacao)).Descricao;
                                }
                            }
                        }

                        his_pro.DEMA_Protocolos.DEMA_Guias = guiaProtocolo;

                        lstHis_Pro.Add(his_pro);
                    }
                }
            }
            else if (imprimirTodasGuias == 0)
            {
                // Mode 0 returns every grouped protocol with all guides and procedures, and only
                // the participation codes are translated.
                foreach (var item in demaHistoricosProtocolos)
                {
                    his_pro = new DEMA_HistoricosProtocolos();
                    his_pro = item.hist;

                    foreach (var guia in his_pro.DEMA_Protocolos.DEMA_Guias)
                    {
                        foreach (var proc in guia.DEMA_GuiasProcedimentos)
                        {
                            if (!string.IsNullOrEmpty(proc.sGrauParticipacao))
                            {
                                proc.sGrauParticipacao =
                                    Tempro.TISS_4_03_00.Dominios.GrauPart.GetLista().FirstOrDefault(x => x.Codigo.Equals(proc.sGrauParticipacao)).Descricao;
                            }
                        }
                    }

                    lstHis_Pro.Add(his_pro);
                }

            }
            else
            {
                // Consulta guias sem glosa
                demaHistoricosProtocolos = demaHistoricosProtocolos.Where(t => string.IsNullOrEmpty(t.hist.DEMA_Protocolos.sCodigoGlosa) && t.hist.DEMA_Protocolos.DEMA_Guias.Where(x => x.DEMA_GuiasGlosas.Count == 0 && !x.DEMA_GuiasProcedimentos.Any(y => y.DEMA_ProcedimentosGlosas.Count() > 0)).Any()).ToList();

                // The filter above keeps protocols without a protocol gloss code that have at
                // least one guide with no guide denials and no denied procedures. Guides that do
                // have guide denials still stay in the list below.
                foreach (var item in demaHistoricosProtocolos)
                {
                    guiaProtocolo = item.hist.DEMA_Protocolos.DEMA_Guias.ToList();

                    if (guiaProtocolo.Count > 0)
                    {
                        his_pro = new DEMA_HistoricosProtocolos();
                        his_pro = item.hist;


                        // Every guide of the protocol is visited. A guide whose procedures all
                        // carry denials is left with an empty procedure list.
                        foreach (var guia in guiaProtocolo)
                        {


                            // Keeps only procedures without denials.
                            guia.DEMA_GuiasProcedimentos = guia.DEMA_GuiasProcedimentos.Where(x => x.DEMA_ProcedimentosGlosas.Count == 0).ToList();


                            foreach (var proc in guia.DEMA_GuiasProcedimentos)
                            {
                                if (!string.IsNullOrEmpty(proc.sGrauParticipacao))
                                {
                                    proc.sGrauParticipacao =
                                        Tempro.TISS_4_03_00.Dominios.GrauPart.GetLista().FirstOrDefault(x => x.Codigo.Equals(proc.sGrauParticipacao)).Descricao;
                                }
                            }
                        }


                        // The guide list is a copy holding the same guide objects, so the trimmed
                        // procedure lists are what the returned protocol shows.
                        his_pro.DEMA_Protocolos.DEMA_Guias = guiaProtocolo;

                        lstHis_Pro.Add(his_pro);
                    }
                }
            }

            lstHis_Pro.ForEach(delegate(DEMA_HistoricosProtocolos his)
                {
                    // Historico is drawn from every loaded row, not just the filtered ones, so it
                    // ignores the provider and date range. It matches on protocol number, batch
                    // and agreement rather than on the protocol key, so rows of other protocol
                    // records with the same number and batch in that agreement are included.
                    // Results are newest first, excluding the row itself.
                    his.Historico = lstHis_Pros.Where(t => t.iControleHistoricoProtocolo != his.iControleHistoricoProtocolo && t.DEMA_Protocolos.sNumeroProtocolo.Equals(his.sNumeroProtocolo) && t.DEMA_Protocolos.sNumeroLotePrestador.Equals(his.sNumeroLote) && t.DEM_Demonstrativos.iControleConvenio == his.DEM_Demonstrativos.iControleConvenio)
                        .OrderByDescending(t => t.iControleHistoricoProtocolo).ToList();
                }
            );

            return lstHis_Pro;
        }


    }
}
