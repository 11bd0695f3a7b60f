/*
 * Persists TISS hospitalization summary guides (GUIA_GRI) with their procedures, procedure team
 * members, declarations and other-expense rows, and builds a printable report DTO from a stored
 * guide. Insert and Update fill in a provider guide number when IsInvalid rejects the supplied
 * one. Update then reconciles each child collection against a freshly loaded copy of the stored
 * guide: it updates rows with a nonzero key, inserts rows with key zero and deletes stored rows
 * the incoming graph no longer holds. GetFilterResult turns FilterDTO entries into a
 * System.Linq.Dynamic.Core predicate, and AtualizacaoGuias moves guides onto a given provider
 * record and re-lots them.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using Business.BusinessProcess.BusinessProcess_TISS_3_01_00;
using Business.Objetos;
using Business.Objetos.Relatorios.TISS_3_01_00;
using Dominio.Models;
using Dominio.Repositorio;
using Dominio.Utils;
using Newtonsoft.Json;
using System.Linq.Dynamic.Core;
using System.Text;
using FENTETIA.Fendarix.TISS_3_02_00.Comuns;
using Dominios = FENTETIA.Fendarix.TISS_3_02_00.Dominios;
using Business.BusinessProcess;
using Dominio.Utils.Extensoes;
using Newtonsoft.Json.Serialization;
using Dominios_4_03_00 = FENTETIA.Fendarix.TISS_4_03_00.Dominios;

namespace Business.BusinessManager.BusinessManager_TISS_3_01_00
{
    /// <summary>
    /// Repository for the guide entity; the shared db context and the base Insert, Update, FindBy,
    /// FindWithRelationship and ListWithRelationship calls used below come from BaseRepository.
    /// </summary>
    internal class BMGuiaResumoInternacao_TISS_3_01_00 : BaseRepository<GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00>
    {
        /// <summary>
        /// Each instance opens its own connection from FactoryConnection, so the helper
        /// repositories created inside the methods below work on contexts separate from this one.
        /// </summary>
        public BMGuiaResumoInternacao_TISS_3_01_00() : base(new FactoryConnection().GetConnection()) { }

        /// <summary>
        /// Returns the name and card number from the first guide whose card number matches exactly,
        /// or null when no guide has that card; nothing else about the beneficiary is read.
        /// </summary>
        public BeneficiarioBind BuscarBeneficiario(string _sNumCarteira)
        {
            return db.Set<GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00>()
                        .Where(guia => guia.sNumeroCarteira == _sNumCarteira)
                        .Select(guia => new BeneficiarioBind()
                        {
                            sNomeBeneficiario = guia.sNomeBeneficiario,
                            sNumeroCarteira = guia.sNumeroCarteira
                        }).FirstOrDefault();
        }

        /// <summary>
        /// Stamps the registration time with the current local clock on every insert.
        /// </summary>
        public override void Insert(GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 entity)
        {
            entity.dDataCadastroGuia = DateTime.Now;

            // When IsInvalid rejects the supplied provider guide number, the guide is first saved
            // with a temporary number. The final number embeds iControleGRI, which is read only
            // after base.Insert has run, so a second write then stores the final number.
            if (entity.sNumeroGuiaPrestador.IsInvalid())
            {
                entity.sNumeroGuiaPrestador = "18";
                base.Insert(entity);

                // Worked example: with iControleGRI 57 the part is "18" + "57" = "1857", padded on
                // the left to "00000000001857". It is then prefixed with the current year and
                // month as six digits, giving a 20-character number.
                var _sParte2 = ( entity.sNumeroGuiaPrestador + entity.iControleGRI.ToString());
                entity.sNumeroGuiaPrestador = DateTime.Now.ToString("yyyyMM") + _sParte2.PadLeft(14, '0');
                base.Update(entity);

            }
            else { base.Insert(entity); }

        }

        /// <summary>
        /// Matches only on the key iControleGRI; the other fields of the argument are ignored.
        /// </summary>
        public override GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 FindByEntity(GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 entity)
        {
            return base.FindBy(t => t.iControleGRI == entity.iControleGRI);
        }

        /// <summary>
        /// Loads guides with their other expenses, declarations, and procedures plus each
        /// procedure's team, optionally narrowed by a dynamic LINQ predicate built from the
        /// filters. The list is materialized inside the using block, before the context is
        /// disposed.
        /// </summary>
        public List<GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00> GetFilterResult(List<FilterDTO> filtrosList = null)
        {
            using (var _context = new FactoryConnection().GetConnection())
            {
                int _iContadorFiltros = 0;
                var query = new StringBuilder();
                // One parameter slot per filter; filter i is always bound to placeholder @i, so
                // positions in the string and in this array stay aligned.
                var values = new object[filtrosList == null ? 0 : filtrosList.Count()];
                var result = _context.Set<GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00>()
                                            .Include(t => t.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas_TISS_3_02_00)
                                            .Include(c => c.GUIA_GRIN_GuiaResumoInternacao_Declaracoes_TISS_3_02_00)
                                            .Include(d => d.GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00
                                                          .Select(p => p.GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe_TISS_3_02_00))
                                            .AsQueryable();

                // A null or empty filter list returns every guide with the included children.
                if (filtrosList == null || filtrosList.Count == 0)
                {
                    return result.ToList();
                }


                var sCondicional = string.Empty;

                foreach (var item in filtrosList)
                {
                    sCondicional = string.Empty;

                    // The joining word (for example "and" or "or") is appended with surrounding
                    // spaces only when the filter is not the last one, so the string never ends
                    // with a dangling connector. A ")" on the last filter is still appended to
                    // close a group.
                    if (!string.IsNullOrEmpty(item.Condicional) && (_iContadorFiltros < filtrosList.Count() - 1))
                    {
                        sCondicional = " " + item.Condicional + " ";
                    }
                    else if (")".Equals(item.Condicional))
                    {
                        sCondicional = ")";
                    }

                    // Equality filters, and any filter on dDataCadastroGuia whatever its operator,
                    // are written in operator form with the raw value, e.g. "iNumeroLote=@1". The
                    // bound value keeps its original type this way.
                    if (item.Operador.Equals("=") || item.Field.Equals("dDataCadastroGuia"))
                    {
                        query.Append(item.Field + item.Operador + '@' + _iContadorFiltros.ToString() + sCondicional);
                        values[_iContadorFiltros] = item.Valor;
                    }
                    else
                    {
                        // Other operators are treated as method names on the field, with the value
                        // turned into a string. Example: filters {sNomeBeneficiario, Contains,
                        // "ANA", "and"} and {iNumeroLote, =, 5, null} produce
                        // "sNomeBeneficiario.Contains(@0) and iNumeroLote=@1" with values ["ANA",
                        // 5].
                        query.Append(item.Field + '.' + item.Operador + '(' + "@" + _iContadorFiltros.ToString() + ")" + sCondicional);
                        values[_iContadorFiltros] = item.Valor.ToString();
                    }
                    _iContadorFiltros++;
                }

                // Dynamic LINQ parses the assembled string and binds @0, @1, ... to the values
                // array in order.
                return result.Where(query.ToString(), values).ToList();

            }
        }

        /// <summary>
        /// Returns the lot number of the guide with this key, which may be null when the guide is
        /// not in a lot. A missing guide raises ExceptionTratada with the MSG01 message instead of
        /// returning null.
        /// </summary>
        public int? HasNumLote(int ID)
        {
            var guiaResumoInternacao = this.FindBy(t => t.iControleGRI == ID);
            if (guiaResumoInternacao != null)
            {
                return guiaResumoInternacao.iNumeroLote;
            }
            else
            {
                throw new ExceptionTratada(Business.Library._RI.Mensagem("MSG01"));
            }
        }

        /// <summary>
        /// Checks the death and live-birth data of a guide's declarations. It returns false and
        /// sets erro to "OBITO" or "NASCIDO" on the first failing rule; erro is left unchanged when
        /// the list passes. The death rule runs first, and the birth rule is only checked when no
        /// death error was found.
        /// </summary>
        public bool ValidaListaDeclaracoes(List<GUIA_GRIN_GuiaResumoInternacao_Declaracoes_TISS_3_02_00> lstDeclaracoes, ref string erro)
        {
            try
            {
                var hasError = false;

                foreach (var declaracao in lstDeclaracoes.ToList())
                {
                    // A declaration passes the death rule when its three death fields are all
                    // empty or all filled. Any mix, such as a death declaration number without a
                    // diagnosis, is an error.
                    if (string.IsNullOrEmpty(declaracao.sDiagnosticoObito) && string.IsNullOrEmpty(declaracao.sDeclaracaoObito) && string.IsNullOrEmpty(declaracao.sIndicadorDORN))
                    {
                        hasError = false;
                    }
                    else if (string.IsNullOrEmpty(declaracao.sDiagnosticoObito)) { hasError = true; }
                    else if (string.IsNullOrEmpty(declaracao.sDeclaracaoObito)) { hasError = true; }
                    else if (string.IsNullOrEmpty(declaracao.sIndicadorDORN)) { hasError = true; }

                    // Stops at the first failing declaration, so hasError stays true for the check
                    // after the loop.
                    if (hasError) { break; }
                }

                if (hasError) { erro = "OBITO"; }
                else
                {

                    // Every declaration without a death diagnosis is treated as a birth record and
                    // must carry a DN number; e.g. a row with all death fields empty and no
                    // sNumeroDN yields "NASCIDO".
                    foreach (var declaracao in lstDeclaracoes.ToList().Where(t => string.IsNullOrEmpty(t.sDiagnosticoObito))) // verifica se é um nascido
                    {
                        if (string.IsNullOrEmpty(declaracao.sNumeroDN)) { hasError = true; }
                        if (hasError) { break; }
                    }

                    if (hasError)
                    {
                        erro = "NASCIDO";
                    }
                }
                // true means both rules passed.
                return !hasError;
            }
            catch (Exception e)
            {
                // Any exception is rethrown as a plain Exception that carries only the original
                // message.
                throw new Exception(e.Message);
            }
        }

        #region RELATORIO

        /// <summary>
        /// Builds the report DTO for one guide. The guide is copied into the DTO, coded fields are
        /// replaced by readable descriptions from the TISS domain lists, and the children are
        /// reloaded and translated the same way.
        /// </summary>
        public RGuiaResumoInternacao_DTO_TISS_3_01_00 GetRelatorio(int iControleGRI = 0)
        {
            var guia = FindBy(x => x.iControleGRI == iControleGRI);
            // Serializing the entity and deserializing it as the DTO copies every property whose
            // name matches, so the DTO can be overwritten with descriptions without changing the
            // entity itself.
            var guiaTISSclass = JsonConvert.DeserializeObject<RGuiaResumoInternacao_DTO_TISS_3_01_00>(JsonConvert.SerializeObject(guia));
            var sNumeroDeclaracoesNascidosVivos = string.Empty;

            #region BUSCAS_RELATORIO
            // Each coded field is translated only when it has a value. A code that is not in the
            // domain list makes FirstOrDefault return null, and reading Descricao then throws.
            if (!string.IsNullOrEmpty(guia.sCodigoTipoInternacao))
            {
                guiaTISSclass.sCodigoTipoInternacao = Dominios_4_03_00.TipoInternacao.GetLista().Where(t => t.Codigo == guia.sCodigoTipoInternacao).FirstOrDefault().Descricao;
            }
            if (!string.IsNullOrEmpty(guia.sAtendimentoRN))
            {
                guiaTISSclass.sAtendimentoRN = Dominios_4_03_00.SimNao.GetLista().Where(t => t.Codigo == guia.sAtendimentoRN).FirstOrDefault().Descricao;
            }
            if (!string.IsNullOrEmpty(guia.sCodigoRegimeInternacao))
            {
                guiaTISSclass.sCodigoRegimeInternacao = Dominios_4_03_00.RegimeInternacao.GetLista().Where(t => t.Codigo == guia.sCodigoRegimeInternacao).FirstOrDefault().Descricao;
            }
            if (!string.IsNullOrEmpty(guia.sCodigoIndicacaoAcidente))
            {
                guiaTISSclass.sCodigoIndicacaoAcidente = Dominios_4_03_00.IndicadorAcidente.GetLista().Where(t => t.Codigo == guia.sCodigoIndicacaoAcidente).FirstOrDefault().Descricao;
            }
            if (!string.IsNullOrEmpty(guia.sCodigoMotivoSaida))
            {
                guiaTISSclass.sCodigoMotivoSaida = Dominios_4_03_00.MotivoSaida.GetLista().Where(t => t.Codigo == guia.sCodigoMotivoSaida).FirstOrDefault().Descricao;
            }
            if (!string.IsNullOrEmpty(guia.sCodigoTipoFaturamento))
            {
                guiaTISSclass.sCodigoTipoFaturamento = Dominios_4_03_00.TipoFaturamento.GetLista().Where(t => t.Codigo == guia.sCodigoTipoFaturamento).FirstOrDefault().Descricao;
            }
            if (!string.IsNullOrEmpty(guia.sCodigoCaraterAtendimento))
            {
                // Character of care is looked up in the TISS 3.02 domain list, while the other
                // header fields above use the 4.03 lists.
                guiaTISSclass.sCodigoCaraterAtendimento = Dominios.CaraterAtendimento.GetLista().Where(t => t.Codigo == guia.sCodigoCaraterAtendimento).FirstOrDefault().Descricao;
            }

            #endregion

            // The guide is read again with its expense, declaration and procedure collections
            // loaded, through the BPGuiaResumoInternacao_TISS_3_01_00 business process.
            var guiaProcedimento = BPMasterManter.Using<BPGuiaResumoInternacao_TISS_3_01_00>().FindWithRelationship(t => t.iControleGRI == guia.iControleGRI,
                                                                                                t => t.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas_TISS_3_02_00,
                                                                                                t => t.GUIA_GRIN_GuiaResumoInternacao_Declaracoes_TISS_3_02_00,
                                                                                                t => t.GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00);

            // Procedures are copied to DTOs with ReferenceLoopHandling.Ignore, so a child's
            // reference back to its guide is skipped instead of making Json.NET fail on the cycle.
            guiaTISSclass.GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00 = JsonConvert.DeserializeObject<List<RGuiaResumoInternacao_Procedimentos_DTO_TISS_3_01_00>>(JsonConvert.SerializeObject(guiaProcedimento.GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00, Formatting.Indented,
            new JsonSerializerSettings
            {
                ReferenceLoopHandling = ReferenceLoopHandling.Ignore
            }));

            // Declarations with a death declaration number go to the death list; the same
            // declaration can also appear among the live births below if it carries a DN number.
            guiaTISSclass.GUIA_GRIN_GuiaResumoInternacao_Declaracoes_OBITO_TISS_3_01_00 = guiaProcedimento.GUIA_GRIN_GuiaResumoInternacao_Declaracoes_TISS_3_02_00.ToList().FindAll(x => x.sDeclaracaoObito != null).ToList();
            guiaTISSclass.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas_TISS_3_02_00 = guiaProcedimento.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas_TISS_3_02_00.ToList();

            // Sum over the expense rows; with no rows the total is 0.
            guiaTISSclass.TotalDespesas = guiaTISSclass.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas_TISS_3_02_00.Sum(x => x.cValorTotal);

            // Birth numbers are joined with " | " between them, e.g. DN numbers 111, 222 and 333
            // give "111 | 222 | 333"; with none, the field stays an empty string.
            List<GUIA_GRIN_GuiaResumoInternacao_Declaracoes_TISS_3_02_00> _lstNascidosVivos = guiaProcedimento.GUIA_GRIN_GuiaResumoInternacao_Declaracoes_TISS_3_02_00.ToList().FindAll(x => x.sNumeroDN != null).ToList();
            int _iContador = 0;
            foreach (var nascido in _lstNascidosVivos)
            {
                _iContador++;
                sNumeroDeclaracoesNascidosVivos += nascido.sNumeroDN;

                if (_iContador < _lstNascidosVivos.Count) { sNumeroDeclaracoesNascidosVivos += " | "; }
            }
            guiaTISSclass.sNumeroDeclaracoesNascidosVivos = sNumeroDeclaracoesNascidosVivos;

            #region BUSCAS_RELATORIOS
            foreach (var obito in guiaTISSclass.GUIA_GRIN_GuiaResumoInternacao_Declaracoes_OBITO_TISS_3_01_00)
            {
                if (!string.IsNullOrEmpty(obito.sIndicadorDORN))
                {
                    obito.sIndicadorDORN = Dominios_4_03_00.SimNao.GetLista().Where(t => t.Codigo == obito.sIndicadorDORN).FirstOrDefault().Descricao;
                }

            }

            // Technique is translated with the 3.02 domain list and access route with the 4.03
            // list.
            foreach (var procedimento in guiaTISSclass.GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00)
            {
                if (!string.IsNullOrEmpty(procedimento.sCodigoTecnicaUtilizada))
                {
                    procedimento.sCodigoTecnicaUtilizada = Dominios.TecnicaUtilizada.GetLista().Where(t => t.Codigo == procedimento.sCodigoTecnicaUtilizada).FirstOrDefault().Descricao;
                }

                if (!string.IsNullOrEmpty(procedimento.sCodigoViaAcesso))
                {
                    procedimento.sCodigoViaAcesso = Dominios_4_03_00.ViaAcesso.GetLista().Where(t => t.Codigo == procedimento.sCodigoViaAcesso).FirstOrDefault().Descricao;
                }

                // The team is loaded afresh by procedure key and replaces whatever the JSON copy
                // held for that procedure.
                procedimento.GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe_TISS_3_02_00 = BPMasterManter.Using<BPGuiaResumoInternacao_Procedimento_Equipe_TISS_3_01_00>().List(t => t.iControleGRIP == procedimento.iControleGRIP);

                foreach (var equipe in procedimento.GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe_TISS_3_02_00)
                {
                    // Council, state and participation degree are translated only for team members
                    // that have a participation degree; members without one keep their raw codes.
                    if (!string.IsNullOrEmpty(equipe.sCodigoGrauParticipacao))
                    {
                        // Guides stamped 2_02_03 or 3_02_00 to 3_02_02 use the 3.02 professional
                        // council list. Any other version is parsed as a number after removing
                        // underscores, e.g. "4_01_00" becomes 40100, and both that branch and the
                        // branch below ("3_01_00" as 30100) use the 4.00 council type list. A null
                        // version, or one that is not digits and underscores, makes this parse
                        // throw. Council and state take Termo rather than Descricao.
                        if (guia.sVersaoTISS == "2_02_03" || guia.sVersaoTISS == "3_02_00" || guia.sVersaoTISS == "3_02_01" || guia.sVersaoTISS == "3_02_02")
                        {
                            if (!string.IsNullOrEmpty(equipe.sCodConselho))
                            {
                                equipe.sCodConselho = Dominios.ConselhoProfissional.GetLista().Where(t => t.Codigo == equipe.sCodConselho).FirstOrDefault().Termo;
                            }
                        }
                        else if (int.Parse(guiaTISSclass.sVersaoTISS.Replace("_", "")) > 40000)
                        {
                            if (!string.IsNullOrEmpty(equipe.sCodConselho))
                            {
                                equipe.sCodConselho = FENTETIA.Fendarix.TISS_4_00_00.Dominios.TipoConselho.GetLista().Where(t => t.Codigo == equipe.sCodConselho).FirstOrDefault().Termo;
                            }
                        }
                        else
                        {
                            if (!string.IsNullOrEmpty(equipe.sCodConselho))
                            {
                                equipe.sCodConselho = FENTETIA.Fendarix.TISS_4_00_00.Dominios.TipoConselho.GetLista().Where(t => t.Codigo == equipe.sCodConselho).FirstOrDefault().Termo;
                            }
                        }

                        if (!string.IsNullOrEmpty(equipe.sUFConselhoProfissional))
                        {
                            // State codes come from the 3.02 UF list.
                            equipe.sUFConselhoProfissional = Dominios.UF.GetLista().Where(t => t.Codigo == equipe.sUFConselhoProfissional).FirstOrDefault().Termo;
                        }

                        if (!string.IsNullOrEmpty(equipe.sCodigoGrauParticipacao))
                        {
                            equipe.sCodigoGrauParticipacao = Dominios_4_03_00.GrauPart.GetLista().Where(t => t.Codigo == equipe.sCodigoGrauParticipacao).FirstOrDefault().Descricao;
                        }
                    }
                }
            }
            #endregion

            return guiaTISSclass;
        }

        #endregion

        /// <summary>
        /// Saves an edited guide together with its procedures, procedure teams, declarations and
        /// other expenses, then the guide row itself.
        /// </summary>
        public void Update(GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 entity)
        {
            GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 _originalGuia = null;

            // An existing guide already has its key, so the replacement number is built at once in
            // the same format as in Insert: the current year-month followed by "18" and the key,
            // padded to 14 digits.
            if (entity.sNumeroGuiaPrestador.IsInvalid())
            {
                entity.sNumeroGuiaPrestador = "18";
                var _sParte2 = (entity.sNumeroGuiaPrestador + entity.iControleGRI.ToString());
                entity.sNumeroGuiaPrestador = DateTime.Now.ToString("yyyyMM") + _sParte2.PadLeft(14, '0');
            }


            // The stored guide is loaded through a separate instance and connection before any
            // child is written, so originalGuia holds the rows as they were in the database and
            // can be compared with the incoming collections.
            using (var conto = new BMGuiaResumoInternacao_TISS_3_01_00())
            {
                _originalGuia = conto.FindWithRelationship(t => t.iControleGRI == entity.iControleGRI,
                                                                    tmp => tmp.GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00,
                                                                    od => od.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas_TISS_3_02_00,
                                                                    op => op.GUIA_GRIN_GuiaResumoInternacao_Declaracoes_TISS_3_02_00);


                // Procedures (with their teams), declarations and other expenses are reconciled in
                // this order, and the guide row is written only after all three.
                AtualizarProcedimentosGuiaResumoInternacao(ref entity, _originalGuia);
                AtualizarDeclaracoesResumoInternacao(ref entity, _originalGuia);
                AtualizarOutrasDespesasGuiaResumoInternacao(ref entity, _originalGuia);


            }

            // base.Update writes the guide row itself; calling it explicitly keeps this method
            // from re-entering the child reconciliation.
            base.Update(entity);
        }

        #region UPDATE_INSERT_DELETE_PROCEDIMENTOS_OUTRAS_DESPESAS_DECLARACOES_NASCIDOS
        /// <summary>
        /// Reconciles procedures. Team members of existing procedures are synced first; then each
        /// procedure is updated (nonzero key) or inserted under this guide (key zero). Finally,
        /// stored procedures whose key is missing from the incoming list are deleted, and with a
        /// null originalGuia nothing is deleted.
        /// </summary>
        public void AtualizarProcedimentosGuiaResumoInternacao(ref GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 _guia, GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 originalGuia)
        {
            // Only procedures that already have a key get their team reconciled; a new procedure's
            // team is not touched by this loop.
            foreach (var procedimento in _guia.GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00)
            {
                if (procedimento.iControleGRIP != 0)
                {
                    var _procedimento = procedimento;
                    AtualizarProcedimentos_Equipe_ResumoInternacao(_procedimento);
                }
            }

            using (var _Procedimentorepo = new BMGuiaResumoInternacao_Procedimentos_TISS_3_01_00())
            {
                int ID = _guia.iControleGRI;

                foreach (var procedimento in _guia.GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00)
                {
                    if (procedimento.iControleGRIP != 0)
                    {
                        // Clearing the back-reference keeps the parent guide out of the object
                        // handed to the procedure repository.
                        procedimento.GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 = null;
                        _Procedimentorepo.Update(procedimento);
                    }
                    else//caso seja um novo procedimento
                    {
                        // New procedures are linked by key to this guide before insertion.
                        procedimento.iControleGRI = _guia.iControleGRI;
                        _Procedimentorepo.Insert(procedimento);
                    }
                }

                IList<GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00> lstProcedimentosRemover = new List<GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00>();

                if (originalGuia != null)
                {
                    foreach (var procedimentoBD in originalGuia.GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00)
                    {
                        // Newly inserted procedures are not in originalGuia, so they are never
                        // picked for removal; only stored rows absent from the incoming list are.
                        // For example, stored keys 10, 11 and 12 against incoming 10, 12 and a new
                        // row deletes only 11.
                        if (_guia.GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00.Where(tmp => tmp.iControleGRIP == procedimentoBD.iControleGRIP).FirstOrDefault() == null)
                        {
                            lstProcedimentosRemover.Add(procedimentoBD);
                        }
                    }
                }

                foreach (var procedimentoRemover in lstProcedimentosRemover)
                {
                    procedimentoRemover.GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 = null;
                    _Procedimentorepo.Delete(procedimentoRemover);
                }
            }
        }
        /// <summary>
        /// Applies the same update, insert and delete pattern as for procedures to the
        /// other-expense rows, keyed on iControleGRIOD.
        /// </summary>
        public void AtualizarOutrasDespesasGuiaResumoInternacao(ref GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 _guia, GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 originalGuia)
        {
            using (var _OutrasDespesasrepo = new BMGuiaResumoInternacao_OutrasDespesas_TISS_3_01_00())
            {
                int ID = _guia.iControleGRI;

                foreach (var outrasDespesas in _guia.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas_TISS_3_02_00)
                {
                    if (outrasDespesas.iControleGRIOD != 0)
                    {
                        outrasDespesas.GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 = null; //prevent update GUIA
                        _OutrasDespesasrepo.Update(outrasDespesas);
                    }
                    else
                    {

                        outrasDespesas.iControleGRI = _guia.iControleGRI;
                        _OutrasDespesasrepo.Insert(outrasDespesas);
                    }
                }

                IList<GUIA_GRID_GuiaResumoInternacao_OutrasDespesas_TISS_3_02_00> despesasRemove_db = new List<GUIA_GRID_GuiaResumoInternacao_OutrasDespesas_TISS_3_02_00>();

                // A null originalGuia means there are no stored rows to compare, so only updates
                // and inserts happen.
                if (originalGuia != null)
                {
                    foreach (var outrasDespesasDB in originalGuia.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas_TISS_3_02_00)
                    {
                        if (_guia.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas_TISS_3_02_00.Where(tmp => tmp.iControleGRIOD == outrasDespesasDB.iControleGRIOD).FirstOrDefault() == null)
                        {
                            despesasRemove_db.Add(outrasDespesasDB);
                        }
                    }
                }

                foreach (var despesasRemove in despesasRemove_db)
                {
                    despesasRemove.GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 = null; //prevent update GUIA
                    _OutrasDespesasrepo.Delete(despesasRemove);
                }
            }
        }

        /// <summary>
        /// Applies the same update, insert and delete pattern to declarations, keyed on
        /// iControleGRID.
        /// </summary>
        public void AtualizarDeclaracoesResumoInternacao(ref GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 _guia, GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 originalGuia)
        {
            using (var _Declaracoesrepo = new BMGuiaResumoInternacao_Declaracoes_TISS_3_01_00())
            {
                int ID = _guia.iControleGRI;

                foreach (var declaracao in _guia.GUIA_GRIN_GuiaResumoInternacao_Declaracoes_TISS_3_02_00)
                {
                    if (declaracao.iControleGRID != 0)
                    {
                        declaracao.GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 = null; //prevent update GUIA
                        _Declaracoesrepo.Update(declaracao);
                    }
                    else
                    {

                        declaracao.iControleGRI = _guia.iControleGRI;
                        _Declaracoesrepo.Insert(declaracao);
                    }
                }

                // Removal is computed after the inserts, and inserted rows come from the incoming
                // list, so they are never matched as missing.
                IList<GUIA_GRIN_GuiaResumoInternacao_Declaracoes_TISS_3_02_00> despesasRemove_db = new List<GUIA_GRIN_GuiaResumoInternacao_Declaracoes_TISS_3_02_00>();

                if (originalGuia != null)
                {
                    foreach (var outrasDespesasDB in originalGuia.GUIA_GRIN_GuiaResumoInternacao_Declaracoes_TISS_3_02_00)
                    {
                        if (_guia.GUIA_GRIN_GuiaResumoInternacao_Declaracoes_TISS_3_02_00.Where(tmp => tmp.iControleGRID == outrasDespesasDB.iControleGRID).FirstOrDefault() == null)
                        {
                            despesasRemove_db.Add(outrasDespesasDB);
                        }
                    }
                }

                foreach (var despesasRemove in despesasRemove_db)
                {
                    despesasRemove.GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 = null; //prevent update GUIA
                    _Declaracoesrepo.Delete(despesasRemove);
                }
            }
        }

        /// <summary>
        /// Reconciles one procedure's team. Stored members are read in one repository instance, and
        /// updates, inserts and deletes then go through a second one.
        /// </summary>
        public void AtualizarProcedimentos_Equipe_ResumoInternacao(GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00 procedimento)
        {
            // Copy of the incoming team collection, taken before any change.
            var lstEquipe = procedimento.GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe_TISS_3_02_00.ToList();
            IList<GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe_TISS_3_02_00> equipeUpdate = new List<GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe_TISS_3_02_00>();
            IList<GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe_TISS_3_02_00> equipeRemove_db = new List<GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe_TISS_3_02_00>();

            using (var _EquipeRepo = new BMGuiaResumoInternacao_Procedimentos_Equipe_TISS_3_01_00())
            {
                int ID = procedimento.iControleGRIP;
                // Stored team for this procedure, used as the baseline for deletions.
                equipeUpdate = _EquipeRepo.List(t => t.iControleGRIP == ID);
            }

            using (var _Equiperepo = new BMGuiaResumoInternacao_Procedimentos_Equipe_TISS_3_01_00())
            {
                // If the stored list is null, no member is updated or inserted and the removal
                // list stays empty.
                if (equipeUpdate != null)
                {
                    // aqui descobre se o itenm da lista do BD não foi inserido na outra lista
                    foreach (var procedimentoBD in equipeUpdate)
                    {
                        // A stored member is deleted when no incoming member has its
                        // iControleGRIPE; e.g. stored 5 and 6 against incoming 5 plus a new member
                        // removes 6.
                        if (lstEquipe.Where(tmp => tmp.iControleGRIPE == procedimentoBD.iControleGRIPE).FirstOrDefault() == null)
                        {
                            equipeRemove_db.Add(procedimentoBD);
                        }
                    }

                    foreach (var equipe in lstEquipe)
                    {
                        if (equipe.iControleGRIPE != 0) // caso não seja uma nova equipe 
                        {
                            equipe.GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00 = null; //prevent update GUIA
                            _Equiperepo.Update(equipe);
                        }
                        else // caso seja um item novo
                        {
                            // The procedure key set on a new member is nonzero, since this method
                            // is only called for procedures that already have a key.
                            equipe.GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00 = null; //prevent update GUIA
                            equipe.iControleGRIP = procedimento.iControleGRIP; // de pois q é atualizado o item originário
                            _Equiperepo.Insert(equipe);
                        }
                    }
                }
                // Deletions run last, after all updates and inserts in this repository.
                foreach (var equipeDelete in equipeRemove_db)
                {
                    equipeDelete.GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00 = null; //prevent update GUIA
                    _Equiperepo.Delete(equipeDelete);
                }
            }
        }



        #endregion




        /// <summary>
        /// Moves guides onto the provider record icontrolePRT. For each provider matching the
        /// document number and that key, it finds guides of the same operator and document number
        /// under a different provider record. It detaches them from lots owned elsewhere, reassigns
        /// them, and attaches them to lots built by GeraLoteMigracao from their old lot numbers.
        /// </summary>
        public void AtualizacaoGuias(string sRegistroANS, string sNumeroDocumento, int icontrolePRT)
        {
            List<SOLRAVIK_PRT_Prestadores> lstPrestador = null;

            using (var db = new FactoryConnection().GetConnection())
            {
                // Both the document number and the key must match; the operator is loaded along
                // because its sCodFontePagadora selects the guides below.
                lstPrestador = db.SOLRAVIK_PRT_Prestadores.Include("SOLRAVIK_OPR_Operadoras").Where(t => t.sNumeroDocumento.Equals(sNumeroDocumento) && t.iControlePRT == icontrolePRT).ToList();
            }

            foreach (var prestador in lstPrestador)
            {
                List<GUIA_LTG_LotesGuias> lstLotesGuias = null;
                bool _bEliminado = false;
                GUIA_LTG_LotesGuias _LoteGuia = null;
                BMLotes _bmLote = new BMLotes();

                BMGuiaResumoInternacao_TISS_3_01_00 _bmGuiaProcedimentoPrincipal_TISS_3_01_00 = new BMGuiaResumoInternacao_TISS_3_01_00();
                List<GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00> lstGuiasProcedimentoPrincipal = null;

                using (var db = new FactoryConnection().GetConnection())
                {
                    // Guides are matched on the operator's sCodFontePagadora as registro ANS and
                    // on the document number of their own provider, excluding those already on
                    // this provider record. The team under each procedure is loaded too.
                    lstGuiasProcedimentoPrincipal = _bmGuiaProcedimentoPrincipal_TISS_3_01_00.ListWithRelationship(t => t.sRegistroANS.Equals(prestador.SOLRAVIK_OPR_Operadoras.sCodFontePagadora) && t.SOLRAVIK_PRT_Prestadores.sNumeroDocumento.Equals(prestador.sNumeroDocumento) && t.iControlePRT != prestador.iControlePRT,
                                                t => t.SOLRAVIK_PRT_Prestadores,
                                                t => t.GUIA_LTG_LotesGuias,
                                                t => t.GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00.Select(c => c.GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe_TISS_3_02_00),
                                                t => t.GUIA_GRIN_GuiaResumoInternacao_Declaracoes_TISS_3_02_00,
                                                t => t.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas_TISS_3_02_00);
                }

                if (lstGuiasProcedimentoPrincipal != null && lstGuiasProcedimentoPrincipal.Count > 0)
                {
                    // Guides without a lot are left out, and the rest are grouped by their old lot
                    // number as input for the new lots.
                    var lstLotesDistintos = lstGuiasProcedimentoPrincipal.Where(t => t.GUIA_LTG_LotesGuias != null).GroupBy(t => t.iNumeroLote).ToList();

                    if (lstLotesDistintos != null)
                    {
                        // The returned lots list, in ControlesMigracao, the guide keys each one
                        // takes; they are applied after all guides are moved.
                        lstLotesGuias = Business.Library._RI.GeraLoteMigracao(lstLotesDistintos, prestador, sRegistroANS, "GUIA RESUMO DE INTERNACAO", "iControleGRI");
                    }


                    // Each guide is reassigned to the provider. _bEliminado is reset every pass,
                    // so a lot is deleted only when it was flagged for the same guide.
                    foreach (var guia in lstGuiasProcedimentoPrincipal)
                    {
                        guia.iControlePRT = prestador.iControlePRT;
                        _bEliminado = false;

                        // Only a lot owned by another provider is adjusted, and the guide then
                        // leaves it in every case.
                        if (guia.GUIA_LTG_LotesGuias != null && guia.GUIA_LTG_LotesGuias.iControlePRT != prestador.iControlePRT)
                        {
                            _LoteGuia = _bmLote.FindWithRelationship(t => t.iNumeroLote == guia.iNumeroLote, t => t.GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00);

                            string sLoteAberto = SituacaoLoteTISS.ABERTO.ToDescription();
                            // Counts the guides in that lot other than this one.
                            int iQtdGuias = _LoteGuia.GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00.Count(t => t.iControleGRI != guia.iControleGRI);

                            // An open or "PENDENTE" lot left empty is marked for deletion;
                            // otherwise its guide count is lowered, e.g. a lot of 3 guides becomes
                            // 2 when this one moves out.
                            if (_LoteGuia.sSituacaoLote.Equals(sLoteAberto) || _LoteGuia.sSituacaoLote.Equals("PENDENTE"))
                            {
                                if (iQtdGuias == 0)
                                {
                                    _bEliminado = true;
                                }
                                else
                                {
                                    _LoteGuia.iQuantidadeGuias = iQtdGuias;
                                    _bmLote.Update(_LoteGuia);
                                }
                            }
                            else if (_LoteGuia.sSituacaoLote.Equals("ENVIADO") && iQtdGuias > 0)
                            {
                                // A lot in "ENVIADO" only has its count lowered while other guides
                                // remain; a sent lot left empty is neither updated nor deleted.
                                _LoteGuia.iQuantidadeGuias = iQtdGuias;
                                _bmLote.Update(_LoteGuia);
                            }

                            // Clearing both the lot number and the navigation detaches the guide
                            // before it is saved.
                            guia.iNumeroLote = null;
                            guia.GUIA_LTG_LotesGuias = null;
                        }

                        // Goes through this class's Update, so the guide's children are reconciled
                        // as well.
                        _bmGuiaProcedimentoPrincipal_TISS_3_01_00.Update(guia);

                        // The lot is deleted after the guide update, once the guide no longer
                        // refers to it.
                        if (_bEliminado && _LoteGuia != null)
                        {
                            _bmLote.Delete(_LoteGuia);
                        }
                    }

                    // Second pass: each guide listed in a new lot's ControlesMigracao gets that
                    // lot's number and is saved again.
                    if (lstLotesGuias != null && lstLotesGuias.Count > 0)
                    {
                        foreach (var guia in lstLotesGuias)
                        {
                            if (guia.ControlesMigracao != null && guia.ControlesMigracao.Count > 0)
                            {
                                foreach (var iControle in guia.ControlesMigracao)
                                {
                                    var procedimento = lstGuiasProcedimentoPrincipal.FirstOrDefault(t => t.iControleGRI == iControle);

                                    if (procedimento != null)
                                    {
                                        procedimento.iNumeroLote = guia.iNumeroLote;
                                        _bmGuiaProcedimentoPrincipal_TISS_3_01_00.Update(procedimento);
                                    }
                                }
                            }
                        }
                    }

                    // Called once per provider that had guides to move, after all its guides and
                    // lots are written.
                    Business.Library._RI.StartEnvioMigracao();
                }
            }
        }
    }
}
