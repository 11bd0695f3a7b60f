/*
 * Handles SADT solicitation guides in the business layer, mostly by passing each call to a
 * BMGuiaSolicitacaoSADT_TISS_2_02_03 manager that is created and disposed inside that call.
 * ExportarFaturamento turns a solicitation and its procedures into a new GUIA_GSD_GuiaSADT billing
 * guide. It inserts that guide through BPMasterManter, then marks the solicitation exported and
 * saves it. ClonarGuiaSolicitacaoProcedimentos loads a guide with its procedures, copies it
 * through a JSON round trip, and resets the copy to a fresh pending request. MigraDadosAntigos
 * rewrites stored "true" flags as "SIM"/"NÃO".
 */
using Business.BusinessManager.BusinessManager_TISS_2_02_03;
using Business.Objetos;
using Dominio.Models;
using Dominio.Utils;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;



namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03
{
    /// <summary>
    /// Holds no fields, so calls share no state; each delegating method opens its own manager in a
    /// using block, so no two calls share a manager.
    /// </summary>
    public class BPGuiaSolicitacaoSADT_TISS_2_02_03 : IBusinessProcessCompleto<Dominio.Models.GUIA_GSS_GuiaSolicitacaoSADT>
    {
        /// <summary>
        /// Internal, so only code in this assembly can create instances.
        /// </summary>
        internal BPGuiaSolicitacaoSADT_TISS_2_02_03()
        {
        }

        /// <summary>
        /// Returns whatever the manager's FindBy gives for the predicate; the manager is disposed
        /// as soon as that value is returned.
        /// </summary>
        public Dominio.Models.GUIA_GSS_GuiaSolicitacaoSADT FindBy(Expression<Func<Dominio.Models.GUIA_GSS_GuiaSolicitacaoSADT, bool>> expression)
        {
            using (BMGuiaSolicitacaoSADT_TISS_2_02_03 manager = new BMGuiaSolicitacaoSADT_TISS_2_02_03())
            {
                return manager.FindBy(expression);
            }
        }

        public GUIA_GSS_GuiaSolicitacaoSADT FindByEntity(GUIA_GSS_GuiaSolicitacaoSADT entity)
        {
            throw new NotImplementedException();
        }

        public IQueryable<GUIA_GSS_GuiaSolicitacaoSADT> Find(Expression<Func<GUIA_GSS_GuiaSolicitacaoSADT, bool>> expression)
        {
            throw new NotImplementedException();
        }

        public IQueryable<GUIA_GSS_GuiaSolicitacaoSADT> ListIqueryable()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns the manager's full list, built before the manager is disposed at the end of the
        /// using block.
        /// </summary>
        public List<Dominio.Models.GUIA_GSS_GuiaSolicitacaoSADT> List()
        {
            using (BMGuiaSolicitacaoSADT_TISS_2_02_03 BMGuia = new BMGuiaSolicitacaoSADT_TISS_2_02_03())
            {
                return BMGuia.List();
            }
        }

        /// <summary>
        /// Same as List() but passes the predicate to the manager's filtered List.
        /// </summary>
        public List<Dominio.Models.GUIA_GSS_GuiaSolicitacaoSADT> List(Expression<Func<Dominio.Models.GUIA_GSS_GuiaSolicitacaoSADT, bool>> expression)
        {
            using (BMGuiaSolicitacaoSADT_TISS_2_02_03 BMGuia = new BMGuiaSolicitacaoSADT_TISS_2_02_03())
            {
                return BMGuia.List(expression);
            }
        }

        public IEnumerable<GUIA_GSS_GuiaSolicitacaoSADT> ListIEnumerable()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Each write below uses a new manager, so a Delete, Insert or Update made in separate
        /// calls does not go through the same manager instance.
        /// </summary>
        public void Delete(GUIA_GSS_GuiaSolicitacaoSADT entity)
        {
            using (BMGuiaSolicitacaoSADT_TISS_2_02_03 BMGuia = new BMGuiaSolicitacaoSADT_TISS_2_02_03())
            {
                BMGuia.Delete(entity);
            }
        }

        public void Insert(GUIA_GSS_GuiaSolicitacaoSADT entity)
        {
            using (BMGuiaSolicitacaoSADT_TISS_2_02_03 BMGuia = new BMGuiaSolicitacaoSADT_TISS_2_02_03())
            {
                BMGuia.Insert(entity);
            }
        }

        public void Update(GUIA_GSS_GuiaSolicitacaoSADT entity)
        {
            using (BMGuiaSolicitacaoSADT_TISS_2_02_03 BMGuia = new BMGuiaSolicitacaoSADT_TISS_2_02_03())
            {
                BMGuia.Update(entity);
            }
        }

        /// <summary>
        /// properties names the members the manager should write; the array is passed on unchanged,
        /// empty or not.
        /// </summary>
        public void UpdateProperty(GUIA_GSS_GuiaSolicitacaoSADT guia, params string[] properties)
        {
            using (BMGuiaSolicitacaoSADT_TISS_2_02_03 BMGuia = new BMGuiaSolicitacaoSADT_TISS_2_02_03())
            {
                BMGuia.UpdateProperty(guia, properties);
            }
        }

        public Dominio.Models.GUIA_GSS_GuiaSolicitacaoSADT LastOrDefault(string _DefaultOrderby)
        {
            throw new NotImplementedException();
        }

        public bool ExistEntity(GUIA_GSS_GuiaSolicitacaoSADT entity)
        {
            throw new NotImplementedException();
        }

        public GUIA_GSS_GuiaSolicitacaoSADT FindWithoutSessionByExpression(Expression<Func<GUIA_GSS_GuiaSolicitacaoSADT, bool>> expression)
        {
            throw new NotImplementedException();
        }

        public GUIA_GSS_GuiaSolicitacaoSADT FindWithoutSessionByEntity(GUIA_GSS_GuiaSolicitacaoSADT Entity)
        {
            throw new NotImplementedException();
        }

        public IEnumerable<GUIA_GSS_GuiaSolicitacaoSADT> GetServerSide(PagingParameters paginacao)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Passes the paging parameters straight to the manager and returns its list for that page.
        /// </summary>
        public List<Dominio.Models.GUIA_GSS_GuiaSolicitacaoSADT> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            using (BMGuiaSolicitacaoSADT_TISS_2_02_03 BMGuia = new BMGuiaSolicitacaoSADT_TISS_2_02_03())
            {
                return BMGuia.GetServerSideWindowsForms(paginacao);
            }
        }

        public IEnumerable<GUIA_GSS_GuiaSolicitacaoSADT> GetServerSide(PagingParameters paginacao, Expression<Func<GUIA_GSS_GuiaSolicitacaoSADT, bool>>[] expressionQueries)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// expressaoCondicao selects the guide and each expressaoInclude names a related collection
        /// for the manager to load with it; ClonarGuiaSolicitacaoProcedimentos relies on this to
        /// get the procedures.
        /// </summary>
        public virtual Dominio.Models.GUIA_GSS_GuiaSolicitacaoSADT FindWithRelationship(Expression<Func<Dominio.Models.GUIA_GSS_GuiaSolicitacaoSADT, Boolean>> expressaoCondicao, params Expression<Func<Dominio.Models.GUIA_GSS_GuiaSolicitacaoSADT, object>>[] expressaoInclude)
        {
            using (BMGuiaSolicitacaoSADT_TISS_2_02_03 BMGuia = new BMGuiaSolicitacaoSADT_TISS_2_02_03())
            {
                return BMGuia.FindWithRelationship(expressaoCondicao, expressaoInclude);
            }
        }

        /// <summary>
        /// Builds the billing guide field by field from _guia, adds one executed-procedure line per
        /// requested procedure, sums the line totals, and inserts the guide. It then sets
        /// _guia.sExportarFat to "SIM" and updates the solicitation. tipoDocumentoContratadoExec is
        /// not read in the body.
        /// </summary>
        public String ExportarFaturamento(Dominio.Models.GUIA_GSS_GuiaSolicitacaoSADT _guia, string tipoDocumentoContratadoExec)
        {

            Dominio.Models.GUIA_GSD_GuiaSADT objGuiaFaturada = new GUIA_GSD_GuiaSADT();

            objGuiaFaturada.iControlePRT = _guia.iControlePRT;
            objGuiaFaturada.sRegistroANS = _guia.sCodFontePagadora;
            // The emission date is the moment of export, not the solicitation's date.
            objGuiaFaturada.dDataEmissaoGuia = DateTime.Now;
            objGuiaFaturada.sNumeroGuiaPrestador = _guia.sNumeroGuiaPrestador;
            objGuiaFaturada.sNumeroGuiaPrincipal = _guia.sNumeroGuiaPrincipal;
            objGuiaFaturada.sSenhaAutorizacao = _guia.sSenhaAutorizacao;
            // The authorization date is filled from the request time only when a password is
            // present; with a null or empty password it keeps the new object's default.
            if (!string.IsNullOrEmpty(objGuiaFaturada.sSenhaAutorizacao))
            {
                objGuiaFaturada.dDataAutorizacao = _guia.dDataHoraSolicitacao;
            }
            objGuiaFaturada.dDataValidadeSenha = _guia.dValidadeSenha;
            objGuiaFaturada.sNumeroGuiaOperadora = _guia.sNumeroGuiaOperadora;
            objGuiaFaturada.sNumeroCarteira = _guia.sNumeroCarteira;
            objGuiaFaturada.sNomePlano = _guia.sNomePlano;
            objGuiaFaturada.dValidadeCarteira = _guia.dValidadeCarteira;
            objGuiaFaturada.sNomeBeneficiario = _guia.sNomeBeneficiario;
            objGuiaFaturada.sNumeroCNS = _guia.sNumeroCNS;
            objGuiaFaturada.sTipoDocumentoSol = _guia.sTipoDocumentoSol;
            objGuiaFaturada.sNumeroDocumentoSol = _guia.sNumeroDocumentoSol;
            objGuiaFaturada.sNomeContratadoSol = _guia.sNomeContratadoSol;
            objGuiaFaturada.sCodigoCNESSol = _guia.sCodigoCNESSol;

            objGuiaFaturada.sNomeProfissionalSol = _guia.sNomeProfissionalSol;

            objGuiaFaturada.sNomeProfissionalSol = _guia.sNomeProfissionalSol;
            objGuiaFaturada.sSiglaConselhoSol = _guia.sSiglaConselhoProfSol;
            objGuiaFaturada.sNumeroConselhoSol = _guia.sNumeroConselhoProfSol;
            objGuiaFaturada.sUFConselhoSiglaSol = _guia.sUFConselhoSiglaProfSol;
            objGuiaFaturada.sCodigoCBOSSol = _guia.sCodigoCBOSProfSol;

            objGuiaFaturada.sCodigoTipoLogradouroSol = _guia.sCodigoTipoLogradouroSol;
            objGuiaFaturada.sLogradouroSol = _guia.sLogradouroSol;
            objGuiaFaturada.sComplementoSol = _guia.sComplementoSol;
            objGuiaFaturada.sNumeroSol = _guia.sNumeroSol;
            objGuiaFaturada.sMunicipioSol = _guia.sMunicipioSol;

            objGuiaFaturada.sUFSol = _guia.sUFSol;
            objGuiaFaturada.sCEPSol = _guia.sCEPSol;
            objGuiaFaturada.sCodigoIBGESol = _guia.sCodigoIBGESol;
            // The com_ fields of the solicitation supply the billing guide's attendance type and
            // exit type.
            objGuiaFaturada.sCodigoTipoAtendimento = _guia.com_sCodigoTipoAtendimento;
            objGuiaFaturada.sCodigoTipoSaida = _guia.com_sCodigoTipoSaida;
            objGuiaFaturada.sCodigoDiagnostico = _guia.sCodigoDiagnostico;
            // The diagnosis table's name, not a code, is what goes into sCodigoTabelasDiagnostico.
            objGuiaFaturada.sCodigoTabelasDiagnostico = _guia.sNomeTabelaDiagnostico;
            objGuiaFaturada.sDescricaoDiagnostico = _guia.sDescricaoDiagnostico;
            // The solicitation's character code becomes the billing guide's attendance character
            // code.
            objGuiaFaturada.sCodigoCaraterAtendimento = _guia.sCodigoCaraterSolicitacao;

            // Starts at 0 rather than null, so a guide with no procedures gets totals of 0.
            decimal? valorTotalServicos = 0M;

            foreach (Dominio.Models.GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos proc in _guia.GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos)
            {

                Dominio.Models.GUIA_GSPC_GuiaSADT_Procedimentos _itemExec = new Dominio.Models.GUIA_GSPC_GuiaSADT_Procedimentos();

                _itemExec.cPercentualRedAcresc = Convert.ToDecimal(proc.com_cPercentualRedAcresc ?? 0M);
                // The billed quantity comes from the authorized quantity, not the requested one; a
                // null authorized quantity becomes 0.
                _itemExec.cQuantidade = Convert.ToInt32(proc.iQtdAutorizada ?? 0);
                _itemExec.cValorTotal = Convert.ToDecimal(proc.com_cValorTotal ?? 0M);
                _itemExec.cValorUnitario = Convert.ToDecimal(proc.com_cValorUnitario ?? 0M);
                // A procedure with no date gets the current time.
                _itemExec.dDataProcedimento = Convert.ToDateTime(proc.com_dDataProcedimento ?? DateTime.Now);
                _itemExec.sCodigoProcedimento = proc.sCodigoProcedimento;
                _itemExec.sCodigoTabela = proc.sCodigoTabela;
                _itemExec.sCodigoTecnicaUtilizada = proc.com_sCodigoTecnicaUtilizada;
                _itemExec.sCodigoViaAcesso = proc.com_sCodigoViaAcesso;
                _itemExec.sDescricaoProcedimento = proc.sDescricaoProcedimento;
                _itemExec.dHoraFinalProcedimento = proc.com_dHoraFinalProcedimento;
                _itemExec.dHoraInicioProcedimento = proc.com_dHoraInicioProcedimento;

                // Convert.ToDecimal always yields a value, so the sum never becomes null; for
                // example, lines with totals 150.00 and null add up to 150.00 + 0 = 150.00.
                valorTotalServicos = valorTotalServicos + _itemExec.cValorTotal;
                objGuiaFaturada.GUIA_GSPC_GuiaSADT_Procedimentos.Add(_itemExec);
            }

            // Services and overall total get the same sum, since no other cost category is added.
            objGuiaFaturada.cValorTotal_Servicos = valorTotalServicos;
            objGuiaFaturada.cValorTotal_Geral = valorTotalServicos;

            // Insert runs before the exported flag is set, so if Insert throws, sExportarFat is
            // left as it was and the Update below does not run.
            BPMasterManter
                    .Using<BPGuiaSPSADT_TISS_2_02_03>()
                    .Insert(objGuiaFaturada);

            _guia.sExportarFat = "SIM";

            BPMasterManter
                .Using<BPGuiaSolicitacaoSADT_TISS_2_02_03>()
                .Update(_guia);

            // Returns the provider guide number copied from _guia.
            return objGuiaFaturada.sNumeroGuiaPrestador.ToString();

        }

        /// <summary>
        /// Passes the date range, situation, complement and billed filters, and iControlePRT,
        /// unchanged to the manager's matching List overload.
        /// </summary>
        public List<Dominio.Models.GUIA_GSS_GuiaSolicitacaoSADT> List(DateTime dataInicial, DateTime dataFinal, string situacao, string complemento, string faturado, int iControlePRT)
        {
            using (BMGuiaSolicitacaoSADT_TISS_2_02_03 BMGuia = new BMGuiaSolicitacaoSADT_TISS_2_02_03())
            {
                return BMGuia.List(dataInicial, dataFinal, situacao, complemento, faturado, iControlePRT);
            }
        }

        /// <summary>
        /// Returns an in-memory copy of guide idGuia with its procedures, reset to a pending
        /// request; nothing is saved here.
        /// </summary>
        public Dominio.Models.GUIA_GSS_GuiaSolicitacaoSADT ClonarGuiaSolicitacaoProcedimentos(int idGuia)
        {
            //Carrega Todos os dados de guias e prcedimentos

            JsonSerializerSettings jSetting = new JsonSerializerSettings
            {
                Formatting = Formatting.Indented,
                ReferenceLoopHandling = ReferenceLoopHandling.Ignore
            };

            // Serializing and then deserializing yields new objects not tied to the disposed
            // manager. ReferenceLoopHandling.Ignore skips references that loop back, which would
            // otherwise stop serialization with an error. The indented formatting affects only the
            // temporary JSON text.
            var guia = JsonConvert.DeserializeObject<Dominio.Models.GUIA_GSS_GuiaSolicitacaoSADT>(JsonConvert.SerializeObject(
                    FindWithRelationship(t => t.iControleGSS == idGuia
                        , t => t.GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos
                    ),
                    jSetting), jSetting);

            //Zera os parametros

            guia.GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos.ToList().ForEach(proc =>
            {
                // ToList copies the references, not the procedures, so these assignments change
                // the procedures in the cloned guide's collection.
                proc.iControleGSSPC = 0;
                proc.iQtdAutorizada = null;
                // Every cloned procedure requests a quantity of 1, whatever the source requested.
                proc.iQuantidadeSolicitada = 1;
                // The procedure status is stored as the enum's int value, while the guide status
                // further down is stored as its name.
                proc.iStatusSolicitacaoProc = (int)StatusSolicitacaoProcedimento_TISS_2_02_03.PENDENTE;
                proc.com_sCodigoTecnicaUtilizada = null;
                proc.com_sCodigoViaAcesso = null;
                proc.com_dHoraFinalProcedimento = null;
                proc.com_dHoraInicioProcedimento = null;
                proc.com_cValorTotal = null;
                proc.com_cPercentualRedAcresc = null;
                proc.com_cValorUnitario = null;
                // Denial reasons are replaced with empty lists, so none carry over to the copy.
                proc.GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa = new List<GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa>();
            });

            guia.GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa = new List<GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa>();
            // The key is zeroed, like each procedure key above, so the copy keeps none of the
            // source's identifiers.
            guia.iControleGSS = 0;
            guia.dValidadeSenha = null;
            guia.dDataHoraSolicitacao = DateTime.Now;
            guia.sStatusSolicitacao = StatusSolicitacaoProcedimento_TISS_2_02_03.PENDENTE.ToString();
            guia.sSenhaAutorizacao = null;
            // The provider number becomes an empty string rather than null.
            guia.sNumeroGuiaPrestador = "";
            guia.sExportarFat = "NÃO";
            guia.sComplementado = "NÃO";
            guia.sNumeroGuiaFaturamento = null;
            guia.com_sCodigoTipoAtendimento = null;
            guia.com_sCodigoTipoSaida = null;

            return guia;
        }

        /// <summary>
        /// Rewrites each guide's two flags and saves each guide with its own Update through one
        /// manager shared by the loop. The ref list is not reassigned; the change is made to the
        /// guide objects themselves.
        /// </summary>
        public void MigraDadosAntigos(ref List<GUIA_GSS_GuiaSolicitacaoSADT> lstguias)
        {
            using (BMGuiaSolicitacaoSADT_TISS_2_02_03 BMguia = new BMGuiaSolicitacaoSADT_TISS_2_02_03())
            {
                foreach (var item in lstguias)
                {

                    // Equals is an exact, case-sensitive match: "true" becomes "SIM", while
                    // "True", "false" or any other value becomes "NÃO". A null flag throws before
                    // any conversion.
                    item.sExportarFat = item.sExportarFat.Equals("true") ? "SIM" : "NÃO";
                    item.sComplementado = item.sComplementado.Equals("true") ? "SIM" : "NÃO";

                    BMguia.Update(item);
                }
            }
        }

        /// <summary>
        /// Looks up beneficiary data by card number through the manager and returns the manager's
        /// result as is.
        /// </summary>
        public BeneficiarioBind BuscarBeneficiario(string _sNumCarteira)
        {
           
            using (BMGuiaSolicitacaoSADT_TISS_2_02_03 BMGuias = new BMGuiaSolicitacaoSADT_TISS_2_02_03())
            {
                return BMGuias.BuscarBeneficiario(_sNumCarteira);
            }
        }
    }
}
