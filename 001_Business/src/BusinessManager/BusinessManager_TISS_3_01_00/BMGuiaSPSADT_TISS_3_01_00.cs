/*
 * Stores and reads SP/SADT guides (GUIA_GSD entities) and builds their report DTOs. Insert and
 * Update give a guide without a usable provider guide number a generated one. Update then brings
 * the child procedures, their team members and the other expenses in line with the stored copy
 * before it saves the guide. The two GetRelatorio overloads copy a guide into the report DTO by a
 * JSON round trip and replace domain codes with descriptions; one branches on the guide's own
 * sVersaoTISS, the other on a version argument. GetFilterResult turns a FilterDTO list into a
 * Dynamic LINQ predicate, and AtualizacaoGuias moves guides and their lots onto one provider
 * record.
 */
using Business.BusinessProcess;
using Business.BusinessProcess.BusinessProcess_TISS_3_01_00;
using Business.Library;
using Business.Objetos;
using Business.Objetos.Relatorios.TISS_3_01_00;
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
using System.Text;
using FENTETIA.Fendarix.TISS_3_02_00.Comuns;
using FENTETIA.Fendarix.TISS_3_02_00.Dominios;
using Dominios_4_03_00 = FENTETIA.Fendarix.TISS_4_03_00.Dominios;

namespace Business.BusinessManager.BusinessManager_TISS_3_01_00
{
    /// <summary>
    /// Repository for GUIA_GSD_GuiaSADT_TISS_3_02_00 whose queries run on the db context inherited
    /// from BaseRepository. The update and migration helpers also open their own instances of this
    /// manager and of the procedure, team, expense and lot managers, each inside its own using
    /// block or call.
    /// </summary>
    internal class BMGuiaSPSADT_TISS_3_01_00 : BaseRepository<GUIA_GSD_GuiaSADT_TISS_3_02_00>
    {
        #region Construtor

        /// <summary>
        /// Each instance asks FactoryConnection for a new connection and hands it to
        /// BaseRepository.
        /// </summary>
        public BMGuiaSPSADT_TISS_3_01_00()
            : base(new FactoryConnection().GetConnection())
        {
        }

        #endregion


        #region Métodos
        /// <summary>
        /// Sets the registration time and, when sNumeroGuiaPrestador fails IsInvalid, may need two
        /// writes: one insert to obtain the key, then an update with the generated number.
        /// </summary>
        public override void Insert(GUIA_GSD_GuiaSADT_TISS_3_02_00 entity)
        {
            // Set on every insert, replacing any value the caller supplied.
            entity.dDataCadastroGuia = DateTime.Now;
            if (entity.sNumeroGuiaPrestador.IsInvalid())
            {
                int temporario = 0;
                //se não for numérico insere primeiro para pegar o ID
                bool isnumeric = int.TryParse(entity.sNumeroGuiaPrestador, out temporario);
                // A non-numeric number is replaced by the literal "16" so the row can be inserted
                // and receive its iControleGSD. A numeric one is kept and stored as given.
                if (!isnumeric)
                {
                    entity.sNumeroGuiaPrestador = "16";
                }

                // After this call the entity carries the iControleGSD used to build the number
                // below.
                base.Insert(entity);

                if (!isnumeric)
                {
                    var Control = entity.iControleGSD.ToString();
                    var NumGuia = entity.sNumeroGuiaPrestador + Control;
                    // Example: iControleGSD 123 gives "16123", padded to "00000000016123". The
                    // stored number is the six digits of the current year and month followed by
                    // those 14 characters, 20 characters in all. This only works after base.Insert
                    // has assigned the key.
                    entity.sNumeroGuiaPrestador = DateTime.Now.ToString("yyyyMM") + NumGuia.PadLeft(14, '0');
                    // A second write stores the generated number on the row just inserted.
                    base.Update(entity);
                }


            }
            else
            {
                // A number that IsInvalid accepts is stored unchanged.
                base.Insert(entity);
            }
        }

        /// <summary>
        /// Passes straight to BaseRepository.Delete. Nothing in this method removes procedures,
        /// team members or expenses.
        /// </summary>
        public override void Delete(GUIA_GSD_GuiaSADT_TISS_3_02_00 entity)
        {
            base.Delete(entity);
        }


        /// <summary>
        /// Passes straight to BaseRepository.Find and returns the query unexecuted.
        /// </summary>
        public override IQueryable<GUIA_GSD_GuiaSADT_TISS_3_02_00> Find(System.Linq.Expressions.Expression<Func<GUIA_GSD_GuiaSADT_TISS_3_02_00, bool>> expression)
        {
            return base.Find(expression);
        }

        public override Dominio.Models.GUIA_GSD_GuiaSADT_TISS_3_02_00 FindWithoutSessionByEntity(Dominio.Models.GUIA_GSD_GuiaSADT_TISS_3_02_00 entity)
        {
            return base.FindWithoutSessionByEntity(entity);
        }

        /// <summary>
        /// Matches on iControleGSD only; every other field of the argument is ignored.
        /// </summary>
        public override Dominio.Models.GUIA_GSD_GuiaSADT_TISS_3_02_00 FindByEntity(Dominio.Models.GUIA_GSD_GuiaSADT_TISS_3_02_00 entity)
        {
            return base.FindBy(t => t.iControleGSD == entity.iControleGSD);
        }

        public BeneficiarioBind BuscarBeneficiario(string _sNumCarteira)
        {
            // Returns the beneficiary fields of the first guide with this card number, or null
            // when none has it. No order is given, so with several matching guides the database
            // decides which one comes first.
            return this.db.Set<GUIA_GSD_GuiaSADT_TISS_3_02_00>().Where(guia => guia.sNumeroCarteira == _sNumCarteira).Select(guia => new BeneficiarioBind() { sNomeBeneficiario = guia.sNomeBeneficiario, sNumeroCarteira = guia.sNumeroCarteira, sNumeroCNS = guia.sNumeroCNS }).FirstOrDefault();
        }

        public SOLRAVIK_PRF_Profissionais BuscarProfissional(string profissional)
        {
            // A null or empty name returns null without a query. Otherwise the result is the first
            // professional whose name is exactly equal.
            if (!string.IsNullOrEmpty(profissional))
            {
                return this.db.Set<SOLRAVIK_PRF_Profissionais>().Where(guia => guia.sNomeProfissionais == profissional).FirstOrDefault();
            }

            return null;
        }
        /// <summary>
        /// Returns the guides of provider iControlePRT whose sNumeroGuiaPrestador equals
        /// sNumeroGuiaFaturamento, narrowed further by any default expressions.
        /// </summary>
        public List<Dominio.Models.GUIA_GSD_GuiaSADT_TISS_3_02_00> List(string sNumeroGuiaFaturamento, int iControlePRT, System.Linq.Expressions.Expression<Func<Dominio.Models.GUIA_GSD_GuiaSADT_TISS_3_02_00, bool>>[] defaults = null)
        {
            // query stays null until the first filter, so the first Where starts from the DbSet
            // and each later one chains on, ANDing them.
            IQueryable<Dominio.Models.GUIA_GSD_GuiaSADT_TISS_3_02_00> query = null;

            // Parâmetros default definidos na interface
            if (defaults != null && defaults.Length > 0)
            {
                // Every default expression is applied in array order.
                defaults.ToList().ForEach(expression =>
                {
                    query = query == null ? this.db.Set<Dominio.Models.GUIA_GSD_GuiaSADT_TISS_3_02_00>().Where(expression) : query.Where(expression);
                });
            }


            //Parâmetros default passado como filtro do endpoint

            query = query == null ? this.db.Set<GUIA_GSD_GuiaSADT_TISS_3_02_00>().Where(t => t.iControlePRT == iControlePRT) : query.Where(t => t.iControlePRT == iControlePRT);

            // The argument is compared with sNumeroGuiaPrestador. Nothing reaches the database
            // until ToList below.
            query = query.Where(t => t.sNumeroGuiaPrestador.Equals(sNumeroGuiaFaturamento));


            return

                query.ToList();

        }


        public Nullable<int> HasNumLote(int ID)
        {
            // Looks the guide up twice by iControleGSD. It returns its iNumeroLote, which is null
            // when the guide belongs to no lot.
            if (FindBy(t => t.iControleGSD == ID) != null)
            {
                return FindBy(t => t.iControleGSD == ID).iNumeroLote;
            }
            else
            {
                // A missing guide raises ExceptionTratada with the MSG01 message instead of
                // returning null.
                throw new ExceptionTratada(_RI.Mensagem("MSG01"));
            }
        }


        /// <summary>
        /// Onde a mágica acontece. O relatório não é gerado pela guia contida na request.
        /// A Guia só serve de referência para a busca da guia correta no banco de dados.
        /// Assim garantimos que nada foi manipulado. 
        /// Na verdade, a única informação que importa é o controle da guia.
        /// O resto, serve de base para recuperar a guia original do banco de dados. É a partir dela que o relatório é montado.
        /// </summary>
        /// <param name="iControleGSD"></param>
        /// <returns></returns>
        public RGuiaSPSADT_DTO_TISS_3_01_00 GetRelatorio(int iControleGSD = 0)
        {
            //Busca a Guia pelo controle
            Dominio.Models.GUIA_GSD_GuiaSADT_TISS_3_02_00 guia = this.FindBy(x => x.iControleGSD == iControleGSD);

            // Faz o Parse da Guia enviada no argumento. O int passado de parâmetro é o controle
            var r = JsonConvert.DeserializeObject<RGuiaSPSADT_DTO_TISS_3_01_00>(
                JsonConvert.SerializeObject(guia));

            #region TabelasDinamicas
            // Each block replaces a code with its description only when the guide has a code; an
            // empty code leaves the copied value. If a non-empty code matches no entry,
            // FirstOrDefault yields null and reading Descricao throws NullReferenceException. A
            // null guia from the lookup above already throws at this line.
            if (!String.IsNullOrEmpty(guia.sCodCareterAtendimento))
            {
                // The DTO field keeps its code name but from here on holds the description.
                r.sCodCareterAtendimento = CaraterAtendimento.GetLista().Where(t => t.Codigo == guia.sCodCareterAtendimento).FirstOrDefault().Descricao;
            }

            if (!String.IsNullOrEmpty(guia.sAtendimentoRN))
            {
                r.sAtendimentoRN = Dominios_4_03_00.SimNao.GetLista().Where(t => t.Codigo == guia.sAtendimentoRN).FirstOrDefault().Descricao;
            }

            if (!String.IsNullOrEmpty(guia.sCodConselhoProfissionalSol))
            {
                // Versions 2_02_03 and 3_02_00 to 3_02_02 use ConselhoProfissional. Every other
                // version, in both remaining branches, uses TipoConselho from the 4_00_00 set.
                if (r.sVersaoTISS == "2_02_03" || r.sVersaoTISS == "3_02_00" || r.sVersaoTISS == "3_02_01" || r.sVersaoTISS == "3_02_02")
                {
                    r.sCodConselhoProfissionalSol = ConselhoProfissional.GetLista().Where(t => t.Codigo == guia.sCodConselhoProfissionalSol).FirstOrDefault().Descricao;
                }
                else if (int.Parse(r.sVersaoTISS.Replace("_", "")) >= 40100)
                {
                    r.sCodConselhoProfissionalSol = FENTETIA.Fendarix.TISS_4_00_00.Dominios.TipoConselho.GetLista().Where(t => t.Codigo == guia.sCodConselhoProfissionalSol).FirstOrDefault().Descricao;
                }
                else
                {
                    r.sCodConselhoProfissionalSol = FENTETIA.Fendarix.TISS_4_00_00.Dominios.TipoConselho.GetLista().Where(t => t.Codigo == guia.sCodConselhoProfissionalSol).FirstOrDefault().Descricao;
                }
            }

            if (!String.IsNullOrEmpty(guia.sUFConselhoProfissionalSol))
            {
                // UF entries give Termo, not Descricao.
                r.sUFConselhoProfissionalSol = UF.GetLista().Where(t => t.Codigo == guia.sUFConselhoProfissionalSol).FirstOrDefault().Termo;
            }

            // The version becomes a number by dropping underscores: "3_02_02" gives 30202 and
            // "4_01_00" gives 40100, so only 4_01_00 and later take the 4_01_00 table. A null or
            // non-numeric sVersaoTISS makes this line throw.
            if (int.Parse(r.sVersaoTISS.Replace("_", "")) < 40100)
            {
                if (!String.IsNullOrEmpty(guia.sCodTipoAtendimento))
                {
                    r.sDescricaoTipoAtendimento = TipoAtendimento.GetLista().Where(t => t.Codigo == guia.sCodTipoAtendimento).FirstOrDefault().Descricao;
                }
            }
            else if (int.Parse(r.sVersaoTISS.Replace("_", "")) >= 40100)
            {

                if (!String.IsNullOrEmpty(guia.sCodTipoAtendimento))
                {
                    r.sDescricaoTipoAtendimento = FENTETIA.Fendarix.TISS_4_01_00.Dominios.TipoAtendimento.GetLista().Where(t => t.Codigo == guia.sCodTipoAtendimento).FirstOrDefault().Descricao;
                }

            }


            // Runs after the block above and writes sDescricaoTipoAtendimento again for any
            // non-empty code, so this choice is what the result keeps. 4_00_00, 4_00_01 and
            // 4_01_00 use the 4_01_00 table; every other version uses the 3_02_00 table.
            if (!String.IsNullOrEmpty(guia.sCodTipoAtendimento))
            {
                if (r.sVersaoTISS == "4_00_00" || r.sVersaoTISS == "4_00_01" || r.sVersaoTISS == "4_01_00")
                {
                    r.sDescricaoTipoAtendimento = FENTETIA.Fendarix.TISS_4_01_00.Dominios.TipoAtendimento.GetLista().Where(t => t.Codigo == guia.sCodTipoAtendimento).FirstOrDefault().Descricao;
                }
                else
                {
                    r.sDescricaoTipoAtendimento = FENTETIA.Fendarix.TISS_3_02_00.Dominios.TipoAtendimento.GetLista().Where(t => t.Codigo == guia.sCodTipoAtendimento).FirstOrDefault().Descricao;

                }
            }

            // The remaining guide-level lookups use the 4_03_00 tables whatever the version.
            if (!String.IsNullOrEmpty(guia.sCodIndicacaoAcidente))
            {
                r.sDescricaoIndicacaoAcidente = Dominios_4_03_00.IndicadorAcidente.GetLista().Where(t => t.Codigo == guia.sCodIndicacaoAcidente).FirstOrDefault().Descricao;
            }

            if (!String.IsNullOrEmpty(guia.sCodTipoConsulta))
            {
                r.sDescricaoTipoConsulta = Dominios_4_03_00.TipoConsulta.GetLista().Where(t => t.Codigo == guia.sCodTipoConsulta).FirstOrDefault().Descricao;
            }

            if (!String.IsNullOrEmpty(guia.sCodMotivoSaidaObito))
            {
                r.sDescricaoMotivoEncerramento = Dominios_4_03_00.MotivoSaidaObito.GetLista().Where(t => t.Codigo == guia.sCodMotivoSaidaObito).FirstOrDefault().Descricao;
            }
            #endregion

            //Unico outro objeto que não é obtido da forma default, pois não é ENTIDADE ASP.NET                
            var GetGuia = BPMasterManter.Using<BPGuiaSPSADT_TISS_3_01_00>().FindWithRelationship(x => x.iControleGSD == guia.iControleGSD, x => x.GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00, x => x.GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00);
            // Procedures are read again with their relationships through the BP layer and copied
            // into report DTOs by a JSON round trip. ReferenceLoopHandling.Ignore skips each
            // procedure's reference back to its guide instead of failing on the loop.
            r.GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00 = JsonConvert.DeserializeObject<List<RGuiaSADT_Procedimentos_DTO_TISS_3_01_00>>(JsonConvert.SerializeObject(GetGuia.GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00, Formatting.Indented, new JsonSerializerSettings { ReferenceLoopHandling = ReferenceLoopHandling.Ignore }));

            // Technique and access-route codes on each procedure are overwritten with their
            // descriptions in place.
            foreach (RGuiaSADT_Procedimentos_DTO_TISS_3_01_00 procedimento in r.GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00)
            {

                #region Tabelas Dinamicas

                if (!String.IsNullOrEmpty(procedimento.sCodigoTecnicaUtilizada))
                {
                    procedimento.sCodigoTecnicaUtilizada = TecnicaUtilizada.GetLista().Where(t => t.Codigo == procedimento.sCodigoTecnicaUtilizada).FirstOrDefault().Descricao;
                }

                if (!String.IsNullOrEmpty(procedimento.sCodigoViaAcesso))
                {
                    procedimento.sCodigoViaAcesso = Dominios_4_03_00.ViaAcesso.GetLista().Where(t => t.Codigo == procedimento.sCodigoViaAcesso).FirstOrDefault().Descricao;
                }

                #endregion
                //PROCEDIMENTOS GuiaSADT_ProcedimentosEquipe  está aqui pois é uma sub dependência de GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00
                procedimento.GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00 = BPMasterManter.Using<BPGuiaSPSADT_Procedimentos_Equipe_TISS_3_01_00>().List(t => t.iControleGSPC == procedimento.iControleGSPC);

                // Team members are read per procedure by iControleGSPC and translated on the
                // entity objects themselves.
                foreach (Dominio.Models.GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00 equipe in procedimento.GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00)
                {
                    // UF gives Termo here as it does for the requester.
                    if (!String.IsNullOrEmpty(equipe.sUFConselhoProfissional))
                    {
                        equipe.sUFConselhoProfissional = UF.GetLista().Where(t => t.Codigo == equipe.sUFConselhoProfissional).FirstOrDefault().Termo;
                    }
                    // Council codes give Termo. Old versions use ConselhoProfissional. For any
                    // other version, a code starting with "0" is left untouched, and every
                    // remaining code goes through TipoConselho from the 4_00_00 set, whether the
                    // version is 4_01_00 or not.
                    if (r.sVersaoTISS == "2_02_03" || r.sVersaoTISS == "3_02_00" || r.sVersaoTISS == "3_02_01" || r.sVersaoTISS == "3_02_02")
                    {
                        if (!String.IsNullOrEmpty(equipe.sCodConselhoProfissional))
                        {
                            equipe.sCodConselhoProfissional = ConselhoProfissional.GetLista().Where(t => t.Codigo == equipe.sCodConselhoProfissional).FirstOrDefault().Termo;
                        }
                    }
                    else if (!String.IsNullOrEmpty(equipe.sCodConselhoProfissional) && equipe.sCodConselhoProfissional.Substring(0, 1) == "0")
                    {
                    }
                    else if (r.sVersaoTISS == "4_01_00")
                    {
                        if (!String.IsNullOrEmpty(equipe.sCodConselhoProfissional))
                        {
                            equipe.sCodConselhoProfissional = FENTETIA.Fendarix.TISS_4_00_00.Dominios.TipoConselho.GetLista().Where(t => t.Codigo == equipe.sCodConselhoProfissional).FirstOrDefault().Termo;
                        }
                    }
                    else
                    {
                        if (!String.IsNullOrEmpty(equipe.sCodConselhoProfissional))
                        {
                            equipe.sCodConselhoProfissional = FENTETIA.Fendarix.TISS_4_00_00.Dominios.TipoConselho.GetLista().Where(t => t.Codigo == equipe.sCodConselhoProfissional).FirstOrDefault().Termo;
                        }
                    }

                    // Participation degree uses the 4_03_00 GrauPart table and gives Descricao.
                    if (!String.IsNullOrEmpty(equipe.sCodigoGrauParticipacao))
                    {
                        equipe.sCodigoGrauParticipacao = Dominios_4_03_00.GrauPart.GetLista().Where(t => t.Codigo == equipe.sCodigoGrauParticipacao).FirstOrDefault().Descricao;
                    }
                }
            }

            //OUTRAS DEPESAS está aqui pois é uma dependência
            r.GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00 = GetGuia.GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00.ToList();

            // Sum of cValorTotal over the other expenses; an empty list gives zero.
            r.TotalDespesas = r.GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00.Sum(x => x.cValorTotal);


            return r;
        }

        /// <summary>
        /// Método resposável por obter o Relatório da Guia.
        /// </summary>
        /// <returns></returns>
        public RGuiaSPSADT_DTO_TISS_3_01_00 GetRelatorio(GUIA_GSD_GuiaSADT_TISS_3_02_00 guia, string versao)
        {

            // One settings object serves both directions: indented text, and reference loops
            // skipped instead of raising an error.
            var _resolver = new JsonSerializerSettings();
            _resolver.Formatting = Formatting.Indented;
            _resolver.ReferenceLoopHandling = ReferenceLoopHandling.Ignore;

            // The guide argument is used as given, with no reload from the database, so its
            // procedures and expenses must already be loaded on it.
            var r = JsonConvert.DeserializeObject<RGuiaSPSADT_DTO_TISS_3_01_00>(
                JsonConvert.SerializeObject(guia, _resolver), _resolver);

            #region TabelasDinamicas
            // Every lookup here is chosen through GetDominioTISSClass with the versao argument,
            // not the guide's sVersaoTISS. The empty-code and no-match rules are the same as in
            // the other overload.
            if (!String.IsNullOrEmpty(guia.sCodCareterAtendimento))
            {
                r.sCodCareterAtendimento = _RI.GetDominioTISSClass<CaraterAtendimento>(versao).Where(t => t.Codigo == guia.sCodCareterAtendimento).FirstOrDefault().Descricao;
            }

            if (!String.IsNullOrEmpty(guia.sAtendimentoRN))
            {
                r.sAtendimentoRN = _RI.GetDominioTISSClass<Dominios_4_03_00.SimNao>(versao).Where(t => t.Codigo == guia.sAtendimentoRN).FirstOrDefault().Descricao;
            }

            if (!String.IsNullOrEmpty(guia.sCodConselhoProfissionalSol))
            {
                r.sCodConselhoProfissionalSol = _RI.GetDominioTISSClass<ConselhoProfissional>(versao).Where(t => t.Codigo == guia.sCodConselhoProfissionalSol).FirstOrDefault().Descricao;
            }

            if (!String.IsNullOrEmpty(guia.sUFConselhoProfissionalSol))
            {
                r.sUFConselhoProfissionalSol = _RI.GetDominioTISSClass<UF>(versao).Where(t => t.Codigo == guia.sUFConselhoProfissionalSol).FirstOrDefault().Termo;
            }

            if (!String.IsNullOrEmpty(guia.sCodTipoAtendimento))
            {
                r.sDescricaoTipoAtendimento = _RI.GetDominioTISSClass<TipoAtendimento>(versao).Where(t => t.Codigo == guia.sCodTipoAtendimento).FirstOrDefault().Descricao;
            }

            if (!String.IsNullOrEmpty(guia.sCodIndicacaoAcidente))
            {
                r.sDescricaoIndicacaoAcidente = _RI.GetDominioTISSClass<Dominios_4_03_00.IndicadorAcidente>(versao).Where(t => t.Codigo == guia.sCodIndicacaoAcidente).FirstOrDefault().Descricao;
            }

            if (!String.IsNullOrEmpty(guia.sCodTipoConsulta))
            {
                r.sDescricaoTipoConsulta = _RI.GetDominioTISSClass<Dominios_4_03_00.TipoConsulta>(versao).Where(t => t.Codigo == guia.sCodTipoConsulta).FirstOrDefault().Descricao;
            }

            if (!String.IsNullOrEmpty(guia.sCodMotivoSaidaObito))
            {
                r.sDescricaoMotivoEncerramento = _RI.GetDominioTISSClass<Dominios_4_03_00.MotivoSaidaObito>(versao).Where(t => t.Codigo == guia.sCodMotivoSaidaObito).FirstOrDefault().Descricao;
            }

            // Translates the requester's UF a second time with the same inputs, so the value is
            // unchanged.
            if (!String.IsNullOrEmpty(guia.sUFConselhoProfissionalSol))
            {
                r.sUFConselhoProfissionalSol = _RI.GetDominioTISSClass<UF>(versao).Where(t => t.Codigo == guia.sUFConselhoProfissionalSol).FirstOrDefault().Termo;
            }
            #endregion


            // Procedures come from the argument's own collection. If that is null, the JSON text
            // is "null", the DTO list is null and the foreach below throws.
            r.GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00 = JsonConvert.DeserializeObject<List<RGuiaSADT_Procedimentos_DTO_TISS_3_01_00>>(JsonConvert.SerializeObject(guia.GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00, Formatting.Indented, new JsonSerializerSettings { ReferenceLoopHandling = ReferenceLoopHandling.Ignore }));


            foreach (RGuiaSADT_Procedimentos_DTO_TISS_3_01_00 procedimento in r.GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00)
            {
                #region Tabelas Dinamicas

                // Procedure and team lookups use the fixed 3_02_00 and 4_03_00 tables whatever
                // versao is.
                if (!String.IsNullOrEmpty(procedimento.sCodigoTecnicaUtilizada))
                {
                    procedimento.sCodigoTecnicaUtilizada = FENTETIA.Fendarix.TISS_3_02_00.Dominios.TecnicaUtilizada.GetLista().Where(t => t.Codigo == procedimento.sCodigoTecnicaUtilizada).FirstOrDefault().Descricao;
                }

                if (!String.IsNullOrEmpty(procedimento.sCodigoViaAcesso))
                {
                    procedimento.sCodigoViaAcesso = FENTETIA.Fendarix.TISS_4_03_00.Dominios.ViaAcesso.GetLista().Where(t => t.Codigo == procedimento.sCodigoViaAcesso).FirstOrDefault().Descricao;
                }
                #endregion

                //PROCEDIMENTOS GuiaSADT_ProcedimentosEquipe  está aqui pois é uma sub dependência de GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00
                procedimento.GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00 = BPMasterManter.Using<BPGuiaSPSADT_Procedimentos_Equipe_TISS_3_01_00>().List(t => t.iControleGSPC == procedimento.iControleGSPC);

                foreach (Dominio.Models.GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00 equipe in procedimento.GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00)
                {
                    if (!String.IsNullOrEmpty(equipe.sUFConselhoProfissional))
                    {
                        equipe.sUFConselhoProfissional = FENTETIA.Fendarix.TISS_3_02_00.Dominios.UF.GetLista().Where(t => t.Codigo == equipe.sUFConselhoProfissional).FirstOrDefault().Termo;
                    }
                    // Team council codes give Descricao here, while the other overload stores
                    // Termo.
                    if (!String.IsNullOrEmpty(equipe.sCodConselhoProfissional))
                    {
                        equipe.sCodConselhoProfissional = FENTETIA.Fendarix.TISS_3_02_00.Dominios.ConselhoProfissional.GetLista().Where(t => t.Codigo == equipe.sCodConselhoProfissional).FirstOrDefault().Descricao;
                    }

                    if (!String.IsNullOrEmpty(equipe.sCodigoGrauParticipacao))
                    {
                        equipe.sCodigoGrauParticipacao = FENTETIA.Fendarix.TISS_4_03_00.Dominios.GrauPart.GetLista().Where(t => t.Codigo == equipe.sCodigoGrauParticipacao).FirstOrDefault().Descricao;
                    }
                }
            }

            //OUTRAS DESPESAS está aqui pois é uma dependência
            r.GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00 = guia.GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00.ToList();


            // This overload leaves TotalDespesas unset.
            return r;
        }

        /// <summary>
        /// Realiza a validação dos dados da autorização
        /// Regra #140256: Preenchimento do sequencial da autorização Da série de dados da Autorização
        /// </summary>
        /// <param name="_guia"></param>
        /// <returns></returns>
        public bool ValidaGuiaDadosAutorizacao(Dominio.Models.GUIA_GSD_GuiaSADT_TISS_3_02_00 _guia)
        {
            // If any of password, password validity date or operator guide number is present, an
            // authorisation date is required; with none of them the check passes. Example: only
            // sSenhaAutorizacao set and dDataAutorizacao null gives false.
            if (!String.IsNullOrEmpty(_guia.sSenhaAutorizacao) || _guia.dDataValidadeSenha != null || !String.IsNullOrEmpty(_guia.sNumeroGuiaOperadora))
            {
                if (!String.IsNullOrEmpty(_guia.sSenhaAutorizacao) || _guia.dDataValidadeSenha != null || !String.IsNullOrEmpty(_guia.sNumeroGuiaOperadora))
                {
                    return _guia.dDataAutorizacao != null;
                }

                return false;
            }

            return true;
        }


        /// <summary>
        /// Saves a guide and its children. The stored copy is loaded first so that children missing
        /// from the incoming guide can be deleted.
        /// </summary>
        public void Update(Dominio.Models.GUIA_GSD_GuiaSADT_TISS_3_02_00 entity)
        {
            Dominio.Models.GUIA_GSD_GuiaSADT_TISS_3_02_00 originalGuia = null;

            // Builds the same kind of number as Insert, "16" plus the key padded to 14 characters
            // after the current year and month. It relies on entity already carrying its
            // iControleGSD.
            if (entity.sNumeroGuiaPrestador.IsInvalid())
            {
                entity.sNumeroGuiaPrestador = "16";
                var Control = entity.iControleGSD.ToString();
                var NumGuia = entity.sNumeroGuiaPrestador + Control;
                entity.sNumeroGuiaPrestador = DateTime.Now.ToString("yyyyMM") + NumGuia.PadLeft(14, '0');
            }
            using (var _BMGuiaSPSADT = new BusinessManager_TISS_3_01_00.BMGuiaSPSADT_TISS_3_01_00())
            {
                // The stored guide and its procedures and other expenses are read through a
                // separate manager instance, not this.db.
                originalGuia = _BMGuiaSPSADT.FindWithRelationship(t => t.iControleGSD == entity.iControleGSD, tmp => tmp.GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00, od => od.GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00);

                // Children are written before the guide itself. The helpers take entity by ref but
                // only change its child objects.
                this.AtualizarProcedimentosGuiaSPSADT(ref entity, originalGuia);
                this.AtualizarOutrasDespesasGuiaSPSADT(ref entity, originalGuia);
            }

            base.Update(entity);
        }

        #region TempProd
        public List<GUIA_GSD_GuiaSADT_TISS_3_02_00> GetFilterResult(List<FilterDTO> filtrosList = null)
        {
            // Uses its own context, not this.db. The returned guides and the included children are
            // loaded by ToList before it is disposed.
            using (Conexao context = new Dominio.Models.FactoryConnection().GetConnection())
            {
                var index = 0;
                var dynamicFilter = new StringBuilder();
                filtrosList = filtrosList ?? new List<FilterDTO>();
                // One slot per filter; slot i is bound to @i in the predicate text.
                var objParams = new object[filtrosList.Count()];

                #region Cria montagem de Filtro Dinamico
                // Other expenses, and procedures with their team members, are loaded with every
                // guide returned.
                var query =
                  context.
                         Set<GUIA_GSD_GuiaSADT_TISS_3_02_00>()
                          .Include(t => t.GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00)
                          .Include(c => c.GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00.Select(p => p.GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00))
                          .AsQueryable();
                // With no filters, every guide is returned with its includes.
                if (filtrosList.Count == 0)
                    return query.ToList();
                string condicao = string.Empty;
                foreach (FilterDTO filter in filtrosList)
                {
                    condicao = string.Empty;
                    // A filter's Condicional joins it to the next clause and is dropped on the
                    // last filter, except ")", which is then appended as is.
                    if (!string.IsNullOrEmpty(filter.Condicional) && index < filtrosList.Count() - 1)
                    {
                        condicao = " " + filter.Condicional + " ";
                    }
                    else if (")".Equals(filter.Condicional))
                    {
                        condicao = ")";
                    }

                    // "=" and any filter on dDataCadastroGuia become a comparison with the raw
                    // value; anything else becomes a method call on the field with the value as a
                    // string. Example: {sNomeBeneficiario, Contains, "ana", and} then
                    // {iControlePRT, =, 5} give "sNomeBeneficiario.Contains(@0) and
                    // iControlePRT=@1".
                    if (filter.Operador.Equals("=") || filter.Field.Equals("dDataCadastroGuia"))
                    {
                        dynamicFilter.Append(filter.Field + filter.Operador + "@" + index.ToString() + condicao);
                        objParams[index] = filter.Valor;
                    }
                    else
                    {
                        dynamicFilter.Append(filter.Field + "." + filter.Operador + "(@" + index.ToString() + ")" + condicao);
                        // A null Valor throws here, as a null Operador does in the test above.
                        objParams[index] = filter.Valor.ToString();
                    }
                    index++;
                }
                #endregion

                // Realiza a consulta dinamicamente com EF
                return query.Where(dynamicFilter.ToString(), objParams).ToList();
            }
        }

        #endregion

        #endregion
        /// <summary>
        /// Writes the incoming procedures, then deletes stored procedures that are no longer in the
        /// incoming list.
        /// </summary>
        public void AtualizarProcedimentosGuiaSPSADT(ref Dominio.Models.GUIA_GSD_GuiaSADT_TISS_3_02_00 _guia, Dominio.Models.GUIA_GSD_GuiaSADT_TISS_3_02_00 originalGuia)
        {
            // Procedimentos equipe - update
            foreach (var procedimento in _guia.GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00)
            {
                // Team members are handled first, and only for procedures that already have a key;
                // new procedures (iControleGSPC 0) are skipped here.
                if (procedimento.iControleGSPC != 0)
                {
                    var _procedimento = procedimento;
                    this.AtualizarProcedimentos_Equipe_GuiaSPSADT(_procedimento);
                }
            }

            using (var _BMGuiaSPSADT_Procedimentos = new BMGuiaSPSADT_Procedimentos_TISS_3_01_00())
            {
                // Procedimentos - update / insert
                foreach (var procedimento in _guia.GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00)
                {
                    // A nonzero key means update. Zero means a new row, which is tied to the guide
                    // through iControleGSD before the insert.
                    if (procedimento.iControleGSPC != 0)
                    {
                        // Clearing the back-reference keeps the guide object from travelling with
                        // the procedure's update.
                        procedimento.GUIA_GSD_GuiaSADT_TISS_3_02_00 = null;
                        _BMGuiaSPSADT_Procedimentos.Update(procedimento);
                    }
                    else
                    {
                        procedimento.iControleGSD = _guia.iControleGSD;
                        _BMGuiaSPSADT_Procedimentos.Insert(procedimento);
                    }
                }

                // Resgata os dados originais do banco (caso algum procedimento tenha sido deletado)
                IList<GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00> procedimentosDelete = new List<GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00>();
                // Without a stored guide nothing is deleted. Each stored procedure whose key does
                // not appear in the incoming list is collected for deletion.
                if (originalGuia != null)
                {
                    foreach (var procedimentoBD in originalGuia.GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00)
                    {
                        var procedimento = _guia.GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00.Where(tmp => tmp.iControleGSPC == procedimentoBD.iControleGSPC).FirstOrDefault();
                        if (procedimento == null)
                        {
                            procedimentosDelete.Add(procedimentoBD);
                        }
                    }
                }

                // Procedimentos - delete
                foreach (var procedimento in procedimentosDelete)
                {
                    // Back-reference cleared before delete, as for updates.
                    procedimento.GUIA_GSD_GuiaSADT_TISS_3_02_00 = null;
                    _BMGuiaSPSADT_Procedimentos.Delete(procedimento);
                }
            }
        }

        /// <summary>
        /// Same update, insert and delete pattern as for procedures, keyed on iControleGSOD.
        /// </summary>
        public void AtualizarOutrasDespesasGuiaSPSADT(ref Dominio.Models.GUIA_GSD_GuiaSADT_TISS_3_02_00 _guia, Dominio.Models.GUIA_GSD_GuiaSADT_TISS_3_02_00 originalGuia)
        {
            using (var _BMGuiaSPSADT_OutrasDespesas = new BMGuiaSPSADT_OutrasDespesas_TISS_3_01_00())
            {
                foreach (var outrasDespesas in _guia.GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00)
                {
                    // Nonzero iControleGSOD means an existing expense to update; zero means insert
                    // under this guide's iControleGSD.
                    if (outrasDespesas.iControleGSOD != 0)
                    {
                        outrasDespesas.GUIA_GSD_GuiaSADT_TISS_3_02_00 = null;
                        _BMGuiaSPSADT_OutrasDespesas.Update(outrasDespesas);
                    }
                    else
                    {
                        outrasDespesas.iControleGSD = _guia.iControleGSD;

                        _BMGuiaSPSADT_OutrasDespesas.Insert(outrasDespesas);
                    }
                }

                // Resgata os dados originais do banco (caso alguma despesa tenha sido deletada)
                IList<GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00> outrasDespesasDelete = new List<GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00>();
                // Stored expenses whose key is missing from the incoming list are deleted; with no
                // stored guide none are.
                if (originalGuia != null)
                {
                    foreach (var outrasDespesasDB in originalGuia.GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00)
                    {
                        var outrasDespesas = _guia.GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00.Where(tmp => tmp.iControleGSOD == outrasDespesasDB.iControleGSOD).FirstOrDefault();
                        if (outrasDespesas == null)
                        {
                            outrasDespesasDelete.Add(outrasDespesasDB);
                        }
                    }
                }

                // Outras despesas - delete
                foreach (var outrasDespesas in outrasDespesasDelete)
                {
                    outrasDespesas.GUIA_GSD_GuiaSADT_TISS_3_02_00 = null;
                    _BMGuiaSPSADT_OutrasDespesas.Delete(outrasDespesas);
                }
            }
        }

        public void AtualizarProcedimentos_Equipe_GuiaSPSADT(GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00 procedimento)
        {
            // Snapshot of the incoming members taken before any writes.
            var procedimentoEquipe = procedimento.GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00.ToList();
            IList<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00> procedimentoDelete = new List<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00>();

            IList<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00> originalProcEquipe = new List<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00>();
            // Stored members are read with one manager that is disposed before the writes, which
            // use a second one.
            using (var _Procedimentos = new BMGuiaSPSADT_Procedimentos_Equipe_TISS_3_01_00())
            {
                var ID = procedimento.iControleGSPC;
                originalProcEquipe = _Procedimentos.List(t => t.iControleGSPC == ID);
            }

            using (var _Procedimentos = new BMGuiaSPSADT_Procedimentos_Equipe_TISS_3_01_00())
            {
                // If the stored list is null, neither the comparison nor the updates and inserts
                // run, and the delete loop below has nothing to do.
                if (originalProcEquipe != null)
                {
                    //Resgata os dados originais do banco (caso algum procedimento tenha sido deletado)
                    foreach (var procedimentoBD in originalProcEquipe)
                    {
                        // A stored member whose iControleGSPE is absent from the incoming members
                        // is marked for deletion.
                        var procedimentoEquipeCompare = procedimentoEquipe.Where(tmp => tmp.iControleGSPE == procedimentoBD.iControleGSPE).FirstOrDefault();
                        if (procedimentoEquipeCompare == null)
                        {
                            procedimentoDelete.Add(procedimentoBD);
                        }
                    }

                    foreach (var equipe in procedimentoEquipe)
                    {
                        // Nonzero iControleGSPE means update. Zero means insert tied to this
                        // procedure's iControleGSPC. The back-reference is cleared in both cases.
                        if (equipe.iControleGSPE != 0)
                        {
                            equipe.GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00 = null;
                            _Procedimentos.Update(equipe);
                        }
                        else
                        {
                            equipe.GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00 = null;
                            equipe.iControleGSPC = procedimento.iControleGSPC;
                            _Procedimentos.Insert(equipe);
                        }
                    }
                }

                // Procedimentos - delete
                foreach (var procedimentoEquipeDelete in procedimentoDelete)
                {
                    // Marked members are deleted after all updates and inserts.
                    procedimentoEquipeDelete.GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00 = null;
                    _Procedimentos.Delete(procedimentoEquipeDelete);
                }
            }
        

        }

        // Método utilizado para atualizar as guias ems caso de alteração de prestadores
        public void AtualizacaoGuias(string sRegistroANS, string sNumeroDocumento, int icontrolePRT)
        {
            // Moves guides to one provider record: every guide of the same payer and provider
            // document held by another provider record is reassigned and taken out of that
            // record's lots.
            List<SOLRAVIK_PRT_Prestadores> prestadores = null;

            using (var context = new FactoryConnection().GetConnection())
            {
                // The operator is included because its sCodFontePagadora selects the guides below.
                prestadores = context.SOLRAVIK_PRT_Prestadores.Include("SOLRAVIK_OPR_Operadoras").Where(t => t.sNumeroDocumento.Equals(sNumeroDocumento) && t.iControlePRT == icontrolePRT).ToList();
            }

            foreach (var prestador in prestadores)
            {
                List<GUIA_LTG_LotesGuias> Envios = null;

                var validaDelLote = false;
                GUIA_LTG_LotesGuias Lote = null;
                var _BMLote = new BMLotes();
                var _BMGuia = new BMGuiaSPSADT_TISS_3_01_00();
                List<GUIA_GSD_GuiaSADT_TISS_3_02_00> Guias = null;
                using (var context = new FactoryConnection().GetConnection())
                {
                    // Guides of this payer and provider document whose iControlePRT differs,
                    // loaded with expenses, procedures with team members, provider and lot.
                    Guias = _BMGuia.ListWithRelationship(t => t.sRegistroANS.Equals(prestador.SOLRAVIK_OPR_Operadoras.sCodFontePagadora) &&
                                                              t.SOLRAVIK_PRT_Prestadores.sNumeroDocumento.Equals(prestador.sNumeroDocumento) && t.iControlePRT != prestador.iControlePRT,
                                                              t => t.GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00,
                                                              t => t.GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00.Select(c => c.GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00),
                                                              t => t.SOLRAVIK_PRT_Prestadores,
                                                              t => t.GUIA_LTG_LotesGuias);
                }

                if (Guias != null && Guias.Count > 0)
                {
                    // Only guides that belong to a lot, grouped by lot number.
                    var getLotesNotNull = Guias.Where(t => t.GUIA_LTG_LotesGuias != null).GroupBy(t => t.iNumeroLote).ToList();
                    //Insere a tabela de lote
                    if (getLotesNotNull != null)
                    {
                        // Called with the lot groups, the provider, sRegistroANS, the label and
                        // the key name. Its Envios are used after every guide has been moved.
                        Envios = _RI.GeraLoteMigracao<GUIA_GSD_GuiaSADT_TISS_3_02_00>(getLotesNotNull, prestador, sRegistroANS, "GUIA SP/SADT", "iControleGSD");
                    }

                    foreach (var guia in Guias)
                    {
                        // Each guide now points at this provider record.
                        guia.iControlePRT = prestador.iControlePRT;

                        // A lot owned by another provider record is released.
                        if (guia.GUIA_LTG_LotesGuias != null && guia.GUIA_LTG_LotesGuias.iControlePRT != prestador.iControlePRT)
                        {
                            Lote = _BMLote.FindWithRelationship(t => t.iNumeroLote == guia.iNumeroLote, t => t.GUIA_GSD_GuiaSADT_TISS_3_02_00);

                            // Guides left in the lot without this one. Example: a lot of 3 guides
                            // leaves 2.
                            var _Quantidade = Lote.GUIA_GSD_GuiaSADT_TISS_3_02_00.Count(t => t.iControleGSD != guia.iControleGSD);

                            // For an open or pending lot, zero left marks it for deletion;
                            // otherwise the new count is stored. A sent lot only has its count
                            // updated, and only when guides remain.
                            if (Lote.sSituacaoLote.Equals(SituacaoLoteTISS.ABERTO.ToDescription()) || Lote.sSituacaoLote.Equals("PENDENTE"))
                            {
                                if (_Quantidade == 0)
                                {
                                    validaDelLote = true;
                                }
                                else
                                {
                                    Lote.iQuantidadeGuias = _Quantidade;
                                    _BMLote.Update(Lote);
                                }
                            }
                            else if (Lote.sSituacaoLote.Equals("ENVIADO") && _Quantidade > 0)
                            {
                                Lote.iQuantidadeGuias = _Quantidade;
                                _BMLote.Update(Lote);
                            }

                            // The guide leaves the lot.
                            guia.iNumeroLote = null;
                            guia.GUIA_LTG_LotesGuias = null;
                        }

                        _BMGuia.Update(guia);

                        // The lot is deleted only after the guide update has cleared its link, and
                        // the flag is reset so the next guide starts clean.
                        if (validaDelLote && Lote != null)
                        {
                            _BMLote.Delete(Lote);
                            validaDelLote = false;
                        }
                    }

                    if (Envios != null && Envios.Count > 0)
                    {
                        foreach (var e in Envios)
                        {
                            // Each guide listed in ControlesMigracao takes that lot's number and
                            // is saved again.
                            if (e.ControlesMigracao != null && e.ControlesMigracao.Count > 0)
                            {
                                foreach (var iControle in e.ControlesMigracao)
                                {
                                    var Guia = Guias.FirstOrDefault(t => t.iControleGSD == iControle);
                                    if (Guia != null)
                                    {
                                        Guia.iNumeroLote = e.iNumeroLote;
                                        _BMGuia.Update(Guia);
                                    }
                                }
                            }
                        }
                    }
                    // Runs once per provider, after all of that provider's guides have been moved.
                    _RI.StartEnvioMigracao();
                }
            }
        }
    }
}
