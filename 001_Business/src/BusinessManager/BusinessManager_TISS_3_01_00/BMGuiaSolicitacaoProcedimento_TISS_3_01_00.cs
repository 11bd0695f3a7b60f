/*
 * Repository for SADT request guides (GUIA_GSS rows) that adds four jobs to BaseRepository. It
 * numbers the guide on insert, filters guides by provider plus optional criteria, and looks up
 * beneficiary data by card number. It also turns a request into a billing SADT guide with its
 * procedures, and builds an unsaved copy of a guide for a new request. The export and clone
 * methods work through BPMasterManter business processes rather than this instance's context,
 * while the list and lookup methods query db directly. The export marks the request with
 * sExportarFat "SIM", and the first List overload can filter on that same value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dominio.Models;
using Dominio.Repositorio;
using System.Linq.Expressions;
using Business.Objetos;
using Business.BusinessProcess;
using Business.BusinessProcess.BusinessProcess_TISS_3_01_00;
using Dominio.Utils;
using Microsoft;
using Newtonsoft.Json;
using System.ServiceModel;
using System.Data.SqlClient;
using System.Data;

namespace Business.BusinessManager.BusinessManager_TISS_3_01_00
{
    internal class BMGuiaSolicitacaoProcedimento_TISS_3_01_00 : BaseRepository<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00>
    {
        public BMGuiaSolicitacaoProcedimento_TISS_3_01_00()
            : base(new FactoryConnection().GetConnection())
        {
        }

        /// <summary>
        /// Saves the guide twice: first to get a stored row with a placeholder provider number,
        /// then again with a number built from the row's control key.
        /// </summary>
        public override void Insert(GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00 entity)
        {
            // Placeholder only, since the real number needs iControleGSS, which is read after this
            // insert.
            entity.sNumeroGuiaPrestador = "APS";
            base.Insert(entity);

            // The provider guide number is "19" followed by the control key, so iControleGSS 345
            // gives "19345"; the value comes from the entity after base.Insert has run.
            entity.sNumeroGuiaPrestador = "19" + entity.iControleGSS.ToString();
            base.Update(entity);
        }

        /// <summary>
        /// Lists guides of provider iControlePRT whose request date falls between the two dates,
        /// narrowed by any caller expressions and by each non-empty status, complement or billing
        /// flag. The query runs only at ToList, so every filter is applied in the database in one
        /// round trip.
        /// </summary>
        public List<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00> List(DateTime dataInicial, DateTime dataFinal, string situacao, string complemento, string faturado, int iControlePRT, Expression<Func<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00, bool>>[] defaults = null)
        {
            // Moves the end bound to 23:59:59 of its own day, so the whole final day is included;
            // for example, an end of 10 March 08:00 becomes 10 March 23:59:59.
            dataFinal = Convert.ToDateTime(dataFinal.ToShortDateString() + " 23:59:59");
            IQueryable<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00> query = null;
            // Each default expression is chained with Where, so all of them must hold (AND); the
            // first one starts the query from the entity set.
            if (defaults != null && defaults.Length > 0)
            {
                defaults.ToList().ForEach(expression =>
                {
                    query = query == null ? db.Set<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00>().Where(expression) : query.Where(expression);
                });
            }

            // If no defaults were given, the query starts here from the full set; otherwise the
            // date range is appended to the chained defaults.
            query = query == null ? db.Set<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00>().Where(t => t.dDataSolicitacao >= dataInicial && t.dDataSolicitacao <= dataFinal) : query.Where(t => t.dDataSolicitacao >= dataInicial && t.dDataSolicitacao <= dataFinal);
            query = query.Where(t => t.iControlePRT == iControlePRT);
            // A null or empty filter argument means "any value", not "match empty"; the same holds
            // for complemento and faturado below.
            if (!string.IsNullOrEmpty(situacao))
            {
                query = query.Where(t => t.sStatusSolicitacao.Equals(situacao));
            }
            if (!string.IsNullOrEmpty(complemento))
            {
                query = query.Where(t => t.sComplementado.Equals(complemento));
            }
            if (!string.IsNullOrEmpty(faturado))
            {
                query = query.Where(t => t.sExportarFat.Equals(faturado));
            }
            return query.ToList<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00>();
        }

        /// <summary>
        /// Lists guides of provider iControlePRT, optionally matching the provider and/or operator
        /// guide number exactly. Defaults are ANDed as in the date overload, and empty numbers add
        /// no filter.
        /// </summary>
        public List<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00> List(string guiaPrestador, string guiaOperadora, int iControlePRT, Expression<Func<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00, bool>>[] defaults = null)
        {
            IQueryable<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00> query = null;
            if (defaults != null && defaults.Length > 0)
            {
                defaults.ToList().ForEach(expression =>
                {
                    query = query == null ? db.Set<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00>().Where(expression) : query.Where(expression);
                });
            }

            query = query == null ? db.Set<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00>().Where(t => t.iControlePRT == iControlePRT) : query.Where(t => t.iControlePRT == iControlePRT);
            if (!string.IsNullOrEmpty(guiaPrestador))
            {
                query = query.Where(t => t.sNumeroGuiaPrestador.Equals(guiaPrestador));
            }

            if (!string.IsNullOrEmpty(guiaOperadora))
            {
                query = query.Where(t => t.sNumeroGuiaOperadora.Equals(guiaOperadora));
            }

            return query.ToList<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00>();
        }

        /// <summary>
        /// Returns the beneficiary's name, card and CNS number from the first guide with this card
        /// number, or null when none matches; no ordering is applied, so with several matching
        /// guides any one of them may supply the values.
        /// </summary>
        public BeneficiarioBind BuscarBeneficiario(string _sNumCarteira)
        {
            return db.Set<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00>().Where(guia => guia.sNumeroCarteira == _sNumCarteira).Select(guia => new BeneficiarioBind()
                {
                    sNomeBeneficiario = guia.sNomeBeneficiario,
                    sNumeroCarteira = guia.sNumeroCarteira,
                    sNumeroCNS = guia.sNumeroCNS
                }).FirstOrDefault();
        }

        /// <summary>
        /// Builds a billing SADT guide from the request by copying header fields, adds one
        /// procedure line per requested procedure, and sums the line totals into the guide totals.
        /// It then inserts the billing guide and marks the request as exported. The executing
        /// contractor's document type comes from the caller, not from the request.
        /// </summary>
        public string ExportarFaturamento(GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00 _guia, string tipoDocumentoContratadoExec)
        {
            GUIA_GSD_GuiaSADT_TISS_3_02_00 _GSD_GuiaSADT_TISS_3_02_00 = new GUIA_GSD_GuiaSADT_TISS_3_02_00();
            _GSD_GuiaSADT_TISS_3_02_00.sVersaoTISS = _guia.sVersaoTISS;
            _GSD_GuiaSADT_TISS_3_02_00.dDataAutorizacao = _guia.dDataAutorizacao;
            _GSD_GuiaSADT_TISS_3_02_00.dDataSolicitacao = _guia.dDataSolicitacao;
            _GSD_GuiaSADT_TISS_3_02_00.dDataValidadeSenha = _guia.dDataValidadeSenha;
            _GSD_GuiaSADT_TISS_3_02_00.iControlePRT = _guia.iControlePRT;
            _GSD_GuiaSADT_TISS_3_02_00.mIdentificadorBeneficiario = _guia.sIdentificacaoBeneficiario;
            _GSD_GuiaSADT_TISS_3_02_00.mObservacao = _guia.sObservacao;
            _GSD_GuiaSADT_TISS_3_02_00.sAtendimentoRN = _guia.sAtendimentoRN;
            _GSD_GuiaSADT_TISS_3_02_00.sCodCareterAtendimento = _guia.sCaraterAtendimento;
            _GSD_GuiaSADT_TISS_3_02_00.sCodCNESContratadoExec = _guia.sCNESContratadoExe;
            _GSD_GuiaSADT_TISS_3_02_00.sCodConselhoProfissionalSol = _guia.sConselhoProfissionalSol;
            _GSD_GuiaSADT_TISS_3_02_00.sCodigoCBOSProfissionalSol = _guia.sCBOSProfissional;
            _GSD_GuiaSADT_TISS_3_02_00.sCodIndicacaoAcidente = _guia.com_sCodigoIndicadorAcidente;
            _GSD_GuiaSADT_TISS_3_02_00.sCodTipoAtendimento = _guia.com_sCodigoTipoAtendimento;
            _GSD_GuiaSADT_TISS_3_02_00.sRegimeAtendimento = _guia.com_sRegimeAtendimento;            
            _GSD_GuiaSADT_TISS_3_02_00.sIndicacaoClinica = _guia.sIndicacaoClinica;
            _GSD_GuiaSADT_TISS_3_02_00.sNomeBeneficiario = _guia.sNomeBeneficiario;
            _GSD_GuiaSADT_TISS_3_02_00.sNomeContratadoExec = _guia.sNomeContratadoExec;
            _GSD_GuiaSADT_TISS_3_02_00.sNomeContratadoSol = _guia.sNomeContratadoSol;
            _GSD_GuiaSADT_TISS_3_02_00.sNomeProfissionalSol = _guia.sNomeProfissionalSol;
            _GSD_GuiaSADT_TISS_3_02_00.sNumeroCarteira = _guia.sNumeroCarteira;
            _GSD_GuiaSADT_TISS_3_02_00.sNumeroCNS = _guia.sNumeroCNS;
            _GSD_GuiaSADT_TISS_3_02_00.sNumeroConselhoProfissionalSol = _guia.sNumeroConselhoProfissional;
            _GSD_GuiaSADT_TISS_3_02_00.sNumeroContratadoExec = _guia.sCodigoExecutantenaOperadoraExec;
            _GSD_GuiaSADT_TISS_3_02_00.sNumeroDocumentoContratadoSol = _guia.sNumeroDocumentoContratadoSol;
            _GSD_GuiaSADT_TISS_3_02_00.sNumeroGuiaOperadora = _guia.sNumeroGuiaOperadora;
            _GSD_GuiaSADT_TISS_3_02_00.sNumeroGuiaPrincipal = _guia.sNumeroGuiaPrincipal;
            _GSD_GuiaSADT_TISS_3_02_00.sRegistroANS = _guia.sRegistroANS;
            _GSD_GuiaSADT_TISS_3_02_00.sSenhaAutorizacao = _guia.sSenha;
            _GSD_GuiaSADT_TISS_3_02_00.sTipoDocumentoContratadoExec = tipoDocumentoContratadoExec;
            _GSD_GuiaSADT_TISS_3_02_00.sTipoDocumentoContratadoSol = _guia.sTipoDocumentoContratadoSol;
            _GSD_GuiaSADT_TISS_3_02_00.sUFConselhoProfissionalSol = _guia.sUFConselhoProfissional;
            _GSD_GuiaSADT_TISS_3_02_00.sNumeroGuiaPrestador = _guia.sNumeroGuiaPrestador;
            _GSD_GuiaSADT_TISS_3_02_00.sNumeroGuiaOperadora = _guia.sNumeroGuiaOperadora;
            // Every exported guide is flagged with "S" in sAtendimento.
            _GSD_GuiaSADT_TISS_3_02_00.sAtendimento = "S";

            // Null nullable values on a requested procedure become 0 through Convert
            // (DateTime.MinValue for the date), and the authorized quantity, not the requested
            // one, becomes the billed quantity.
            decimal cvalorTotal = 0;
            foreach (var item in _guia.GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos_TISS_3_02_00)
            {
                GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00 _GSPC_GuiaSADT_Procedimentos_TISS_3_02_00 = new GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00();
                _GSPC_GuiaSADT_Procedimentos_TISS_3_02_00.cPercentualRedAcresc = Convert.ToDecimal(item.cPercentualRedAcresc);
                _GSPC_GuiaSADT_Procedimentos_TISS_3_02_00.cQuantidade = Convert.ToInt32(item.iQuantidadeAutorizada);
                _GSPC_GuiaSADT_Procedimentos_TISS_3_02_00.cValorTotal = Convert.ToDecimal(item.cValorTotal);
                // The running sum uses each line's total as stored, not quantity times unit price;
                // two lines of 100.00 and 50.50 give 150.50.
                cvalorTotal += _GSPC_GuiaSADT_Procedimentos_TISS_3_02_00.cValorTotal;
                _GSPC_GuiaSADT_Procedimentos_TISS_3_02_00.cValorUnitario = Convert.ToDecimal(item.cValorUnitario); ;
                _GSPC_GuiaSADT_Procedimentos_TISS_3_02_00.dDataProcedimento = Convert.ToDateTime(item.dDataProcedimento);
                _GSPC_GuiaSADT_Procedimentos_TISS_3_02_00.sCodigoProcedimento = item.sCodigoProcedimento;
                _GSPC_GuiaSADT_Procedimentos_TISS_3_02_00.sCodigoTabela = item.sCodigoTabela;
                _GSPC_GuiaSADT_Procedimentos_TISS_3_02_00.sCodigoTecnicaUtilizada = item.sCodigoTecnicaUtilizada;
                _GSPC_GuiaSADT_Procedimentos_TISS_3_02_00.sCodigoViaAcesso = item.sCodigoViaAcesso;
                // Descriptions are cut to 150 characters; a null description is copied as null.
                _GSPC_GuiaSADT_Procedimentos_TISS_3_02_00.sDescricaoProcedimento = item.sDescricaoProcedimento != null && item.sDescricaoProcedimento.Length > 150 ? item.sDescricaoProcedimento.Substring(0, 150) : item.sDescricaoProcedimento;
                _GSPC_GuiaSADT_Procedimentos_TISS_3_02_00.sHoraFinalProcedimento = item.sHoraFinalProcedimento;
                _GSPC_GuiaSADT_Procedimentos_TISS_3_02_00.sHoraInicioProcedimento = item.sHoraInicioProcedimento;
                _GSPC_GuiaSADT_Procedimentos_TISS_3_02_00.iSequencialItem = item.iSequencialItem;
                _GSD_GuiaSADT_TISS_3_02_00.GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00.Add(_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00);
            }

            // The general total and the services total are both the procedure sum, since no other
            // expense or fee lines are added here.
            _GSD_GuiaSADT_TISS_3_02_00.cValorTotal_Geral = cvalorTotal;
            _GSD_GuiaSADT_TISS_3_02_00.cValorTotal_Servicos = cvalorTotal;

            // The billing guide is inserted before the request is flagged "SIM", so if that insert
            // throws, the request stays unflagged and can be exported again.
            BPMasterManter.Using<BPGuiaSPSADT_TISS_3_01_00>().Insert(_GSD_GuiaSADT_TISS_3_02_00);
            _guia.sExportarFat = "SIM";
            BPMasterManter.Using<BPGuiaSolicitacaoProcedimento_TISS_3_01_00>().Update(_guia);

            // Returns the provider guide number copied from the request earlier, read after the
            // insert.
            return _GSD_GuiaSADT_TISS_3_02_00.sNumeroGuiaPrestador.ToString();
        }

        /// <summary>
        /// Returns a detached, unsaved copy of guide idGuia and its procedures, reset to a new
        /// pending request. The caller must insert it; Insert then replaces the empty provider
        /// number with the "19" form.
        /// </summary>
        public GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00 ClonarGuiaSolicitacaoProcedimentos(int idGuia)
        {
            var jsonSerializer = new JsonSerializerSettings();
            jsonSerializer.Formatting = Formatting.Indented;
            jsonSerializer.ReferenceLoopHandling = ReferenceLoopHandling.Ignore;

            // The JSON round trip deep-copies the loaded graph into new objects not tracked by any
            // context; ignoring reference loops drops back references from procedures to their
            // guide, which would otherwise make serialization fail.
            GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00 novaGuia = 
                JsonConvert.DeserializeObject<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00>(
                    JsonConvert.SerializeObject(
                        BPMasterManter.Using<BusinessProcess.BusinessProcess_TISS_3_01_00.BPGuiaSolicitacaoProcedimento_TISS_3_01_00>()
                            .FindWithRelationship(t => t.iControleGSS == idGuia, 
                                t => t.GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos_TISS_3_02_00),
                                    jsonSerializer),
                                        jsonSerializer);

            // Each procedure gets key 0 so it is saved as a new row, a requested quantity of 1,
            // PENDENTE status, and no authorization, execution, price or denial data.
            novaGuia.GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos_TISS_3_02_00.ToList().ForEach(proc =>
            {                
                proc.iControleGSSPC = 0;
                proc.iQuantidadeAutorizada = null;
                proc.iQuantidadeSolicitada = 1;
                proc.iStatusSolicitacaoProc = ((int)StatusSolicitacaoProcedimento.PENDENTE);
                proc.sAutorizacaoFuncionamento = null;
                proc.sCodigoTecnicaUtilizada = null;
                proc.sCodigoViaAcesso = null;
                proc.sHoraFinalProcedimento = null;
                proc.sHoraInicioProcedimento = null;
                proc.sOpcaoFabricante = null;
                proc.sRegistroANVISA = null;
                proc.sTipoDeProcedimento = null;
                proc.cValorTotal = null;
                proc.cPercentualRedAcresc = null;
                proc.cValorUnitario = null;
                proc.GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa_TISS_3_02_00 = 
                    new List<GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa_TISS_3_02_00>();
            });

            novaGuia.GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa_TISS_3_02_00 =
                    new List<GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa_TISS_3_02_00>();
            // Key 0 makes the copy insert as a new guide instead of updating the source.
            novaGuia.iControleGSS = 0;
            novaGuia.dDataValidadeSenha = null;
            novaGuia.dDataAutorizacao = null;
            novaGuia.dDataSolicitacao = DateTime.Now;
            // The status is stored as the enum name text, not its number as on the procedures.
            novaGuia.sStatusSolicitacao = StatusSolicitacaoProcedimento.PENDENTE.ToString();            
            novaGuia.sSenha = null;            
            // Empty rather than null; Insert overwrites it once the copy is saved.
            novaGuia.sNumeroGuiaPrestador = "";
            // Both flags start at "NÃO", so the copy counts as neither exported nor complemented.
            novaGuia.sExportarFat = "NÃO";            
            novaGuia.sComplementado = "NÃO";

            novaGuia.GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa_TISS_3_02_00 = new List<GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa_TISS_3_02_00>();
            novaGuia.sNumeroGuiaFaturamento = null;
            novaGuia.com_sCodigoIndicadorAcidente = null;
            novaGuia.com_sCodigoTipoAtendimento = null;
            novaGuia.com_sCodigoTipoSaida = null;
            novaGuia.com_sRegimeAtendimento = null;
            return novaGuia;
        }

    }
}
