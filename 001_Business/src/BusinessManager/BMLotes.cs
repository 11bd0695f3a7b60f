/*
 * Manages lot (batch) records of type GUIA_LTG_LotesGuias on top of a generic repository. It
 * stamps new lots, moves or reads the table's SQL Server identity counter, and lists lots by
 * expression, control number and lot number. Two report builders walk the guides of each lot
 * through BPMasterManter business processes, branching first on TISS version and then on guide
 * type, to fill DTOs with per-guide rows and money totals. The chart methods group lots through a
 * second BMLotes instance. GetFilterResult turns a list of FilterDTO entries into a
 * System.Linq.Dynamic.Core predicate and runs it on its own connection.
 */
using Business.BusinessProcess;
using Business.BusinessProcess.BusinessProcess_TISS_2_02_03;
using Business.BusinessProcess.BusinessProcess_TISS_3_01_00;
using Business.Objetos;
using Business.Objetos.Relatorios;
using Dominio.Models;
using Dominio.Repositorio;
using Dominio.Utils;
using Dominio.Utils.Extensoes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Linq.Expressions;
using System.Text;

namespace Business.BusinessManager
{
    /// <summary>
    /// Repository for lot rows; every query and command in this class except the chart helpers and
    /// GetFilterResult goes through the inherited base.db context.
    /// </summary>
    public class BMLotes : BaseRepository<GUIA_LTG_LotesGuias>
    {
        /// <summary>
        /// Hands the context from FactoryConnection.GetConnection to the base repository; the
        /// methods below reach it through base.db.
        /// </summary>
        public BMLotes() : base(new FactoryConnection().GetConnection())
        {

        }

        /// <summary>
        /// Overrides the base insert so each new lot gets the current local time as its generation
        /// date and the ABERTO status description, whatever the caller put in those two fields.
        /// </summary>
        public override void Insert(GUIA_LTG_LotesGuias entity)
        {
            // Any dDataGeracao set by the caller is replaced here.
            entity.dDataGeracao = DateTime.Now;
            // The stored status is the enum's description text, not its numeric value, so
            // comparisons elsewhere (such as the situation chart) group on this text.
            entity.sSituacaoLote = SituacaoLoteTISS.ABERTO.ToDescription();
            base.Insert(entity);
        }

        /// <summary>
        /// Runs SQL Server's DBCC CHECKIDENT with RESEED on the lot table, so later identity values
        /// continue from proximoNumero instead of the old counter; the number is placed straight
        /// into the command text.
        /// </summary>
        public bool ResetarNumeroLote(int proximoNumero)
        {

            base.db.Database.ExecuteSqlCommand("DBCC CHECKIDENT('GUIA_LTG_LotesGuias', RESEED, " + proximoNumero + ")");
            // Returns true whenever the command did not throw; a failure surfaces as an exception
            // from ExecuteSqlCommand, not as false.
            return true;
        }

        /// <summary>
        /// Predicts the next lot identity by reading the table's current identity and adding one,
        /// for example 57 becomes 58; the value is only read, never reserved.
        /// </summary>
        public int GetNextSequenceValue()
        {
            // IDENT_CURRENT returns a numeric SQL type, so the query is typed as decimal and then
            // cast to int before the increment.
            return (int)base.db.Database.SqlQuery<decimal>("SELECT IDENT_CURRENT('dbo.GUIA_LTG_LotesGuias')").Single() + 1;
        }

        /// <summary>
        /// Returns lots that match every expression in defaults (combined with AND), always
        /// restricted to iControlePRT and, when iNumeroLote is positive, to that lot number.
        /// Example: defaults null, iNumeroLote 0 and iControlePRT 5 gives every lot with control 5.
        /// </summary>
        public List<GUIA_LTG_LotesGuias> List(int iNumeroLote,int iControlePRT, Expression<Func<GUIA_LTG_LotesGuias, bool>>[] defaults = null)
        {
            // Starts as null so the first expression can begin from the DbSet and the later ones
            // chain onto it.
            IQueryable<GUIA_LTG_LotesGuias> query = null;
            if (defaults != null && defaults.Count() > 0)
            {
                // Each Where adds another condition to the same query, so all expressions must
                // hold; nothing runs against the database until ToList.
                defaults.ToList().ForEach(expression =>
                {
                    query = query == null ?
                        (base.db.Set<GUIA_LTG_LotesGuias>().Where(expression)) :
                        query.Where(expression);
                });
            }
            // Covers both cases: with no defaults the query starts here from the DbSet; otherwise
            // the control filter is added to the existing chain.
            query = query == null ?
                        (base.db.Set<GUIA_LTG_LotesGuias>().Where(t=>t.iControlePRT==iControlePRT)) :
                        query.Where(t => t.iControlePRT == iControlePRT);
            // Zero or a negative number means "any lot number", so no filter is added.
            if (iNumeroLote > 0)
            {
                query = query.Where(t => t.iNumeroLote.Equals(iNumeroLote));
            }
            // Materialises the composed query; an empty result gives an empty list.
            return query.ToList();

        }

        /// <summary>
        /// Builds the delivery report for one lot. It loads the lot, copies its fields into the
        /// report DTO, then appends one Guia_DTO per guide of the lot's type and adds each guide's
        /// value to cTotalLote. The branch depends on the TISS version and on sTipoLote. iQtdGuias
        /// is finally set to the number of rows appended.
        /// </summary>
        public REntregaFaturamento_DTO GetRelatorio(int iNumeroLote = 0)
        {
            // Never incremented, so each consultation guide row reports one procedure.
            var contador = 1;
            // Counts the rows appended in whichever branch runs; at the end it replaces any
            // iQtdGuias value set inside the branches.
            var i = 0;

            // Looks the lot up by its number through the base repository.
            var lote = base.FindBy(x => x.iNumeroLote == iNumeroLote);

            // A JSON serialise/deserialise round trip copies every property whose name matches
            // between the entity and REntregaFaturamento_DTO, so the DTO starts with the lot's
            // scalar values.
            var loteNovo = JsonConvert.DeserializeObject<REntregaFaturamento_DTO>(JsonConvert.SerializeObject(lote));
            Guia_DTO guia = null;
            // Fresh list and zero total, so the sums below start clean whatever the JSON copy
            // carried over.
            loteNovo.Guias = new List<Guia_DTO>();
            loteNovo.cTotalLote = 0.00M;

            // Only the exact 2.02.03 description takes this branch; every other version string is
            // handled by the 3.x branch below.
            if (loteNovo.sVersaoTISS.Equals(VersaoTISS.TISS_2_02_03.ToDescription()))
            {

                // Turns the stored lot-type text into a TipoGuiaTISS member that selects which
                // guide collection to read.
                var itemEnum = EnumExtensions.GetItem<TipoGuiaTISS>(TipoGuiaTISS.GUIA_GCS_GuiaConsulta, loteNovo.sTipoLote, "Dominio");
                switch (itemEnum)
                {
                    case TipoGuiaTISS.GUIA_GCS_GuiaConsulta:

                        // Temporary value; it is overwritten by the guide counter after the
                        // switch.
                        loteNovo.iQtdGuias = 1;
                        // Loads the lot through BPLotes with its consultation guides included and
                        // iterates over that collection.
                        foreach (var guiaCurrent in BPMasterManter.Using<BPLotes>().FindWithRelationship(x => x.iNumeroLote == loteNovo.iNumeroLote, x => x.GUIA_GCS_GuiaConsulta).GUIA_GCS_GuiaConsulta)
                        {
                            guia = new Guia_DTO();
                            // In this version the consultation rows take their fields straight
                            // from the guide, get no value, and add nothing to cTotalLote.
                            guia.iQtdProcedimentos = contador;
                            guia.sNomeBeneficiario = guiaCurrent.sNomeBeneficiario;
                            guia.sNumeroCarteira = guiaCurrent.sNumeroCarteira;
                            guia.sNumeroGuiaPrestador = guiaCurrent.sNumeroGuiaPrestador;
                            guia.dDataAtendimento = guiaCurrent.dDataAtendimento;
                            loteNovo.Guias.Add(guia);
                            i++;
                        }
                        break;
                    // SP/SADT guides: each guide is fetched again with its procedures and other
                    // expenses so the row can count procedures and pick a date.
                    case TipoGuiaTISS.GUIA_GSD_GuiaSADT:
                        loteNovo.iQtdGuias = 0;
                        foreach (var guiaCurrent in BPMasterManter.Using<BPLotes>().FindWithRelationship(x => x.iNumeroLote == loteNovo.iNumeroLote, x => x.GUIA_GSD_GuiaSADT).GUIA_GSD_GuiaSADT)
                        {
                            // One extra lookup per guide through the version-specific business
                            // process, including both child collections.
                            var guiaLoop = BPMasterManter.Using<BPGuiaSPSADT_TISS_2_02_03>().FindWithRelationship(x => x.iControleGSD == guiaCurrent.iControleGSD, x => x.GUIA_GSOD_GuiaSADT_OutrasDespesas, x => x.GUIA_GSPC_GuiaSADT_Procedimentos);
                            guia = new Guia_DTO();
                            // The row value and the lot total both use the guide's
                            // cValorTotal_Geral.
                            guia.cValorTotal = guiaLoop.cValorTotal_Geral;
                            guia.iQtdProcedimentos = guiaLoop.GUIA_GSPC_GuiaSADT_Procedimentos.Count();
                            guia.sNomeBeneficiario = guiaLoop.sNomeBeneficiario;
                            guia.sNumeroCarteira = guiaLoop.sNumeroCarteira;
                            guia.sNumeroGuiaPrestador = guiaLoop.sNumeroGuiaPrestador;

                            // The attendance date is the earliest procedure date. If there are no
                            // procedures, it is the earliest other-expense date, and otherwise
                            // null. Example: procedures on the 10th and the 3rd give the 3rd.
                            if (guiaLoop.GUIA_GSPC_GuiaSADT_Procedimentos != null && guiaLoop.GUIA_GSPC_GuiaSADT_Procedimentos.Count > 0)
                                guia.dDataAtendimento = guiaLoop.GUIA_GSPC_GuiaSADT_Procedimentos.ToList().OrderBy(x => x.dDataProcedimento).FirstOrDefault().dDataProcedimento;
                            else if (guiaLoop.GUIA_GSOD_GuiaSADT_OutrasDespesas != null && guiaLoop.GUIA_GSOD_GuiaSADT_OutrasDespesas.Count > 0)
                                guia.dDataAtendimento = guiaLoop.GUIA_GSOD_GuiaSADT_OutrasDespesas.ToList().OrderBy(x => x.dDataRealizacao).FirstOrDefault().dDataRealizacao;
                            else
                                guia.dDataAtendimento = null;

                            loteNovo.Guias.Add(guia);
                            // The lot total grows by each guide's general total, e.g. guides of
                            // 100.00 and 40.00 give 140.00.
                            loteNovo.cTotalLote += guiaLoop.cValorTotal_Geral;
                            i++;
                        }

                        break;
                    // Hospitalisation summary guides follow the SADT pattern with their own
                    // procedure and other-expense collections; iQtdGuias is not reset here, but
                    // the final assignment covers it.
                    case TipoGuiaTISS.GUIA_GRI_GuiaResumoInternacao:
                        // Filters on the entity's lot number, which equals loteNovo.iNumeroLote
                        // after the JSON copy.
                        foreach (var guiaCurrent in BPMasterManter.Using<BPLotes>().FindWithRelationship(x => x.iNumeroLote == lote.iNumeroLote, x => x.GUIA_GRI_GuiaResumoInternacao).GUIA_GRI_GuiaResumoInternacao)
                        {
                            var guiaLoop = BPMasterManter.Using<BPGuiaResumoInternacao_TISS_2_02_03>().FindWithRelationship(x => x.iControleGRI == guiaCurrent.iControleGRI, x => x.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas, x => x.GUIA_GRIP_GuiaResumoInternacao_Procedimentos);
                            guia = new Guia_DTO();
                            guia.cValorTotal = guiaLoop.cValorTotal_Geral;
                            guia.iQtdProcedimentos = guiaLoop.GUIA_GRIP_GuiaResumoInternacao_Procedimentos.Count();
                            guia.sNomeBeneficiario = guiaLoop.sNomeBeneficiario;
                            guia.sNumeroCarteira = guiaLoop.sNumeroCarteira;
                            guia.sNumeroGuiaPrestador = guiaLoop.sNumeroGuiaPrestador;

                            if (guiaLoop.GUIA_GRIP_GuiaResumoInternacao_Procedimentos != null && guiaLoop.GUIA_GRIP_GuiaResumoInternacao_Procedimentos.Count > 0)
                                guia.dDataAtendimento = guiaLoop.GUIA_GRIP_GuiaResumoInternacao_Procedimentos.ToList().OrderBy(x => x.dDataProcedimento).FirstOrDefault().dDataProcedimento;
                            else if (guiaLoop.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas != null && guiaLoop.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas.Count > 0)
                                guia.dDataAtendimento = guiaLoop.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas.ToList().OrderBy(x => x.dDataRealizacao).FirstOrDefault().dDataRealizacao;
                            else
                                guia.dDataAtendimento = null;

                            loteNovo.Guias.Add(guia);
                            loteNovo.cTotalLote += guiaLoop.cValorTotal_Geral;
                            i++;

                        }
                        break;
                    // Individual fee guides load only their procedures, so the date comes from the
                    // earliest procedure or is null, with no other-expense fallback.
                    case TipoGuiaTISS.GUIA_GHI_GuiaHonorarioIndividual:
                        loteNovo.iQtdGuias = 0;
                        foreach (var guiaCurrent in BPMasterManter.Using<BPLotes>().FindWithRelationship(x => x.iNumeroLote == loteNovo.iNumeroLote, x => x.GUIA_GHI_GuiaHonorarioIndividual).GUIA_GHI_GuiaHonorarioIndividual)
                        {
                            var guiaLoop = BPMasterManter.Using<BPGuiaHonorarioIndividual_TISS_2_02_03>().FindWithRelationship(x => x.iControleGHI == guiaCurrent.iControleGHI, x => x.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos);
                            guia = new Guia_DTO();
                            guia.cValorTotal = guiaLoop.cValorTotal_Geral;
                            guia.iQtdProcedimentos = guiaLoop.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos.Count();
                            guia.sNomeBeneficiario = guiaLoop.sNomeBeneficiario;
                            guia.sNumeroCarteira = guiaLoop.sNumeroCarteira;
                            guia.sNumeroGuiaPrestador = guiaLoop.sNumeroGuiaPrestador;

                            if (guiaLoop.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos != null && guiaLoop.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos.Count > 0)
                                guia.dDataAtendimento = guiaLoop.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos.ToList().OrderBy(x => x.dDataProcedimento).FirstOrDefault().dDataProcedimento;

                            else
                                guia.dDataAtendimento = null;

                            loteNovo.Guias.Add(guia);
                            loteNovo.cTotalLote += guiaLoop.cValorTotal_Geral;
                            i++;

                        }
                        break;
                    // Dental guides order their procedures by dDataRealizacaoNull, falling back to
                    // the earliest other-expense date.
                    case TipoGuiaTISS.GUIA_GO_GuiaOdontologia:
                        loteNovo.iQtdGuias = 0;
                        foreach (var guiaCurrent in BPMasterManter.Using<BPLotes>().FindWithRelationship(x => x.iNumeroLote == loteNovo.iNumeroLote, x => x.GUIA_GO_GuiaOdontologia).GUIA_GO_GuiaOdontologia)
                        {
                            var guiaLoop = BPMasterManter.Using<BPGuiaOdontologia_TISS_2_02_03>().FindWithRelationship(x => x.iControleGO == guiaCurrent.iControleGO, x => x.GUIA_GOOD_GuiaOdontologia_OutrasDespesas, x => x.GUIA_GOPC_GuiaOdontologia_Procedimentos);
                            guia = new Guia_DTO();
                            guia.cValorTotal = guiaLoop.cValorTotal_Geral;
                            guia.iQtdProcedimentos = guiaLoop.GUIA_GOPC_GuiaOdontologia_Procedimentos.Count();
                            guia.sNomeBeneficiario = guiaLoop.sNomeBeneficiario;
                            guia.sNumeroCarteira = guiaLoop.sNumeroCarteira;
                            guia.sNumeroGuiaPrestador = guiaLoop.sNumeroGuiaPrestador;

                            if (guiaLoop.GUIA_GOPC_GuiaOdontologia_Procedimentos != null && guiaLoop.GUIA_GOPC_GuiaOdontologia_Procedimentos.Count > 0)
                                guia.dDataAtendimento = guiaLoop.GUIA_GOPC_GuiaOdontologia_Procedimentos.ToList().OrderBy(x => x.dDataRealizacaoNull).FirstOrDefault().dDataRealizacaoNull;
                            else if (guiaLoop.GUIA_GOOD_GuiaOdontologia_OutrasDespesas != null && guiaLoop.GUIA_GOOD_GuiaOdontologia_OutrasDespesas.Count > 0)
                                guia.dDataAtendimento = guiaLoop.GUIA_GOOD_GuiaOdontologia_OutrasDespesas.ToList().OrderBy(x => x.dDataRealizacao).FirstOrDefault().dDataRealizacao;
                            else
                                guia.dDataAtendimento = null;

                            loteNovo.Guias.Add(guia);
                            loteNovo.cTotalLote += guiaLoop.cValorTotal_Geral;
                            i++;

                        }
                        break;
                    // Any other lot type leaves the list empty, the total at zero and, through the
                    // counter, iQtdGuias at zero.
                    default:
                        break;
                }

            }
            else
            {
                //Versão 3.x.x
                switch (EnumExtensions.GetItem<TipoGuiaTISS_3_01_00>(TipoGuiaTISS_3_01_00.GUIA_GCS_GuiaConsulta_TISS_3_02_00, loteNovo.sTipoLote, "Dominio"))
                {
                    // In 3.x, consultation guides carry a value: cValorProcedimento fills the row
                    // and is added to the lot total.
                    case TipoGuiaTISS_3_01_00.GUIA_GCS_GuiaConsulta_TISS_3_02_00:

                        loteNovo.iQtdGuias = 1;

                        foreach (var guiaCurrent in BPMasterManter
                            .Using<BPLotes>()
                            .FindWithRelationship(x => x.iNumeroLote == loteNovo.iNumeroLote, x => x.GUIA_GCS_GuiaConsulta_TISS_3_02_00)
                            .GUIA_GCS_GuiaConsulta_TISS_3_02_00)
                        {
                            guia = new Guia_DTO();
                            guia.cValorTotal = guiaCurrent.cValorProcedimento;
                            // Same constant as in the 2.02.03 branch: one procedure per
                            // consultation row.
                            guia.iQtdProcedimentos = contador;
                            guia.sNomeBeneficiario = guiaCurrent.sNomeBeneficiario;
                            guia.sNumeroCarteira = guiaCurrent.sNumeroCarteira;
                            guia.sNumeroGuiaPrestador = guiaCurrent.sNumeroGuiaPrestador;
                            guia.dDataAtendimento = guiaCurrent.dDataAtendimento;
                            loteNovo.Guias.Add(guia);
                            loteNovo.cTotalLote = loteNovo.cTotalLote + guiaCurrent.cValorProcedimento;
                            i++;
                        }
                        break;
                    // The 3.x SADT branch mirrors 2.02.03 but reads the TISS_3_02_00 collections
                    // and orders procedures by dDataProcedimentoNull.
                    case TipoGuiaTISS_3_01_00.GUIA_GSD_GuiaSADT_TISS_3_02_00:
                        loteNovo.iQtdGuias = 0;
                        foreach (var guiaCurrent in BPMasterManter
                            .Using<BPLotes>()
                            .FindWithRelationship(x => x.iNumeroLote == loteNovo.iNumeroLote
                            , x => x.GUIA_GSD_GuiaSADT_TISS_3_02_00)
                            .GUIA_GSD_GuiaSADT_TISS_3_02_00)
                        {
                            // Per-guide reload through the 3.01.00 SADT business process,
                            // including both child collections used below.
                            var guiaLoop = BPMasterManter
                                .Using<BPGuiaSPSADT_TISS_3_01_00>()
                                .FindWithRelationship(x => x.iControleGSD == guiaCurrent.iControleGSD
                                , x => x.GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00, x => x.GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00);
                            guia = new Guia_DTO();
                            guia.cValorTotal = guiaLoop.cValorTotal_Geral;
                            guia.iQtdProcedimentos = guiaLoop.GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00.Count();
                            guia.sNomeBeneficiario = guiaLoop.sNomeBeneficiario;
                            guia.sNumeroCarteira = guiaLoop.sNumeroCarteira;
                            guia.sNumeroGuiaPrestador = guiaLoop.sNumeroGuiaPrestador;

                            // Same date rule as before: earliest procedure, then earliest other
                            // expense, otherwise null.
                            if (guiaLoop.GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00 != null && guiaLoop.GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00.Count > 0)
                                guia.dDataAtendimento = guiaLoop.GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00.ToList().OrderBy(x => x.dDataProcedimentoNull).FirstOrDefault().dDataProcedimentoNull;
                            else if (guiaLoop.GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00 != null && guiaLoop.GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00.Count > 0)
                                guia.dDataAtendimento = guiaLoop.GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00.ToList().OrderBy(x => x.dDataRealizacao).FirstOrDefault().dDataRealizacao;
                            else
                                guia.dDataAtendimento = null;

                            loteNovo.Guias.Add(guia);
                            loteNovo.cTotalLote += guiaLoop.cValorTotal_Geral;
                            i++;
                        }

                        break;
                    // Hospitalisation summary in 3.x; the query uses the entity's lot number,
                    // which matches loteNovo's copy.
                    case TipoGuiaTISS_3_01_00.GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00:
                        loteNovo.iQtdGuias = 0;
                        foreach (var guiaCurrent in BPMasterManter
                            .Using<BPLotes>()
                            .FindWithRelationship(x => x.iNumeroLote == lote.iNumeroLote, x => x.GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00)
                            .GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00)
                        {
                            // Reloads the guide with both its other-expense and procedure
                            // collections for counting and dating.
                            var guiaLoop = BPMasterManter
                                .Using<BPGuiaResumoInternacao_TISS_3_01_00>()
                                .FindWithRelationship(x => x.iControleGRI == guiaCurrent.iControleGRI
                                , x => x.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas_TISS_3_02_00, x => x.GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00);
                            guia = new Guia_DTO();
                            guia.cValorTotal = guiaLoop.cValorTotal_Geral;
                            guia.iQtdProcedimentos = guiaLoop.GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00.Count();
                            guia.sNomeBeneficiario = guiaLoop.sNomeBeneficiario;
                            guia.sNumeroCarteira = guiaLoop.sNumeroCarteira;
                            guia.sNumeroGuiaPrestador = guiaLoop.sNumeroGuiaPrestador;

                            if (guiaLoop.GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00 != null && guiaLoop.GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00.Count > 0)
                                guia.dDataAtendimento = guiaLoop.GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00.ToList().OrderBy(x => x.dDataProcedimento).FirstOrDefault().dDataProcedimento;
                            else if (guiaLoop.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas_TISS_3_02_00 != null && guiaLoop.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas_TISS_3_02_00.Count > 0)
                                guia.dDataAtendimento = guiaLoop.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas_TISS_3_02_00.ToList().OrderBy(x => x.dDataRealizacao).FirstOrDefault().dDataRealizacao;
                            else
                                guia.dDataAtendimento = null;

                            loteNovo.Guias.Add(guia);
                            loteNovo.cTotalLote = loteNovo.cTotalLote + guiaLoop.cValorTotal_Geral;
                            i++;

                        }
                        break;
                    // Individual fee guides in 3.x date the row by the earliest dDataExecucao
                    // among their procedures.
                    case TipoGuiaTISS_3_01_00.GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00:
                        loteNovo.iQtdGuias = 0;
                        foreach (var guiaCurrent in BPMasterManter
                            .Using<BPLotes>()
                            .FindWithRelationship(x => x.iNumeroLote == loteNovo.iNumeroLote
                            , x => x.GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00)
                            .GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00)
                        {
                            // Only the procedures collection is included, which is all this branch
                            // reads.
                            var guiaLoop = BPMasterManter
                                .Using<BPGuiaHonorarioIndividual_TISS_3_01_00>()
                                .FindWithRelationship(x => x.iControleGHI == guiaCurrent.iControleGHI
                                , x => x.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00);
                            guia = new Guia_DTO();
                            guia.cValorTotal = guiaLoop.cValorTotal_Geral;
                            guia.iQtdProcedimentos = guiaLoop.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00.Count();
                            guia.sNomeBeneficiario = guiaLoop.sNomeBeneficiario;
                            guia.sNumeroCarteira = guiaLoop.sNumeroCarteira;
                            guia.sNumeroGuiaPrestador = guiaLoop.sNumeroGuiaPrestador;

                            if (guiaLoop.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00 != null && guiaLoop.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00.Count > 0)
                                guia.dDataAtendimento = guiaLoop.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00.ToList().OrderBy(x => x.dDataExecucao).FirstOrDefault().dDataExecucao;

                            else
                                guia.dDataAtendimento = null;

                            loteNovo.Guias.Add(guia);
                            loteNovo.cTotalLote += guiaLoop.cValorTotal_Geral;
                            i++;

                        }
                        break;
                    // Dental guides in 3.x load only procedures and use cValorTotalProcedimentos,
                    // not a general total, for both the row and the lot sum.
                    case TipoGuiaTISS_3_01_00.GUIA_GO_GuiaOdontologia_TISS_3_02_00:
                        loteNovo.iQtdGuias = 0;
                        foreach (var guiaCurrent in BPMasterManter
                            .Using<BPLotes>()
                            .FindWithRelationship(x => x.iNumeroLote == loteNovo.iNumeroLote
                            , x => x.GUIA_GO_GuiaOdontologia_TISS_3_02_00)
                            .GUIA_GO_GuiaOdontologia_TISS_3_02_00)
                        {
                            // Per-guide reload through the 3.01.00 dental business process with
                            // its procedures.
                            var guiaLoop = BPMasterManter
                                .Using<BPGuiaOdontologia_TISS_3_01_00>()
                                .FindWithRelationship(x => x.iControleGO == guiaCurrent.iControleGO
                                , x => x.GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00);
                            guia = new Guia_DTO();
                            guia.cValorTotal = guiaLoop.cValorTotalProcedimentos;
                            guia.iQtdProcedimentos = guiaLoop.GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00.Count();
                            guia.sNomeBeneficiario = guiaLoop.sNomeBeneficiario;
                            guia.sNumeroCarteira = guiaLoop.sNumeroCarteira;
                            guia.sNumeroGuiaPrestador = guiaLoop.sNumeroGuiaPrestador;

                            if (guiaLoop.GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00 != null && guiaLoop.GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00.Count > 0)
                                guia.dDataAtendimento = guiaLoop.GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00.ToList().OrderBy(x => x.dDataRealizacaoNull).FirstOrDefault().dDataRealizacaoNull;
                            else
                                guia.dDataAtendimento = null;

                            loteNovo.Guias.Add(guia);
                            // Accumulates the procedures total, e.g. 80.00 plus 20.00 gives 100.00
                            // for two guides.
                            loteNovo.cTotalLote = loteNovo.cTotalLote + guiaLoop.cValorTotalProcedimentos;
                            i++;

                        }
                        break;
                }

            }

            // Final guide count, e.g. three SADT guides give 3, replacing the 1 or 0 set inside
            // the branches.
            loteNovo.iQtdGuias = i;

            return loteNovo;
        }

        /// <summary>
        /// Builds the generated-lots report. For each lot it copies the header fields into a
        /// GUIA_LotesGuias_DTO, sums the value of the lot's guides for its version and type into
        /// cValorTotal, and adds that to the report total. Example: lots worth 100.00 and 50.50
        /// give cTotalLote 150.50, with iQtdLotes 2.
        /// </summary>
        public RLotesGerados_DTO GetRelatorioLotes(List<GUIA_LTG_LotesGuias> _lotes)
        {



            var retorno = new RLotesGerados_DTO();
            retorno.Lotes = new List<GUIA_LotesGuias_DTO>();
            // The lot count is the size of the input list, including lots whose type matches no
            // branch.
            retorno.iQtdLotes = _lotes.Count();
            retorno.cTotalLote = 0.00M;
            foreach (var loteCurrent in _lotes)
            {
                var lote = new GUIA_LotesGuias_DTO();
                lote.iNumeroLote = loteCurrent.iNumeroLote;
                lote.dDataGeracao = loteCurrent.dDataGeracao;
                lote.iQuantidadeGuias = loteCurrent.iQuantidadeGuias;
                lote.sTipoLote = loteCurrent.sTipoLote;
                lote.dDataEnvio = loteCurrent.dDataEnvio;
                lote.sNumeroprotocolo = loteCurrent.sNumeroprotocolo;
                lote.sSituacaoLote = loteCurrent.sSituacaoLote;
                // Starts at zero, so lot types with no branch (and 2.02.03 consultations) report
                // 0.00.
                lote.cValorTotal = 0.00M;

                // The same version test as in GetRelatorio: anything other than the 2.02.03
                // description is treated as 3.x.
                if (loteCurrent.sVersaoTISS.Equals(VersaoTISS.TISS_2_02_03.ToDescription()))
                {
                    switch (EnumExtensions.GetItem<TipoGuiaTISS>(TipoGuiaTISS.GUIA_GCS_GuiaConsulta, loteCurrent.sTipoLote, "Dominio"))
                    {
                        // 2.02.03 consultation lots have no value to sum and keep 0.00.
                        case TipoGuiaTISS.GUIA_GCS_GuiaConsulta:

                            break;
                        case TipoGuiaTISS.GUIA_GSD_GuiaSADT:

                            // Loads the lot with its SADT guides and sums their general totals; a
                            // lot with no guides sums to 0.
                            var loteSADT = BPMasterManter
                                .Using<BPLotes>()
                                .FindWithRelationship(x => x.iNumeroLote == loteCurrent.iNumeroLote, x => x.GUIA_GSD_GuiaSADT);
                            lote.cValorTotal = loteSADT.GUIA_GSD_GuiaSADT.Sum(x => x.cValorTotal_Geral);

                            break;
                        case TipoGuiaTISS.GUIA_GRI_GuiaResumoInternacao:
                            // Same pattern for hospitalisation summary guides.
                            var loteInternacao = BPMasterManter
                                .Using<BPLotes>()
                                .FindWithRelationship(x => x.iNumeroLote == loteCurrent.iNumeroLote, x => x.GUIA_GRI_GuiaResumoInternacao);

                            lote.cValorTotal = loteInternacao.GUIA_GRI_GuiaResumoInternacao.Sum(x => x.cValorTotal_Geral);
                            break;
                        case TipoGuiaTISS.GUIA_GHI_GuiaHonorarioIndividual:
                            // Same pattern for individual fee guides.
                            var loteHonorario = BPMasterManter
                                .Using<BPLotes>()
                                .FindWithRelationship(x => x.iNumeroLote == loteCurrent.iNumeroLote, x => x.GUIA_GHI_GuiaHonorarioIndividual);
                            lote.cValorTotal = loteHonorario.GUIA_GHI_GuiaHonorarioIndividual.Sum(x => x.cValorTotal_Geral);
                            break;
                        case TipoGuiaTISS.GUIA_GO_GuiaOdontologia:
                            // Same pattern for dental guides, using cValorTotal_Geral in this
                            // version.
                            var loteOdonto = BPMasterManter
                                .Using<BPLotes>()
                                .FindWithRelationship(x => x.iNumeroLote == loteCurrent.iNumeroLote, x => x.GUIA_GO_GuiaOdontologia);

                            lote.cValorTotal = loteOdonto.GUIA_GO_GuiaOdontologia.Sum(x => x.cValorTotal_Geral);
                            break;
                        default:
                            break;
                    }

                }
                else
                {
                    //Versão 3.x.x
                    switch (EnumExtensions.GetItem<TipoGuiaTISS_3_01_00>(TipoGuiaTISS_3_01_00.GUIA_GCS_GuiaConsulta_TISS_3_02_00, loteCurrent.sTipoLote, "Dominio"))
                    {
                        // From here the lookups use the DTO's copied lot number, which equals
                        // loteCurrent.iNumeroLote.
                        case TipoGuiaTISS_3_01_00.GUIA_GCS_GuiaConsulta_TISS_3_02_00:

                            var loteProcedimentosExames = BPMasterManter
                                .Using<BPLotes>()
                                .FindWithRelationship(x => x.iNumeroLote == lote.iNumeroLote, x => x.GUIA_GCS_GuiaConsulta_TISS_3_02_00);
                            // 3.x consultation lots are valued by the sum of cValorProcedimento
                            // across their guides.
                            lote.cValorTotal = loteProcedimentosExames.GUIA_GCS_GuiaConsulta_TISS_3_02_00.Sum(x => x.cValorProcedimento);
                            break;
                        case TipoGuiaTISS_3_01_00.GUIA_GSD_GuiaSADT_TISS_3_02_00:
                            var loteSPSADT = BPMasterManter
                            .Using<BPLotes>()
                            .FindWithRelationship(x => x.iNumeroLote == lote.iNumeroLote, x => x.GUIA_GSD_GuiaSADT_TISS_3_02_00);

                            // Sum of the SADT guides' general totals for this lot.
                            lote.cValorTotal = loteSPSADT.GUIA_GSD_GuiaSADT_TISS_3_02_00.Sum(x => x.cValorTotal_Geral);

                            break;
                        case TipoGuiaTISS_3_01_00.GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00:
                            var loteResumoInternacao = BPMasterManter
                            .Using<BPLotes>()
                            .FindWithRelationship(x => x.iNumeroLote == lote.iNumeroLote, x => x.GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00);
                            // Sum of the hospitalisation summary guides' general totals.
                            lote.cValorTotal = loteResumoInternacao.GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00.Sum(x => x.cValorTotal_Geral);
                            break;
                        case TipoGuiaTISS_3_01_00.GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00:
                            var loteHonorarioIndividual = BPMasterManter
                            .Using<BPLotes>()
                            .FindWithRelationship(x => x.iNumeroLote == lote.iNumeroLote, x => x.GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00);

                            // Sum of the individual fee guides' general totals.
                            lote.cValorTotal = loteHonorarioIndividual.GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00.Sum(x => x.cValorTotal_Geral);
                            break;
                        case TipoGuiaTISS_3_01_00.GUIA_GO_GuiaOdontologia_TISS_3_02_00:
                            var loteSADTOdontoprocHonorarioIndividual = BPMasterManter
                            .Using<BPLotes>()
                            .FindWithRelationship(x => x.iNumeroLote == lote.iNumeroLote, x => x.GUIA_GO_GuiaOdontologia_TISS_3_02_00);
                            // Dental lots in 3.x are summed by cValorTotalProcedimentos, matching
                            // the field GetRelatorio uses for them.
                            lote.cValorTotal = loteSADTOdontoprocHonorarioIndividual.GUIA_GO_GuiaOdontologia_TISS_3_02_00.Sum(x => x.cValorTotalProcedimentos);

                            break;
                    }

                }
                // Every input lot gets a row, even one whose type matched no case.
                retorno.Lotes.Add(lote);
                // The report total is the running sum of the per-lot values computed above.
                retorno.cTotalLote += lote.cValorTotal;
            }

            return retorno;

        }

        /// <summary>
        /// Groups the lots that rep.List returns for the expression by sTipoLote, giving per type
        /// the number of lots and the sum of their guide counts. Example: three SADT lots with 10,
        /// 5 and 2 guides give Qtd 3 and QtdGuias 17.
        /// </summary>
        public List<GraficoLote_DTO> GetGraficoLote(Expression<Func<GUIA_LTG_LotesGuias, bool>> expression)
        {

            GraficoLote_DTO dto = new GraficoLote_DTO();
            List<GraficoLote_DTO> lista = new List<GraficoLote_DTO>();

            // Uses a second repository instance, disposed when the block ends; the results are
            // already materialised by then.
            using (BMLotes rep = new BMLotes())
            {
                // ToList runs the grouping before the loop, so the disposal at the end of the
                // using block does not affect the returned DTOs.
                var chartModel = rep
                    .List(expression)
                    .GroupBy(e => e.sTipoLote)
                    .Select(x => new
                    {
                        Qtd = x.Count(),
                        sTipoLote = x.Key,
                        QtdGuias = x.Sum(y => y.iQuantidadeGuias)
                    }).ToList();
                foreach (var item in chartModel)
                {
                    // A new DTO is created for each group, so the instance made before the using
                    // block is never added.
                    dto = new GraficoLote_DTO();
                    dto.Qtd = item.Qtd;
                    dto.TipoLote = item.sTipoLote;
                    dto.QtdGuias = item.QtdGuias;
                    lista.Add(dto);
                }
                return lista;
            }

        }

        /// <summary>
        /// Counts lots per stored situation text, e.g. two ABERTO lots and one other give two rows,
        /// with Qtd 2 and Qtd 1.
        /// </summary>
        public List<GraficoLoteSituacao_DTO> GetGraficoSituacaoLote(Expression<Func<GUIA_LTG_LotesGuias, bool>> expression)
        {
            GraficoLoteSituacao_DTO dto = new GraficoLoteSituacao_DTO();
            List<GraficoLoteSituacao_DTO> lista = new List<GraficoLoteSituacao_DTO>();

            using (BMLotes rep = new BMLotes())
            {

                // Groups on sSituacaoLote, the description text written by Insert for new lots.
                var chartModel = rep
                    .List(expression)
                    .GroupBy(e => e.sSituacaoLote)
                    .Select(x => new
                    {
                        Qtd = x.Count(),
                        sSituacaoLote = x.Key
                    }).ToList();
                foreach (var item in chartModel)
                {
                    dto = new GraficoLoteSituacao_DTO();
                    dto.Qtd = item.Qtd;
                    dto.SituacaoLote = item.sSituacaoLote;
                    lista.Add(dto);
                }
                return lista;
            }
        }

        /// <summary>
        /// Counts lots per sTipoEnvio value.
        /// </summary>
        public List<GraficoLoteEnvio_DTO> GetGraficoEnvioLote(Expression<Func<GUIA_LTG_LotesGuias, bool>> expression)
        {
            GraficoLoteEnvio_DTO dto = new GraficoLoteEnvio_DTO();
            List<GraficoLoteEnvio_DTO> lista = new List<GraficoLoteEnvio_DTO>();

            using (BMLotes rep = new BMLotes())
            {
                // Groups on the send-type field and counts the members of each group; the list is
                // built before the repository is disposed.
                var chartModel = rep
                    .List(expression)
                    .GroupBy(e => e.sTipoEnvio)
                    .Select(x => new
                    {
                        Qtd = x.Count(),
                        sTipoEnvio = x.Key
                    }).ToList();
                foreach (var item in chartModel)
                {
                    dto = new GraficoLoteEnvio_DTO();
                    dto.Qtd = item.Qtd;
                    dto.TipoEnvio = item.sTipoEnvio;
                    lista.Add(dto);
                }
                return lista;
            }
        }

        public List<GUIA_LTG_LotesGuias> GetFilterResult(List<FilterDTO> filtrosList = null)
        {
            using (Conexao db = new FactoryConnection().GetConnection())
            {
                // A null or empty list means no filtering, so every row of the table is returned.
                if (filtrosList == null || filtrosList.Count == 0)
                    return db.Set<GUIA_LTG_LotesGuias>().ToList();
                int i = 0;
                StringBuilder sb = new StringBuilder();
                // One parameter slot per filter, indexed by i, so each placeholder @i lines up
                // with values[i].
                object[] values = new object[filtrosList.Count()];
                var query = db.Set<GUIA_LTG_LotesGuias>().AsQueryable();
                string andorValue = string.Empty;

                foreach (var condicional in filtrosList)
                {
                    andorValue = string.Empty;
                    // A connector such as "and" or "or" is appended only for filters before the
                    // last one, so a trailing connector never ends the expression.
                    if (!string.IsNullOrEmpty(condicional.Condicional) && i < filtrosList.Count() - 1)
                        andorValue = " " + condicional.Condicional + " ";
                    else if (")".Equals(condicional.Condicional))
                        andorValue = ")";

                    // Equality, and any operator on dDataGeracao, use the infix form with the raw
                    // value, so a date keeps its type for comparison.
                    if (condicional.Operador.Equals("=") || condicional.Field.Equals("dDataGeracao"))
                    {
                        sb.Append(condicional.Field + condicional.Operador + "@" + i + andorValue);
                        values[i] = condicional.Valor;
                    }
                    else
                    {
                        // Other operators are written as a method call on the field, e.g. Contains
                        // or StartsWith, with the value passed as a string.
                        sb.Append(condicional.Field + "." + condicional.Operador + "(@" + i + ")" + andorValue);
                        values[i] = condicional.Valor.ToString();
                    }

                    i++;
                }

                // System.Linq.Dynamic.Core parses the string and binds @0..@n to the values array
                // in order.
                var filter = query.Where(sb.ToString(), values);
                // The query is materialised inside the using block, before the connection is
                // disposed.
                return filter.ToList();
            }
        
        }
    }
}
