/*
 * Turns one guide entity, or a List of them, into a DataTable whose columns are all strings.
 * Converte stores the optional provider and payer in the per-thread fields. It then uses
 * reflection to find the private GetGuia overload whose parameter type equals the entity's runtime
 * type, and invokes it. Each overload hands off to a builder that declares that guide's columns
 * and calls SetDataTableValue. SetDataTableValue appends the provider, payer and sUFConselhoExec
 * columns through Reset, then fills one row per record. AddColumn's duplicate check lets a builder
 * and Reset name the same column, and the column keeps the position of its first addition.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Dominio.Models;

namespace Dominio.Utils
{
    /// <summary>
    /// Converts guide entities, or lists of them, into a DataTable with one row per record. All
    /// state is held in static fields, one set per thread, so concurrent calls to Converte keep
    /// their own table, row and provider data.
    /// </summary>
    public class ConvertToDataTable
    {
        /// <summary>
        /// The table under construction. Converte replaces it on every call, and each builder,
        /// AddColumn, Reset and SetDataTableValue all write into this same instance before Converte
        /// returns it.
        /// </summary>
        [ThreadStatic] static DataTable _dataTable;
        /// <summary>
        /// Row currently being filled. SetDataTableValue creates it and AddPrestadorOperadoraRow
        /// writes into it, so for each record the row must exist before the provider and payer
        /// values are copied.
        /// </summary>
        [ThreadStatic] static DataRow _row;
        /// <summary>
        /// Provider passed to Converte, or null. When it is set, Reset adds the provider columns
        /// and AddPrestadorOperadoraRow fills them. Both check this same field, so a provider
        /// column is only written after it was added.
        /// </summary>
        [ThreadStatic] static SOLRAVIK_PRT_Prestadores _prestador;
        /// <summary>
        /// Payer passed to Converte, or null. Reset and AddPrestadorOperadoraRow both test it, so
        /// the three payer columns are either added and filled together or absent together.
        /// </summary>
        [ThreadStatic] static SOLRAVIK_OPR_Operadoras _operadora;
        /// <summary>
        /// Overload chosen by Converte for the current entity type. It is kept per thread so a
        /// concurrent call cannot replace it between the lookup and the Invoke.
        /// </summary>
        [ThreadStatic] static MethodInfo _method;

        /// <summary>
        /// Precondition: entity is not null, and its runtime type equals a GetGuia parameter type
        /// exactly, for example List&lt;GUIA_GCS_GuiaConsulta&gt; or a single
        /// GUIA_GCS_GuiaConsulta. A subclass, an array or any other collection type finds no
        /// overload and leaves _method null. Exceptions raised inside the chosen overload reach the
        /// caller wrapped in a TargetInvocationException, as MethodInfo.Invoke does.
        /// </summary>
        public static DataTable Converte(object entity, SOLRAVIK_PRT_Prestadores prestador = null,
            SOLRAVIK_OPR_Operadoras operadora = null)
        {
            // A new table on every call, so columns and rows from an earlier conversion on this
            // thread never leak into this one.
            _dataTable = new DataTable();
            // These must be stored before the overload runs, because Reset and
            // AddPrestadorOperadoraRow read these fields, not parameters.
            _prestador = prestador;
            _operadora = operadora;

            try
            {
                var t = entity.GetType();

                // The GetGuia overloads are private and static, so the NonPublic and Static flags
                // are what make them visible to this lookup.
                var methods = typeof (ConvertToDataTable).GetMethods(BindingFlags.Instance | BindingFlags.Static |
                                                                     BindingFlags.NonPublic);
                // Matches on the name plus a parameter whose type equals entity.GetType(). Each
                // GetGuia takes exactly one parameter, so this picks the overload for that exact
                // type. FirstOrDefault yields null when none matches.
                _method = methods.Where(t1 => t1.Name.Equals("GetGuia") &&
                                              t1.GetParameters().FirstOrDefault(x => x.ParameterType == entity.GetType()) !=
                                              null).FirstOrDefault();
            }
            catch (Exception)
            {
                throw;
            }

            // The target is null because the overloads are static. The object array carries the
            // entity as the single argument, and the result is the same _dataTable the builder
            // filled.
            return (DataTable) _method.Invoke(null, new[] {entity});
        }

        /// <summary>
        /// Appends the columns every guide type gets after its own. It runs inside
        /// SetDataTableValue, after the builder's AddColumn calls. Any name the builder already
        /// declared, such as sNumeroDocumento in the provider table, therefore keeps its earlier
        /// position and is skipped here.
        /// </summary>
        static void Reset()
        {
            //Não faz parte do TISS Manager Web
            AddColumn("sUFConselhoExec");

            // Payer columns exist only when a payer was given. AddPrestadorOperadoraRow applies
            // the same test before writing them, so neither step refers to a missing column.
            if (_operadora != null)
            {
                AddColumn("sTipoFontePagadora");
                AddColumn("sCodFontePagadora");
                AddColumn("sNomeOperadora");
            }

            // Provider columns mostly come in plain and Exec pairs filled from the same provider
            // field. sComplemento, sMunicipio, sCEP and sCPF_CNPJ have no Exec twin.
            if (_prestador != null)
            {
                //Origem
                AddColumn("sTipoDocumento");

                //Executor
                AddColumn("sTipoDocumentoExec");
                AddColumn("sNumeroDocumento");
                AddColumn("sNumeroDocumentoExec");
                AddColumn("sNomeContratado");
                AddColumn("sNomeContratadoExec");
                AddColumn("sCodigoCNES");
                AddColumn("sCodigoCNESExec");
                AddColumn("sCodigoTipoLogradouro");
                AddColumn("sCodigoTipoLogradouroExec");
                AddColumn("sLogradouro");
                AddColumn("sLogradouroExec");
                AddColumn("sNumero");
                AddColumn("sNumeroExec");
                AddColumn("sComplemento");
                AddColumn("sMunicipio");
                AddColumn("sUF");
                AddColumn("sUFExec");
                AddColumn("sCodigoIBGE");
                AddColumn("sCodigoIBGEExec");
                AddColumn("sCEP");
                AddColumn("sCPF_CNPJ");
            }
        }

        /// <summary>
        /// Builds the provider table. It declares these fifteen columns in order, then
        /// SetDataTableValue fills them from SOLRAVIK_PRT_Prestadores properties. If a provider is
        /// also passed to Converte, Reset's extra columns follow these, and the names already
        /// declared here are skipped.
        /// </summary>
        static DataTable GetPrestador(object entity)
        {
            AddColumn("iControlePRT");
            AddColumn("iControleOPR");
            AddColumn("sNumeroDocumento");
            AddColumn("sTipoDocumento");
            AddColumn("sNomeContratado");
            AddColumn("sCodigoCNES");
            AddColumn("sCodigoTipoLogradouro");
            AddColumn("sLogradouro");
            AddColumn("sNumero");
            AddColumn("sComplemento");
            AddColumn("sMunicipio");
            AddColumn("sUF");
            AddColumn("sCodigoIBGE");
            AddColumn("sCEP");
            AddColumn("iNumeroLote");
            SetDataTableValue<SOLRAVIK_PRT_Prestadores>(entity);
            return _dataTable;
        }
        /// <summary>
        /// Reflection target for a single provider entity. No List overload exists for this type,
        /// so Converte finds no match for a list of providers.
        /// </summary>
        static DataTable GetGuia(SOLRAVIK_PRT_Prestadores entity)
        {
            return GetPrestador(entity);
        }
        #region SADT

        /// <summary>
        /// SADT guide columns. A column here that GUIA_GSD_GuiaSADT has no public property for
        /// stays DBNull unless AddPrestadorOperadoraRow fills it from the provider, as it can for
        /// sTipoDocumentoExec and sNumeroDocumentoExec.
        /// </summary>
        static DataTable GetSADT(object entity)
        {
            AddColumn("iControleGSD");
            AddColumn("sRegistroANS");
            AddColumn("dDataEmissaoGuia");
            AddColumn("sNumeroGuiaPrestador");
            AddColumn("sNumeroGuiaOperadora");
            AddColumn("sNumeroGuiaPrincipal");
            AddColumn("dDataAutorizacao");
            AddColumn("sSenhaAutorizacao");
            AddColumn("dDataValidadeSenha");
            AddColumn("sNumeroCarteira");
            AddColumn("sNomeBeneficiario");
            AddColumn("sNomePlano");
            AddColumn("dValidadeCarteira");
            AddColumn("sNumeroCNS");
            AddColumn("mIdentificadorBeneficiario");
            AddColumn("sTipoDocumentoSol");
            AddColumn("sNumeroDocumentoSol");
            AddColumn("sNomeContratadoSol");
            AddColumn("sCodigoTipoLogradouroSol");
            AddColumn("sLogradouroSol");
            AddColumn("sNumeroSol");
            AddColumn("sComplementoSol");
            AddColumn("sMunicipioSol");
            AddColumn("sUFSol");
            AddColumn("sCodigoIBGESol");
            AddColumn("sCEPSol");
            AddColumn("sCodigoCNESSol");
            AddColumn("sNomeProfissionalSol");
            AddColumn("sSiglaConselhoSol");
            AddColumn("sNumeroConselhoSol");
            AddColumn("sUFConselhoSiglaSol");
            AddColumn("sCodigoCBOSSol");
            AddColumn("iControlePRT");
            AddColumn("sTipoDocumentoExec");
            AddColumn("sNumeroDocumentoExec");
            AddColumn("sNomeProfissionalExec");
            AddColumn("sSiglaConselhoExec");
            AddColumn("sNumeroConselhoExec");
            // sUFConselhoSiglaExec also feeds the sUFConselhoExec column that Reset adds. When the
            // entity declares that property, both columns in this table carry the same value.
            AddColumn("sUFConselhoSiglaExec");
            AddColumn("sCodigoCBOSExec");
            AddColumn("sIndicacaoClinica");
            AddColumn("sCodigoCaraterAtendimento");
            AddColumn("dDataAtendimento");
            AddColumn("sCodigoTabelasDiagnostico");
            AddColumn("sCodigoDiagnostico");
            AddColumn("sDescricaoDiagnostico");
            AddColumn("sCodigoTipoDoenca");
            AddColumn("sCodigoTempoDoenca");
            AddColumn("iValorTempoDoenca");
            AddColumn("sCodigoIndicacaoAcidente");
            AddColumn("sCodigoTipoSaida");
            AddColumn("sCodigoTipoAtendimento");
            AddColumn("cValorTotal_Servicos");
            AddColumn("cValorTotal_Diarias");
            AddColumn("cValorTotal_Taxas");
            AddColumn("cValorTotal_Materiais");
            AddColumn("cValorTotal_Medicamentos");
            AddColumn("cValorTotal_Gases");
            AddColumn("cValorTotal_OrtesesProteses");
            AddColumn("cValorTotal_Geral");
            AddColumn("mObservacao");
            AddColumn("iNumeroLote");
            AddColumn("sNumeroGuiaFaturamento");
            SetDataTableValue<GUIA_GSD_GuiaSADT>(entity);
            return _dataTable;
        }

        /// <summary>
        /// Row layout for GUIA_GSPC_GuiaSADT_Procedimentos records, reached only through its List
        /// overload, so the result holds one row per list item.
        /// </summary>
        static DataTable GetSADTProcedimentos(object entity)
        {
            AddColumn("iControleGSPC");
            AddColumn("iControleGSD");
            AddColumn("sCodigoProcedimento");
            AddColumn("sCodigoTabela");
            AddColumn("sDescricaoProcedimento");
            AddColumn("cQuantidade");
            AddColumn("sCodigoViaAcesso");
            AddColumn("sCodigoTecnicaUtilizada");
            AddColumn("cPercentualRedAcresc");
            AddColumn("cValorUnitario");
            AddColumn("cValorTotal");
            AddColumn("dDataProcedimento");
            AddColumn("dHoraInicioProcedimento");
            AddColumn("dHoraFinalProcedimento");
            SetDataTableValue<GUIA_GSPC_GuiaSADT_Procedimentos>(entity);
            return _dataTable;
        }

        /// <summary>
        /// Row layout for GUIA_GSPE_GuiaSADT_ProcedimentosEquipe records, reached only through its
        /// List overload.
        /// </summary>
        static DataTable GetSADTProcedimentosEquipe(object entity)
        {
            AddColumn("iControleGSPE");
            AddColumn("iControleGSPC");
            AddColumn("sTipoDocumento");
            AddColumn("sNumeroDocumento");
            AddColumn("sNomeProfissional");
            AddColumn("sSiglaConselho");
            AddColumn("sNumeroConselho");
            AddColumn("sUFConselhoSigla");
            AddColumn("sCodigoCBOS");
            AddColumn("sCPF");
            AddColumn("sCodigoGrauParticipacao");
            SetDataTableValue<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe>(entity);
            return _dataTable;
        }

        /// <summary>
        /// Filled from GUIA_GSOP_GuiaSADT_OrtesesProtesesMateriais items. Only columns whose names
        /// match that type's public properties receive values.
        /// </summary>
        static DataTable GetSADTOrtesesProtesesMateriais(object entity)
        {
            AddColumn("iControleGSOD");
            AddColumn("iControleGSD");
            AddColumn("sTipoDespesa");
            AddColumn("sCodigoProcedimento");
            AddColumn("sCodigoTabela");
            AddColumn("sDescricaoProcedimento");
            AddColumn("dDataRealizacao");
            AddColumn("dHoraInicio");
            AddColumn("dHoraFinal");
            AddColumn("cPercentualRedAcresc");
            AddColumn("cQuantidade");
            AddColumn("cValorUnitario");
            AddColumn("cValorTotal");
            SetDataTableValue<GUIA_GSOP_GuiaSADT_OrtesesProtesesMateriais>(entity);
            return _dataTable;
        }

        /// <summary>
        /// Filled from GUIA_GSOD_GuiaSADT_OutrasDespesas items, one row per list item.
        /// </summary>
        static DataTable GetSADTOutrasDespesas(object entity)
        {
            AddColumn("iControleGSOP");
            AddColumn("iControleGSD");
            AddColumn("sCodigoProcedimento");
            AddColumn("sCodigoTabela");
            AddColumn("sDescricaoProcedimento");
            AddColumn("cQuantidade");
            AddColumn("sCodBarra");
            AddColumn("cValorUnitario");
            AddColumn("cValorTotal");
            SetDataTableValue<GUIA_GSOD_GuiaSADT_OutrasDespesas>(entity);
            return _dataTable;
        }

        /// <summary>
        /// Converte matches on the exact parameter type, so the declared list type, not the method
        /// name, decides which builder runs.
        /// </summary>
        static DataTable GetGuia(List<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe> entity)
        {
            return GetSADTProcedimentosEquipe(entity);
        }
        static DataTable GetGuia(List<GUIA_GSOP_GuiaSADT_OrtesesProtesesMateriais> entity)
        {
            return GetSADTOrtesesProtesesMateriais(entity);
        }
        static DataTable GetGuia(List<GUIA_GSOD_GuiaSADT_OutrasDespesas> entity)
        {
            return GetSADTOutrasDespesas(entity);
        }
        static DataTable GetGuia(List<GUIA_GSPC_GuiaSADT_Procedimentos> entity)
        {
            return GetSADTProcedimentos(entity);
        }

        /// <summary>
        /// The list and single-guide overloads share one builder. SetDataTableValue tells them
        /// apart at run time by the argument's namespace, giving one row or one row per item.
        /// </summary>
        static DataTable GetGuia(List<GUIA_GSD_GuiaSADT> entity)
        {
            return GetSADT(entity);
        }

        static DataTable GetGuia(GUIA_GSD_GuiaSADT entity)
        {
            return GetSADT(entity);
        }
        #endregion
        #region CID
        /// <summary>
        /// Diagnosis table built from CidDTO items. Its five columns come first in the fresh table,
        /// then Reset's.
        /// </summary>
        static DataTable GetCID(object entity)
        {
            AddColumn("sCodigoDiagnostico");
            AddColumn("sTabelasDiagnostico");
            AddColumn("mDescricaoDiagnostico");
            AddColumn("tipoCid");
            AddColumn("iControleGRI");
            SetDataTableValue<DTO.CidDTO>(entity);
            return _dataTable;
        }

        /// <summary>
        /// CID data is accepted only as a List; a single CidDTO has no overload.
        /// </summary>
        static DataTable GetGuia(List<DTO.CidDTO> entity)
        {
            return GetCID(entity);
        }
        #endregion

        #region Consulta
        /// <summary>
        /// Consultation guide columns, including three optional diagnosis groups with the _OP1 to
        /// _OP3 suffixes. Each column is filled only if GUIA_GCS_GuiaConsulta has a public property
        /// with exactly that name.
        /// </summary>
        static DataTable GetConsulta(object entity)
        {
            AddColumn("iControleGCS");
            AddColumn("dDataEmissaoGuia");
            AddColumn("sNumeroGuiaPrestador");
            AddColumn("sNumeroGuiaOperadora");
            AddColumn("sNumeroCarteira");
            AddColumn("sNomeBeneficiario");
            AddColumn("sNomePlano");
            AddColumn("dValidadeCarteira");
            AddColumn("sNumeroCNS");
            AddColumn("mIdentificadorBeneficiario");
            AddColumn("sNomeProfissionalExec");
            AddColumn("sSiglaConselhoExec");
            AddColumn("sNumeroConselhoExec");
            AddColumn("sUFConselhoSiglaExec");
            AddColumn("sCodigoCBOSExec");
            AddColumn("sCodigoTipoDoenca");
            AddColumn("sCodigoTempoDoenca");
            AddColumn("iValorTempoDoenca");
            AddColumn("sCodigoIndicacaoAcidente");
            AddColumn("sCodigoDiagnostico");
            AddColumn("sTabelasDiagnostico");
            AddColumn("mDescricaoDiagnostico");
            AddColumn("sCodigoDiagnostico_OP1");
            AddColumn("sTabelasDiagnostico_OP1");
            AddColumn("mDescricaoDiagnostico_OP1");
            AddColumn("sCodigoDiagnostico_OP2");
            AddColumn("sTabelasDiagnostico_OP2");
            AddColumn("mDescricaoDiagnostico_OP2");
            AddColumn("sCodigoDiagnostico_OP3");
            AddColumn("sTabelasDiagnostico_OP3");
            AddColumn("mDescricaoDiagnostico_OP3");
            AddColumn("dDataAtendimento");
            AddColumn("sCodigoProcedimento");
            AddColumn("sCodigoTabelaProcedimento");
            AddColumn("sDescricaoProcedimento");
            AddColumn("sCodigoTipoConsulta");
            AddColumn("sCodigoTipoSaida");
            AddColumn("mObservacao");
            AddColumn("iNumeroLote");
            SetDataTableValue<GUIA_GCS_GuiaConsulta>(entity);
            return _dataTable;
        }

        /// <summary>
        /// List form: one row per consultation guide.
        /// </summary>
        static DataTable GetGuia(List<GUIA_GCS_GuiaConsulta> entity)
        {
            return GetConsulta(entity);
        }
        /// <summary>
        /// Single form: a table with exactly one row.
        /// </summary>
        static DataTable GetGuia(GUIA_GCS_GuiaConsulta entity)
        {
            return GetConsulta(entity);
        }
        #endregion

        #region HonorarioIndivisual

        /// <summary>
        /// Individual fee guide. iNumeroLote is requested twice. AddColumn's duplicate check keeps
        /// the first and ignores the second, so the table ends up with a single iNumeroLote column.
        /// </summary>
        static DataTable GetHonorarioIndivisual(object entity)
        {
            AddColumn("sRegistroANS");
            AddColumn("dDataEmissaoGuia");
            AddColumn("sNumeroGuiaPrestador");
            AddColumn("sNumeroGuiaOperadora");
            AddColumn("sNumeroGuiaPrincipal");
            AddColumn("sNumeroCarteira");
            AddColumn("sNomeBeneficiario");
            AddColumn("sNomePlano");
            AddColumn("dValidadeCarteira");
            AddColumn("sNumeroCNS");
            AddColumn("mIdentificadorBeneficiario");
            AddColumn("sTipoDocumento");
            AddColumn("sNumeroDocumento");
            AddColumn("sNomeContratado");
            AddColumn("sCodigoTipoLogradouro");
            AddColumn("sLogradouro");
            AddColumn("sNumero");
            AddColumn("sComplemento");
            AddColumn("sMunicipio");
            AddColumn("sUF");
            AddColumn("sCodigoIBGE");
            AddColumn("sCEP");
            AddColumn("sCodigoCNES");
            AddColumn("sNomeProfissionalExec");
            AddColumn("sSiglaConselhoExec");
            AddColumn("sNumeroConselhoExec");
            AddColumn("sUFConselhoSiglaExec");
            AddColumn("sCodigoCBOSExec");
            AddColumn("sCodigoGrauParticipacao");
            AddColumn("sCodigoTipoAcomodacao");
            AddColumn("cValorTotal_Geral");
            AddColumn("mObservacao");
            AddColumn("iNumeroLote");
            AddColumn("iControleGHI");
            AddColumn("iNumeroLote");
            SetDataTableValue<GUIA_GHI_GuiaHonorarioIndividual>(entity);
            return _dataTable;
        }

        /// <summary>
        /// Procedure lines for the fee guide. The quantity column here is iQuantidade, so it is
        /// filled only if GUIA_GHIP_GuiaHonorarioIndividualProcedimentos declares a property with
        /// that exact name.
        /// </summary>
        static DataTable GetHonorarioIndivisualProcedimentos(object entity)
        {
            AddColumn("iControleGHIP");
            AddColumn("iControleGHI");
            AddColumn("sCodigoProcedimento");
            AddColumn("sCodigoTabela");
            AddColumn("sDescricaoProcedimento");
            AddColumn("iQuantidade");
            AddColumn("sCodigoViaAcesso");
            AddColumn("sCodigoTecnicaUtilizada");
            AddColumn("cPercentualRedAcresc");
            AddColumn("cValorUnitario");
            AddColumn("cValorTotal");
            AddColumn("dDataProcedimento");
            AddColumn("dHoraInicioProcedimento");
            AddColumn("dHoraFinalProcedimento");
            SetDataTableValue<GUIA_GHIP_GuiaHonorarioIndividualProcedimentos>(entity);
            return _dataTable;
        }
        /// <summary>
        /// Routes each list or single fee-guide type to its builder by exact parameter type.
        /// </summary>
        static DataTable GetGuia(List<GUIA_GHIP_GuiaHonorarioIndividualProcedimentos> entity)
        {
            return GetHonorarioIndivisualProcedimentos(entity);
        }
        static DataTable GetGuia(List<GUIA_GHI_GuiaHonorarioIndividual> entity)
        {
            return GetHonorarioIndivisual(entity);
        }
        static DataTable GetGuia(GUIA_GHI_GuiaHonorarioIndividual entity)
        {
            return GetHonorarioIndivisual(entity);
        }
        #endregion

        #region ResumoInternacao

        /// <summary>
        /// Hospitalization summary table, the only builder that gives its table a name. The name is
        /// set before any column is added.
        /// </summary>
        static DataTable GetResumoInternacao(object entity)
        {
            _dataTable.TableName = "TB_GuiaResumoInternacao";
            AddColumn("iControleGRI");
            AddColumn("sNumeroGuiaSolicitacao");

            AddColumn("sRegistroANS");
            AddColumn("dDataEmissaoGuia");
            AddColumn("sNumeroGuiaPrestador");
            AddColumn("sNumeroGuiaOperadora");
            AddColumn("sNumeroCarteira");
            AddColumn("sNomeBeneficiario");
            AddColumn("sNomePlano");
            AddColumn("dValidadeCarteira");
            AddColumn("sNumeroCNS");
            AddColumn("mIdentificadorBeneficiario");
            AddColumn("iControlePRT");
            AddColumn("dDataAutorizacao");
            AddColumn("sSenhaAutorizacao");
            AddColumn("dDataValidadeSenha");
            //Novos
            AddColumn("sCodigoCaraterAtendimento");
            AddColumn("sCodigoTipoInternacao");
            AddColumn("sCodigoTipoAcomodacao");
            AddColumn("dDataHoraInternacao");
            AddColumn("dDataHoraSaidaInternacao");
            AddColumn("sCodigoRegimeInternacao");

            // These nine flag columns are the names GetValue maps from null to an empty string.
            // Adding or renaming one here needs the same change in GetValue's name list to keep
            // that behaviour.
            AddColumn("sEmGestacao");
            AddColumn("sAborto");
            AddColumn("sTranstornoMarternoGravidez");
            AddColumn("sComplicacaoPeriodoPuerperio");
            AddColumn("sAtendimentoRNSalaParto");
            AddColumn("sComplicacaoNeoNatal");
            AddColumn("sBaixoPeso");
            AddColumn("sPartoCesareo");
            AddColumn("sPartoNormal");

            AddColumn("sCodigoObtoEmMulher");
            AddColumn("iQtdNascidosVivosTermo");
            AddColumn("iQtdNascidosMortos");
            AddColumn("iQtdVivosPrematuros");
            AddColumn("sTipoObito");
            AddColumn("iQtdObito");

            // Main diagnosis plus three optional groups, each filled only where the entity has the
            // matching property.
            AddColumn("sCodigoDiagnostico");
            AddColumn("sTabelasDiagnostico");
            AddColumn("mDescricaoDiagnostico");
            AddColumn("sCodigoDiagnostico_OP1");
            AddColumn("sTabelasDiagnostico_OP1");
            AddColumn("mDescricaoDiagnostico_OP1");
            AddColumn("sCodigoDiagnostico_OP2");
            AddColumn("sTabelasDiagnostico_OP2");
            AddColumn("mDescricaoDiagnostico_OP2");
            AddColumn("sCodigoDiagnostico_OP3");
            AddColumn("sTabelasDiagnostico_OP3");
            AddColumn("mDescricaoDiagnostico_OP3");
            AddColumn("sCodigoIndicacaoAcidente");
            AddColumn("sCodigoMotivoSaida");
            AddColumn("sCodigoTipoFaturamento");
            AddColumn("cValorTotal_Servicos");
            AddColumn("cValorTotal_Diarias");
            AddColumn("cValorTotal_Taxas");
            AddColumn("cValorTotal_Materiais");
            AddColumn("cValorTotal_Medicamentos");
            AddColumn("cValorTotal_Gases");
            AddColumn("cValorTotal_OrtesesProteses");
            AddColumn("cValorTotal_Geral");
            AddColumn("mObservacao");
            AddColumn("iNumeroLote");
            SetDataTableValue<GUIA_GRI_GuiaResumoInternacao>(entity);
            return _dataTable;
        }

        /// <summary>
        /// Procedure lines of the hospitalization summary, one row per GUIA_GRIP item.
        /// </summary>
        static DataTable GetResumoInternacaoProcedimentos(object entity)
        {
            AddColumn("iControleGRIP");
            AddColumn("iControleGRI");
            AddColumn("sCodigoProcedimento");
            AddColumn("sCodigoTabela");
            AddColumn("sDescricaoProcedimento");
            AddColumn("cQuantidade");
            AddColumn("sCodigoViaAcesso");
            AddColumn("sCodigoTecnicaUtilizada");
            AddColumn("cPercentualRedAcresc");
            AddColumn("cValorUnitario");
            AddColumn("cValorTotal");
            AddColumn("dDataProcedimento");
            AddColumn("dHoraInicioProcedimento");
            AddColumn("dHoraFinalProcedimento");
            SetDataTableValue<GUIA_GRIP_GuiaResumoInternacao_Procedimentos>(entity);
            return _dataTable;
        }

        /// <summary>
        /// Team members per procedure, one row per GUIA_GRIE item.
        /// </summary>
        static DataTable GetResumoInternacaoEquipe(object entity)
        {
            AddColumn("iControleGRIPE");
            AddColumn("iControleGRIP");
            AddColumn("sTipoDocumento");
            AddColumn("sNumeroDocumento");
            AddColumn("sNomeProfissional");
            AddColumn("sSiglaConselho");
            AddColumn("sNumeroConselho");
            AddColumn("sUFConselhoSigla");
            AddColumn("sCodigoCBOS");
            AddColumn("sCPF");
            AddColumn("sCodigoGrauParticipacao");
            SetDataTableValue<GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe>(entity);
            return _dataTable;
        }

        /// <summary>
        /// Other expenses of the summary, filled from GUIA_GRID items.
        /// </summary>
        static DataTable GetResumoInternacaoOutrasDespesas(object entity)
        {
            AddColumn("iControleGRIOD");
            AddColumn("iControleGRI");
            AddColumn("sTipoDespesa");
            AddColumn("sCodigoProcedimento");
            AddColumn("sCodigoTabela");
            AddColumn("sDescricaoProcedimento");
            AddColumn("dDataRealizacao");
            AddColumn("dHoraInicio");
            AddColumn("dHoraFinal");
            AddColumn("cPercentualRedAcresc");
            AddColumn("cQuantidade");
            AddColumn("cValorUnitario");
            AddColumn("cValorTotal");
            SetDataTableValue<GUIA_GRID_GuiaResumoInternacao_OutrasDespesas>(entity);
            return _dataTable;
        }

        /// <summary>
        /// Orthoses, prostheses and materials lines, filled from GUIA_GRIO items.
        /// </summary>
        static DataTable GetResumoInternacaoOPMS(object entity)
        {
            AddColumn("iControleGRIOP");
            AddColumn("iControleGRI");
            AddColumn("sCodigoProcedimento");
            AddColumn("sCodigoTabela");
            AddColumn("sDescricaoProcedimento");
            AddColumn("cQuantidade");
            AddColumn("sCodBarra");
            AddColumn("cValorUnitario");
            AddColumn("cValorTotal");
            SetDataTableValue<GUIA_GRIO_GuiaResumoInternacao_OrtesesProtesesMateriais>(entity);
            return _dataTable;
        }

        /// <summary>
        /// Death records, filled from GUIA_GRIOB items, one row each.
        /// </summary>
        static DataTable GetResumoInternacaoObito(object entity)
        {
            AddColumn("iControleGRIO");
            AddColumn("iControleGRI");
            AddColumn("sNumeroDeclaracaoObito");
            AddColumn("sCodigoDiagnostico");
            AddColumn("sTabelasDiagnostico");
            AddColumn("mDescricaoDiagnostico");
            SetDataTableValue<GUIA_GRIOB_GuiaResumoInternacao_Obito>(entity);
            return _dataTable;

        }

        /// <summary>
        /// Birth declaration records: three columns, one row per GUIA_GRIN item.
        /// </summary>
        static DataTable GetResumoInternacaoNascimento(object entity)
        {
            AddColumn("iControleGRIDN");
            AddColumn("iControleGRI");
            AddColumn("sNumeroDN");
            SetDataTableValue<GUIA_GRIN_GuiaResumoInternacao_Nascimento>(entity);
            return _dataTable;
        }

        /// <summary>
        /// Each hospitalization list type maps to its own builder. Converte can reach them only
        /// with a List of exactly that element type.
        /// </summary>
        static DataTable GetGuia(List<GUIA_GRIN_GuiaResumoInternacao_Nascimento> entity)
        {
            return GetResumoInternacaoNascimento(entity);
        }

        static DataTable GetGuia(List<GUIA_GRIOB_GuiaResumoInternacao_Obito> entity)
        {
            return GetResumoInternacaoObito(entity);
        }
        static DataTable GetGuia(List<GUIA_GRIO_GuiaResumoInternacao_OrtesesProtesesMateriais> entity)
        {
            return GetResumoInternacaoOPMS(entity);
        }
        static DataTable GetGuia(List<GUIA_GRID_GuiaResumoInternacao_OutrasDespesas> entity)
        {
            return GetResumoInternacaoOutrasDespesas(entity);
        }
        static DataTable GetGuia(List<GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe> entity)
        {
            return GetResumoInternacaoEquipe(entity);
        }
        static DataTable GetGuia(List<GUIA_GRIP_GuiaResumoInternacao_Procedimentos> entity)
        {
            return GetResumoInternacaoProcedimentos(entity);
        }
        static DataTable GetGuia(List<GUIA_GRI_GuiaResumoInternacao> entity)
        {
            return GetResumoInternacao(entity);
        }

        /// <summary>
        /// Single summary guide: one row, using the same builder as the list form.
        /// </summary>
        static DataTable GetGuia(GUIA_GRI_GuiaResumoInternacao entity)
        {
            return GetResumoInternacao(entity);
        }
        #endregion
        /// <summary>
        /// Copies provider and payer data into the current _row. Each provider value with an Exec
        /// twin goes to both columns, for example sUF to sUF and sUFExec. The indexers rely on
        /// Reset having added these columns, which holds because both read the same _prestador and
        /// _operadora on the same thread.
        /// </summary>
        static void AddPrestadorOperadoraRow()
        {
            if (_prestador != null)
            {
                _row["sNumeroDocumentoExec"] = _prestador.sNumeroDocumento;
                _row["sTipoDocumentoExec"] = _prestador.sTipoDocumento;
                _row["sNumeroDocumento"] = _prestador.sNumeroDocumento;
                _row["sTipoDocumento"] = _prestador.sTipoDocumento;
                _row["sNomeContratado"] = _prestador.sNomeContratado;
                _row["sNomeContratadoExec"] = _prestador.sNomeContratado;
                _row["sCodigoCNES"] = _prestador.sCodigoCNES;
                _row["sCodigoCNESExec"] = _prestador.sCodigoCNES;
                _row["sCodigoTipoLogradouro"] = _prestador.sCodigoTipoLogradouro;
                _row["sCodigoTipoLogradouroExec"] = _prestador.sCodigoTipoLogradouro;
                _row["sNumero"] = _prestador.sNumero;
                _row["sNumeroExec"] = _prestador.sNumero;
                _row["sLogradouro"] = _prestador.sLogradouro;
                _row["sLogradouroExec"] = _prestador.sLogradouro;
                _row["sComplemento"] = _prestador.sComplemento;
                _row["sMunicipio"] = _prestador.sMunicipio;
                _row["sUF"] = _prestador.sUF;
                _row["sUFExec"] = _prestador.sUF;
                _row["sCodigoIBGE"] = _prestador.sCodigoIBGE;
                _row["sCodigoIBGEExec"] = _prestador.sCodigoIBGE;
                _row["sCEP"] = _prestador.sCEP;
                _row["sCPF_CNPJ"] = _prestador.sCPF_CNPJ;
            }

            // Three payer values, written only when a payer was passed to Converte.
            if (_operadora != null)
            {
                _row["sTipoFontePagadora"] = _operadora.sTipoFontePagadora;
                _row["sCodFontePagadora"] = _operadora.sCodFontePagadora;
                _row["sNomeOperadora"] = _operadora.sNomeOperadora;
            }
        }

        /// <summary>
        /// Looks up fieldName among T's public properties with an exact, case-sensitive comparison,
        /// then reads the same-named property from the entity. Returns null when T has no such
        /// property. Example: a null sAborto comes back as an empty string, while a null sNomePlano
        /// stays null.
        /// </summary>
        static object GetValue<T>(string fieldName, object entity) where T : class
        {
            object value = null;

            var properties = typeof (T).GetProperties();

            foreach (var prop in properties)
            {
                if (prop.Name.Equals(fieldName))
                {
                    // The property is read from entity.GetType(), not from T, so the entity's own
                    // type must declare a public property of that name. For the nine listed flags
                    // a null becomes an empty string; any other value is returned as it is.
                    value = entity.GetType().GetProperty(prop.Name).GetValue(entity, null) == null && (prop.Name.Equals("sEmGestacao") ||
                            prop.Name.Equals("sAborto") || prop.Name.Equals("sTranstornoMarternoGravidez") ||
                            prop.Name.Equals("sComplicacaoPeriodoPuerperio") ||
                            prop.Name.Equals("sAtendimentoRNSalaParto") || prop.Name.Equals("sComplicacaoNeoNatal") ||
                            prop.Name.Equals("sBaixoPeso") || prop.Name.Equals("sPartoCesareo") ||
                            prop.Name.Equals("sPartoNormal"))
                                ? string.Empty
                                : entity.GetType().GetProperty(prop.Name).GetValue(entity, null);
                    break;
                }
            }

            return value;
        }

        /// <summary>
        /// Fills the table built so far with one row per record. Reset must run first so the
        /// provider, payer and sUFConselhoExec columns exist before any row is created and written.
        /// An empty list yields a table with all its columns and no rows.
        /// </summary>
        static void SetDataTableValue<T>(object entity) where T : class
        {
            Reset();

            // Any runtime type from System.Collections.Generic counts as a list, such as the
            // List<T> passed by the List overloads. It is then cast to IList, which List<T>
            // implements.
            bool isList = entity.GetType().Namespace == "System.Collections.Generic"
                ? true
                : false;

            var temp = string.Empty;
            // Single entity: exactly one row, after which the method returns without reaching the
            // list loop.
            if (!isList)
            {
                _row = _dataTable.NewRow();
                // Provider and payer values go in first. The loop below then writes every column
                // the entity has a property for, so its value wins where names overlap, including null.
                AddPrestadorOperadoraRow();

                // Only columns T declares, plus sUFConselhoExec, are written. Every other column
                // keeps what AddPrestadorOperadoraRow put there, or the DBNull a new DataRow
                // starts with.
                foreach (DataColumn col in _dataTable.Columns)
                {                    
                    temp = col.ColumnName;
                    // sUFConselhoExec has no same-named property, so it takes the entity's
                    // sUFConselhoSiglaExec value, read through GetValue<T>. That read yields null
                    // when T lacks the property.
                    if (temp.Equals("sUFConselhoExec") || typeof(T).GetProperty(temp) != null)
                        _row[temp] = temp.Equals("sUFConselhoExec") ? GetValue<T>("sUFConselhoSiglaExec", entity) : GetValue<T>(temp, entity);
                }
                // NewRow only creates a detached row with the table's columns; Rows.Add attaches
                // it, and without it the filled values would not appear in the result.
                _dataTable.Rows.Add(_row);
                return;
            }
            // Cast through the non-generic IList so one loop serves every element type. Items are
            // read as T through GetValue by property name.
            var list = (System.Collections.IList) entity;

            // Each item gets its own new row and its own copy of the provider and payer values, so
            // a list of three records yields three rows.
            foreach (var item in list)
            {
                _row = _dataTable.NewRow();
                AddPrestadorOperadoraRow();
                foreach (DataColumn col in _dataTable.Columns)
                {                    
                    temp = col.ColumnName;
                    if (temp.Equals("sUFConselhoExec") || typeof(T).GetProperty(temp) != null)
                        _row[temp] = temp.Equals("sUFConselhoExec") ? GetValue<T>("sUFConselhoSiglaExec", item) : GetValue<T>(temp, item);
                }
                _dataTable.Rows.Add(_row);
            }

        }

        /// <summary>
        /// Adds a string-typed column unless one with that name already exists, so builders and
        /// Reset can list overlapping names. A column keeps the position of its first addition; for
        /// example, sNumeroDocumento sits among the provider-table columns, not among Reset's.
        /// </summary>
        static void AddColumn(string fieldName)
        {
            if (_dataTable.Columns.IndexOf(fieldName) == -1)
            {
                _dataTable.Columns.Add(fieldName);
            }
        }
    }
}
