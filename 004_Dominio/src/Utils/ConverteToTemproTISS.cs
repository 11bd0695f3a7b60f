/*
 * Converts the Dominio model guide entities (consultation, individual fee, SP/SADT, dental,
 * hospitalization summary, SP/SADT request, appeal and cancellation) into the TISS message
 * classes, and for most guide kinds picks the 3.04.00, 4.00.00, 4.00.01 or 4.01.00 classes from
 * the guide's own version string. Converte and ConverteLote are the entry points. Each takes one
 * entity or a generic list, finds by reflection the non-public GetGuia overload that matches each
 * item's type, and returns the built objects; Converte first passes them through a JSON round trip
 * into the caller's type T. Every GetGuia overload except the appeal one reports failures through
 * GerarExcecaoDetalhe. GetValue fills enum fields by matching a substring of the member name, and
 * StringToByte fills the beneficiary identifiers.
 */
using Dominio.Models;
using Dominio.Utils.DTO;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using FENTETIA.Fendarix.TISS_3_02_00.CancelaGuia;
using FENTETIA.Fendarix.TISS_3_02_00.Elegibilidade;
using FENTETIA.Fendarix.TISS_4_00_00.Comuns;

namespace Dominio.Utils
{
    /// <summary>
    /// Holds only static members. Next to the reflective entry points, three public methods
    /// (GetGuiaStatusSolicitacao, ConverteElegibilidade and the cancellation GetGuia) build TISS
    /// 3.02.00 classes directly, with no version switch.
    /// </summary>
    public class ConverteToTemproTISS
    {

        /// <summary>
        /// Json.NET settings shared by the list branch of Converte. ReferenceLoopHandling.Ignore
        /// skips a property that points back to an object already being written, instead of
        /// throwing. Indented only changes the intermediate text. The field is public and mutable,
        /// so assigning to it anywhere changes every later list conversion.
        /// </summary>
        public static JsonSerializerSettings settings = new JsonSerializerSettings
        {
            ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
            Formatting = Formatting.Indented,
        };

        /// <summary>
        /// Prefix for every message built by GerarExcecaoDetalhe. The trailing "Detalhes: " is
        /// followed directly by the guide number text, with no extra space.
        /// </summary>
        private static String MessageError = "Erro na conversão." + Environment.NewLine + "Detalhes: ";

        /// <summary>
        /// Converts one guide entity, or a generic list of them, into T. For a list, T must be a
        /// generic collection type with a parameterless constructor and an Add method, and each
        /// element reaches T's element type through a JSON round trip. For a single guide, the
        /// built TISS object is serialized and read back as T, so T only needs properties whose
        /// JSON names match. The result is typed object, so callers cast it.
        /// </summary>
        public static Object Converte<T, TEnvio>(TEnvio guia) where T : class, new() where TEnvio : class
        {
            try
            {
                // Holds the GetGuia overload chosen for the current item. Inside the list loop it
                // is resolved again for each element, so one list can mix guide kinds.
                MethodInfo mi = null;
                // A TEnvio declared in System.Collections.Generic, such as List<X>, is treated as
                // a batch, and any other type as a single guide. The test looks at the generic
                // argument fixed at the call site, not at the runtime object, so a list passed in
                // as object takes the single-guide branch.
                if (typeof(TEnvio).Namespace == "System.Collections.Generic")
                {
                    // Empty collection that receives one converted element per input item. An
                    // empty input list comes back as this empty collection.
                    var resultado = new T();

                    // Casting to the non-generic IList throws InvalidCastException for a generic
                    // collection that does not implement it, such as a HashSet. The catch below
                    // rethrows that as a plain Exception carrying the message text.
                    foreach (Object _guia in (System.Collections.IList)guia)
                    {
                        // Overload lookup by runtime type: the first non-public method named
                        // GetGuia that has a parameter of exactly the item's type. Because the
                        // type must match exactly, a subclass of an entity finds nothing, mi stays
                        // null and the Invoke below throws NullReferenceException. Public
                        // overloads, such as the cancellation one, are not searched.
                        mi = typeof(ConverteToTemproTISS)
                            .GetMethods(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static)
                            .Where(t => t.Name.Equals("GetGuia") && t.GetParameters().Where(x => x.ParameterType == _guia.GetType()).FirstOrDefault() != null)
                            .FirstOrDefault();

                        // Add is found by reflection because T is only known to satisfy class and
                        // new(). The first public method named Add is taken; for List<X> that is
                        // Add(X).
                        MethodInfo mA = resultado.GetType().GetMethods().Where(t => t.Name.Equals("Add")).FirstOrDefault();

                        // Element type of T, for example X when T is List<X>. If T is not generic,
                        // GetGenericArguments returns an empty array and indexing it throws
                        // IndexOutOfRangeException.
                        Type ResultadoSerializeObjetType = typeof(T).GetGenericArguments()[0];
                        // Builds the TISS object with the chosen GetGuia, serializes it with the
                        // shared settings, and deserializes the JSON into the element type. Values
                        // cross over wherever property names match, and unmatched properties are
                        // dropped or left at their defaults. Invoke wraps any exception from
                        // GetGuia in a TargetInvocationException, which is why the catch below
                        // appends the inner message.
                        mA.Invoke(resultado, new Object[] { JsonConvert.DeserializeObject(JsonConvert.SerializeObject(mi.Invoke(null, new Object[] { _guia }), settings), ResultadoSerializeObjetType, settings) });
                    }
                    // Elements keep the order of the input list, because each one is added as it
                    // is converted.
                    return resultado;
                }
                else
                {
                    // Same non-public GetGuia lookup as in the loop, but keyed by the declared
                    // type TEnvio instead of an item's runtime type.
                    mi = typeof(ConverteToTemproTISS)
                       .GetMethods(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static)
                       .Where(t => t.Name.Equals("GetGuia") && t.GetParameters().Where(x => x.ParameterType == typeof(TEnvio)).FirstOrDefault() != null)
                       .FirstOrDefault();
                    // Single-guide path. It serializes without the shared settings, so Json.NET's
                    // default loop handling (throw on a self-reference) and unindented output
                    // apply here. The JSON is then deserialized straight into T.
                    return JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(mi.Invoke(null, new Object[] { guia })));
                }
            }
            catch (Exception ex)
            {
                // Failures from Invoke arrive as TargetInvocationException, whose own message is
                // generic. The detail text from GerarExcecaoDetalhe, with guide number and
                // beneficiary, sits in InnerException.Message, so the two are joined with a space.
                String message = ex.Message;
                message = ex.InnerException != null ? message + " " + ex.InnerException.Message : message;
                // Only the joined text survives. The original exception object and its stack trace
                // are not attached as the inner exception of the new one.
                throw new Exception(message);
            }

        }

        /// <summary>
        /// Batch counterpart of Converte that returns the TISS objects themselves, with no JSON
        /// round trip and no target type. A list input gives a List&lt;object&gt;; a single guide
        /// gives the one built object.
        /// </summary>
        public static Object ConverteLote<TEnvio>(TEnvio guia) where TEnvio : class
        {
            try
            {
                MethodInfo mi = null;
                // Same batch test as in Converte: the namespace of the declared TEnvio decides,
                // not the runtime value.
                if (typeof(TEnvio).Namespace == "System.Collections.Generic")
                {
                    // Accumulator for the built objects. Its element type is object because each
                    // list item resolves its own overload and may produce a different TISS class.
                    List<Object> resultado = new List<Object>();

                    foreach (Object _guia in (System.Collections.IList)guia)
                    {
                        // The overload is chosen per element by exact runtime type, as in
                        // Converte. If nothing matches, mi stays null and the Invoke below throws
                        // NullReferenceException, which the catch rewraps.
                        mi = typeof(ConverteToTemproTISS)
                            .GetMethods(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static)
                            .Where(t => t.Name.Equals("GetGuia") && t.GetParameters().Where(x => x.ParameterType == _guia.GetType()).FirstOrDefault() != null)
                            .FirstOrDefault();

                        // Add is looked up by reflection even though resultado is a known
                        // List<object>. The effect is the same as calling resultado.Add with the
                        // GetGuia result.
                        resultado.GetType().GetMethods().Where(t => t.Name.Equals("Add")).FirstOrDefault().Invoke(resultado, new Object[] { mi.Invoke(null, new Object[] { _guia }) });
                    }
                    // ToList returns a copy of the accumulator, so the caller receives a new
                    // List<object> in input order.
                    return resultado.ToList();
                }
                else
                {
                    mi = typeof(ConverteToTemproTISS)
                        .GetMethods(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static)
                        .Where(t => t.Name.Equals("GetGuia") && t.GetParameters().Where(x => x.ParameterType == typeof(TEnvio)).FirstOrDefault() != null)
                        .FirstOrDefault();
                    // The single built object is returned unchanged, typed as object.
                    return mi.Invoke(null, new Object[] { guia });
                }
            }
            catch (Exception ex)
            {
                String message = ex.Message;
                // Same merge of outer and inner message as in Converte, but joined with a period
                // instead of a space.
                message = ex.InnerException != null ? message + "." + ex.InnerException.Message : message;
                throw new Exception(message);
            }
        }

        /// <summary>
        /// Builds a consultation guide. Above version 3.05.00 it fills the 4.00.00 GuiaConsulta,
        /// which has no beneficiary name, CNS or contractor name but adds special coverage,
        /// occupational health and care regime. Otherwise it fills the 3.04.00 class, including
        /// those names. Any exception is replaced by one carrying the guide number and beneficiary
        /// name.
        /// </summary>
        private static object GetGuia(GUIA_GCS_GuiaConsulta_TISS_3_02_00 guia)
        {
            try
            {
                // The version text with its underscores removed is parsed as an integer: "3_05_00"
                // gives 30500 and "4_00_01" gives 40001. A null version throws
                // NullReferenceException and text that is not digits throws FormatException; the
                // catch below reports both.
                var version = int.Parse(guia.sVersaoTISS.Replace("_", ""));
                // The comparison is strictly greater, so 30500 itself goes to the 3.04.00 branch,
                // while 40000 or 40001 goes to the 4.00.00 branch.
                if (version > 30500)
                {
                    var guiaConsulta = new FENTETIA.Fendarix.TISS_4_00_00.Comuns.GuiaConsulta();

                    guiaConsulta.RegistroANS = guia.sRegistroANS;
                    guiaConsulta.NumeroGuiaPrestador = guia.sNumeroGuiaPrestador;
                    guiaConsulta.NumeroGuiaOperadora = guia.sNumeroGuiaOperadora;
                    guiaConsulta.NumeroCarteira = guia.sNumeroCarteira;
                    guiaConsulta.AtendimentoRN = guia.sAtendimentoRN;

                    // The null check keeps StringToByte from receiving null, leaving the property
                    // unset. An empty string passes the check, and StringToByte turns it into null
                    // anyway.
                    if (guia.mIdentificadorBeneficiario != null)
                    {
                        guiaConsulta.IdentificadorBeneficiario = StringToByte(guia.mIdentificadorBeneficiario);
                    }

                    // GetValue dereferences its argument, so this check keeps a missing type from
                    // throwing. An empty string still passes and matches the first enum member,
                    // because every name contains the empty string.
                    if (guia.sTipoDocumentoContratadoExec != null)
                    {
                        // Text such as "CPF" is compared, ignoring case, against the member names
                        // of DadosExecutante, and the first member whose name contains it is
                        // stored.
                        guiaConsulta.TipoContratadoExecutante = GetValue<DadosExecutante>(guia.sTipoDocumentoContratadoExec);
                    }
                    guiaConsulta.IdentificacaoContratadoExecutante = guia.sNumeroDocumentoContratadoExec;
                    guiaConsulta.CNES = guia.sCodigoCNESContratadoExec;
                    guiaConsulta.NomeProfissional = guia.sNomeProfissionalExec;
                    guiaConsulta.ConselhoProfissional = guia.sCodigoConselhoProfissional;
                    guiaConsulta.NumeroConselhoProfissional = guia.sNumeroConselhoExec;
                    guiaConsulta.UF = guia.sUFConselhoSiglaExec;
                    guiaConsulta.CBOS = guia.sCodigoCBOSExec;
                    guiaConsulta.IndicacaoAcidente = guia.sCodigoIndicacaoAcidente;
                    guiaConsulta.DataAtendimento = guia.dDataAtendimento;
                    guiaConsulta.TipoConsulta = guia.sCodigoTipoConsulta;
                    guiaConsulta.CodigoTabela = guia.sCodigoTabelaProcedimento;
                    guiaConsulta.CodigoProcedimento = guia.sCodigoProcedimento;
                    guiaConsulta.ValorProcedimento = guia.cValorProcedimento;
                    guiaConsulta.Observacao = guia.mObservacao;

                    //Novos Campos  
                    guiaConsulta.CoberturaEspecial = guia.sCoberturaEspecial;
                    guiaConsulta.SaudeOcupacional = guia.sSaudeOcupacional;
                    guiaConsulta.RegimeAtendimento = guia.sRegimeAtendimento;

                    // Returned as object. Converte serializes it into T; ConverteLote hands it
                    // back unchanged.
                    return guiaConsulta;
                }
                else
                {
                    // Versions up to and including 3.05.00 use the 3.04.00 class, which also
                    // receives the beneficiary name, CNS and executing contractor name.
                    var guiaConsulta304 = new FENTETIA.Fendarix.TISS_3_04_00.Comuns.GuiaConsulta();
                    guiaConsulta304.RegistroANS = guia.sRegistroANS;
                    guiaConsulta304.NumeroGuiaPrestador = guia.sNumeroGuiaPrestador;
                    guiaConsulta304.NumeroGuiaOperadora = guia.sNumeroGuiaOperadora;
                    guiaConsulta304.NumeroCarteira = guia.sNumeroCarteira;
                    guiaConsulta304.AtendimentoRN = guia.sAtendimentoRN;
                    guiaConsulta304.NomeBeneficiario = guia.sNomeBeneficiario;
                    guiaConsulta304.NumeroCNS = guia.sNumeroCNS;

                    if (guia.mIdentificadorBeneficiario != null)
                    {
                        guiaConsulta304.IdentificadorBeneficiario = StringToByte(guia.mIdentificadorBeneficiario);
                    }

                    if (guia.sTipoDocumentoContratadoExec != null)
                    {
                        guiaConsulta304.TipoContratadoExecutante = GetValue<FENTETIA.Fendarix.TISS_3_04_00.Comuns.DadosExecutante>(guia.sTipoDocumentoContratadoExec);
                    }
                    guiaConsulta304.IdentificacaoContratadoExecutante = guia.sNumeroDocumentoContratadoExec;
                    guiaConsulta304.NomeContratado = guia.sNomeContratadoExe;
                    guiaConsulta304.CNES = guia.sCodigoCNESContratadoExec;
                    guiaConsulta304.NomeProfissional = guia.sNomeProfissionalExec;
                    guiaConsulta304.ConselhoProfissional = guia.sCodigoConselhoProfissional;
                    guiaConsulta304.NumeroConselhoProfissional = guia.sNumeroConselhoExec;
                    guiaConsulta304.UF = guia.sUFConselhoSiglaExec;
                    guiaConsulta304.CBOS = guia.sCodigoCBOSExec;
                    guiaConsulta304.IndicacaoAcidente = guia.sCodigoIndicacaoAcidente;
                    guiaConsulta304.DataAtendimento = guia.dDataAtendimento;
                    guiaConsulta304.TipoConsulta = guia.sCodigoTipoConsulta;
                    guiaConsulta304.CodigoTabela = guia.sCodigoTabelaProcedimento;
                    guiaConsulta304.CodigoProcedimento = guia.sCodigoProcedimento;
                    guiaConsulta304.ValorProcedimento = guia.cValorProcedimento;
                    guiaConsulta304.Observacao = guia.mObservacao;

                    return guiaConsulta304;
                }
            }
            catch (Exception e)
            {
                // GerarExcecaoDetalhe builds an exception naming the guide, and this line throws
                // it. The original exception is reduced to its message plus one level of inner
                // message.
                throw GerarExcecaoDetalhe(guia, e);
            }
        }

        /// <summary>
        /// Builds an individual fee guide with its performed procedures and, for each procedure,
        /// the participating professionals. Above 3.05.00 it uses the 4.00.01 classes, which have
        /// no beneficiary name or executing contractor name. Otherwise it uses the 3.04.00 classes,
        /// which include those two names.
        /// </summary>
        private static object GetGuia(GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 guia)
        {
            try
            {
                // Same integer version rule as the consultation guide. For example "4_00_00" gives
                // 40000, so a 4.00.00 guide also gets the 4.00.01 fee classes.
                var version = int.Parse(guia.sVersaoTISS.Replace("_", ""));
                if (version > 30500)
                {
                    // Declared once and reused across loop iterations. Each pass assigns a fresh
                    // instance before filling it, so nothing carries over from one procedure to
                    // the next.
                    FENTETIA.Fendarix.TISS_4_00_01.Comuns.ProcedimentoRealizadoHonorario procedimento = null;
                    FENTETIA.Fendarix.TISS_4_00_01.Comuns.Profissional profissional = null;
                    var guiaHono = new FENTETIA.Fendarix.TISS_4_00_01.Comuns.GuiaHonorarioIndividual();

                    guiaHono.RegistroANS = guia.sRegistroANS;
                    guiaHono.NumeroGuiaPrestador = guia.sNumeroGuiaPrestador;
                    guiaHono.GuiaSolicInternacao = guia.sNumeroGuiaSolicInternacao;
                    guiaHono.Senha = guia.sSenha;
                    guiaHono.NumeroGuiaOperadora = guia.sNumeroGuiaOperadora;
                    guiaHono.NumeroCarteira = guia.sNumeroCarteira;
                    guiaHono.AtendimentoRN = guia.sAtendimentoRN;

                    // The contractor code type is matched by name substring in
                    // TipoCodigoContratado. When the source text is null the match is skipped and
                    // the property keeps the class default.
                    if (guia.sTipoDocumentoLocalContratado != null)
                    {
                        guiaHono.TipoCodigoContratado = GetValue<FENTETIA.Fendarix.TISS_4_00_01.Comuns.TipoCodigoContratado>(guia.sTipoDocumentoLocalContratado);
                    }

                    guiaHono.CodigoContratado = guia.sNumeroDocumentoLocalContratado;
                    guiaHono.NomeContratado = guia.sNomeLocalContratado;
                    guiaHono.CNES = guia.sCodCNESLocalContratado;
                    // CodigoNaOperadora takes the executing contractor's number, not the local
                    // contractor document copied two lines above.
                    guiaHono.CodigoNaOperadora = guia.sNumeroContratadoExec;
                    guiaHono.CnesContratadoExecutante = guia.sCodCNESContratadoExec;
                    guiaHono.DataInicioFaturamento = guia.dDataInicioFaturamento;
                    guiaHono.DataFimFaturamento = guia.dDataFimFaturamento;
                    // Created empty before the loop, so a guide without procedures still ends up
                    // with an empty list instead of null.
                    guiaHono.ProcedimentosRealizados = new List<FENTETIA.Fendarix.TISS_4_00_01.Comuns.ProcedimentoRealizadoHonorario>();

                    // The source collection is enumerated directly. A null collection throws
                    // NullReferenceException here, which the catch reports with the guide details.
                    foreach (var procedimentoExecutado in guia.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00)
                    {
                        procedimento = new FENTETIA.Fendarix.TISS_4_00_01.Comuns.ProcedimentoRealizadoHonorario();
                        // The sequence number is copied only when it is present and fits in a
                        // short. The value is printed and reparsed with Int16.TryParse, so 40000,
                        // for example, fails quietly and the field keeps its default.
                        if (procedimentoExecutado.iSequencialItem != null)
                            if (Int16.TryParse(procedimentoExecutado.iSequencialItem.ToString(), out var sequencialItem))
                            {
                                procedimento.SequencialItem = sequencialItem;
                            }

                        procedimento.DataExecucao = procedimentoExecutado.dDataExecucao;
                        procedimento.HoraInicial = procedimentoExecutado.sHoraInicioProcedimento;
                        procedimento.HoraFinal = procedimentoExecutado.sHoraFinalProcedimento;
                        procedimento.CodigoTabela = procedimentoExecutado.sCodigoTabela;
                        procedimento.CodigoProcedimento = procedimentoExecutado.sCodigoProcedimento;
                        procedimento.DescricaoProcedimento = procedimentoExecutado.sDescricaoProcedimento;
                        // The quantity is narrowed to short by an explicit cast, so a source value
                        // outside the short range cannot come through unchanged.
                        procedimento.QuantidadeExecutada = (short)procedimentoExecutado.iQuantidade;
                        procedimento.ViaAcesso = procedimentoExecutado.sCodigoViaAcesso;
                        procedimento.TecnicaUtilizada = procedimentoExecutado.sCodigoTecnicaUtilizada;
                        procedimento.ReducaoAcrescimo = procedimentoExecutado.cPercentualRedAcresc;
                        procedimento.ValorUnitario = procedimentoExecutado.cValorUnitario;
                        procedimento.ValorTotal = procedimentoExecutado.cValorTotal;

                        // Each procedure gets its own professional list, which stays empty when
                        // the procedure has no professionals.
                        procedimento.Profissionais = new List<FENTETIA.Fendarix.TISS_4_00_01.Comuns.Profissional>();
                        foreach (var profissionalExecutante in procedimentoExecutado.GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00)
                        {
                            profissional = new FENTETIA.Fendarix.TISS_4_00_01.Comuns.Profissional();
                            profissional.GrauParticipacao = profissionalExecutante.sGrauPart;
                            // A document type equal to "CPF" in any letter case maps to CPF. Every
                            // other value, including an empty string, maps to CNES. A null
                            // document type throws NullReferenceException at Equals.
                            profissional.TipoCodProfissional = (profissionalExecutante.sTipoDocumentoProfissional.Equals("CPF", StringComparison.InvariantCultureIgnoreCase)) ? FENTETIA.Fendarix.TISS_4_00_01.Comuns.TipoCodigoProfissional.CPF : FENTETIA.Fendarix.TISS_4_00_01.Comuns.TipoCodigoProfissional.CNES;
                            profissional.CodProfissional = profissionalExecutante.sCodigoContratado;
                            profissional.NomeProfissional = profissionalExecutante.sNomeProfissional;
                            profissional.ConselhoProfissional = profissionalExecutante.sConselhoProfissional;
                            profissional.NumeroConselhoProfissional = profissionalExecutante.sNumeroConselhoProfissional;
                            profissional.UF = profissionalExecutante.sUF;
                            profissional.CBO = profissionalExecutante.sCBO;
                            procedimento.Profissionais.Add(profissional);
                        }
                        // Procedures are appended in the order the source collection enumerates
                        // them. Fee guides have no renumbering step.
                        guiaHono.ProcedimentosRealizados.Add(procedimento);
                    }
                    guiaHono.Observacao = guia.sObservacao;
                    // The total fee comes from the guide-level total field. It is not recomputed
                    // from the procedure values.
                    guiaHono.ValorTotalHonorarios = guia.cValorTotal_Geral;
                    guiaHono.DataEmissaoGuia = guia.dDataEmissaoGuia;
                    return guiaHono;
                }
                else
                {
                    // The 3.04.00 path mirrors the branch above field by field, with the 3.04.00
                    // types and two extra name fields.
                    FENTETIA.Fendarix.TISS_3_04_00.Comuns.ProcedimentoRealizadoHonorario procedimento = null;
                    FENTETIA.Fendarix.TISS_3_04_00.Comuns.Profissional profissional = null;
                    var guiaHono = new FENTETIA.Fendarix.TISS_3_04_00.Comuns.GuiaHonorarioIndividual();
                    guiaHono.RegistroANS = guia.sRegistroANS;
                    guiaHono.NumeroGuiaPrestador = guia.sNumeroGuiaPrestador;
                    guiaHono.GuiaSolicInternacao = guia.sNumeroGuiaSolicInternacao;
                    guiaHono.Senha = guia.sSenha;
                    guiaHono.NumeroGuiaOperadora = guia.sNumeroGuiaOperadora;
                    guiaHono.NumeroCarteira = guia.sNumeroCarteira;
                    // Beneficiary name exists only in the 3.04.00 fee layout.
                    guiaHono.NomeBeneficiario = guia.sNomeBeneficiario;
                    guiaHono.AtendimentoRN = guia.sAtendimentoRN;

                    if (guia.sTipoDocumentoLocalContratado != null)
                    {
                        guiaHono.TipoCodigoContratado = GetValue<FENTETIA.Fendarix.TISS_3_04_00.Comuns.TipoCodigoContratado>(guia.sTipoDocumentoLocalContratado);
                    }

                    guiaHono.CodigoContratado = guia.sNumeroDocumentoLocalContratado;
                    guiaHono.NomeContratado = guia.sNomeLocalContratado;
                    guiaHono.CNES = guia.sCodCNESLocalContratado;
                    guiaHono.CodigoNaOperadora = guia.sNumeroContratadoExec;
                    // Executing contractor name exists only in the 3.04.00 fee layout.
                    guiaHono.NomeContratadoExecutante = guia.sNomeContratadoExec;
                    guiaHono.CnesContratadoExecutante = guia.sCodCNESContratadoExec;
                    guiaHono.DataInicioFaturamento = guia.dDataInicioFaturamento;
                    guiaHono.DataFimFaturamento = guia.dDataFimFaturamento;
                    // As in the 4.00.01 branch, the list is created before the loop so that it is
                    // never null.
                    guiaHono.ProcedimentosRealizados = new List<FENTETIA.Fendarix.TISS_3_04_00.Comuns.ProcedimentoRealizadoHonorario>();

                    foreach (var procedimentoExecutado in guia.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00)
                    {
                        procedimento = new FENTETIA.Fendarix.TISS_3_04_00.Comuns.ProcedimentoRealizadoHonorario();
                        // Same short-range TryParse rule for the sequence number: a null or
                        // out-of-range value leaves the default.
                        if (procedimentoExecutado.iSequencialItem != null)
                            if (Int16.TryParse(procedimentoExecutado.iSequencialItem.ToString(), out var sequencialItem))
                            {
                                procedimento.SequencialItem = sequencialItem;
                            }

                        procedimento.DataExecucao = procedimentoExecutado.dDataExecucao;
                        procedimento.HoraInicial = procedimentoExecutado.sHoraInicioProcedimento;
                        procedimento.HoraFinal = procedimentoExecutado.sHoraFinalProcedimento;
                        procedimento.CodigoTabela = procedimentoExecutado.sCodigoTabela;
                        procedimento.CodigoProcedimento = procedimentoExecutado.sCodigoProcedimento;
                        procedimento.DescricaoProcedimento = procedimentoExecutado.sDescricaoProcedimento;
                        // Explicit cast to short, as in the other branch.
                        procedimento.QuantidadeExecutada = (short)procedimentoExecutado.iQuantidade;
                        procedimento.ViaAcesso = procedimentoExecutado.sCodigoViaAcesso;
                        procedimento.TecnicaUtilizada = procedimentoExecutado.sCodigoTecnicaUtilizada;
                        procedimento.ReducaoAcrescimo = procedimentoExecutado.cPercentualRedAcresc;
                        procedimento.ValorUnitario = procedimentoExecutado.cValorUnitario;
                        procedimento.ValorTotal = procedimentoExecutado.cValorTotal;

                        // Professionals per procedure; the list stays empty when there are none.
                        procedimento.Profissionais = new List<FENTETIA.Fendarix.TISS_3_04_00.Comuns.Profissional>();
                        foreach (var profissionalExecutante in procedimentoExecutado.GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00)
                        {
                            profissional = new FENTETIA.Fendarix.TISS_3_04_00.Comuns.Profissional();
                            profissional.GrauParticipacao = profissionalExecutante.sGrauPart;
                            // Same "CPF" or CNES decision as above, mapped onto the 3.04.00 enum.
                            profissional.TipoCodProfissional = (profissionalExecutante.sTipoDocumentoProfissional.Equals("CPF", StringComparison.InvariantCultureIgnoreCase)) ? FENTETIA.Fendarix.TISS_3_04_00.Comuns.TipoCodigoProfissional.CPF : FENTETIA.Fendarix.TISS_3_04_00.Comuns.TipoCodigoProfissional.CNES;
                            profissional.CodProfissional = profissionalExecutante.sCodigoContratado;
                            profissional.NomeProfissional = profissionalExecutante.sNomeProfissional;
                            profissional.ConselhoProfissional = profissionalExecutante.sConselhoProfissional;
                            profissional.NumeroConselhoProfissional = profissionalExecutante.sNumeroConselhoProfissional;
                            profissional.UF = profissionalExecutante.sUF;
                            profissional.CBO = profissionalExecutante.sCBO;
                            procedimento.Profissionais.Add(profissional);
                        }
                        guiaHono.ProcedimentosRealizados.Add(procedimento);
                    }
                    guiaHono.Observacao = guia.sObservacao;
                    guiaHono.ValorTotalHonorarios = guia.cValorTotal_Geral;
                    guiaHono.DataEmissaoGuia = guia.dDataEmissaoGuia;
                    return guiaHono;
                }

            }
            catch (Exception e)
            {
                // Same detailed exception as in the other overloads, naming the guide number and
                // beneficiary.
                throw GerarExcecaoDetalhe(guia, e);
            }

        }

        /// <summary>
        /// Builds an SP/SADT guide: header, executed procedures with their teams, other expenses
        /// and category totals. Above 4.00.01 it uses the 4.01.00 classes and reassigns expense
        /// sequence numbers to follow the highest procedure number. Above 3.05.00 it uses the
        /// 4.00.00 classes. Otherwise it uses the 3.04.00 classes, which also carry beneficiary
        /// name, CNS and contractor names.
        /// </summary>
        private static object GetGuia(GUIA_GSD_GuiaSADT_TISS_3_02_00 guia)
        {
            try
            {
                // Parsed once here. The else-if below parses the same string again and gets the
                // same number.
                var version = int.Parse(guia.sVersaoTISS.Replace("_", ""));
                // Example: "4_01_00" gives 40100, which is above 40001 and takes this branch.
                // "4_00_01" gives exactly 40001, fails this test, and then passes the 30500 test
                // of the next branch.
                if (version > 40001)
                {

                    // Working variables declared outside the loops; each loop pass assigns a new
                    // instance.
                    FENTETIA.Fendarix.TISS_4_01_00.Comuns.Despesa despesa = null;
                    FENTETIA.Fendarix.TISS_4_01_00.Comuns.ProcedimentoExecutado procedimento = null;
                    FENTETIA.Fendarix.TISS_4_01_00.Comuns.EquipeSADT equipe = null;

                    var guiaSADT = new FENTETIA.Fendarix.TISS_4_01_00.Comuns.GuiaSPSADT();

                    guiaSADT.AtendimentoRN = guia.sAtendimentoRN;
                    guiaSADT.CaraterAtendimento = guia.sCodCareterAtendimento;
                    guiaSADT.CBOS = guia.sCodigoCBOSProfissionalSol;
                    guiaSADT.CNES = guia.sCodCNESContratadoExec;
                    guiaSADT.ConselhoProfissional = guia.sCodConselhoProfissionalSol;
                    // The authorization date is nullable in the source and copied only when it has
                    // a value; otherwise the target keeps its default.
                    if (guia.dDataAutorizacao != null) guiaSADT.DataAutorizacao = guia.dDataAutorizacao.Value;
                    guiaSADT.DataSolicitacao = guia.dDataSolicitacao;
                    guiaSADT.DataValidadeSenha = guia.dDataValidadeSenha;
                    guiaSADT.GuiaPrincipal = guia.sNumeroGuiaPrincipal;
                    guiaSADT.IdentificacaoContratadoExecutante = guia.sNumeroContratadoExec;
                    guiaSADT.IdentificacaoContratadoSolicitante = guia.sNumeroDocumentoContratadoSol;

                    // The identifier is stored as UTF-8 bytes through StringToByte and left unset
                    // when null.
                    if (guia.mIdentificadorBeneficiario != null)
                    {
                        guiaSADT.IdentificadorBeneficiario = StringToByte(guia.mIdentificadorBeneficiario);
                    }

                    guiaSADT.IndicacaoAcidente = guia.sCodIndicacaoAcidente;
                    guiaSADT.IndicacaoClinica = guia.sIndicacaoClinica;
                    guiaSADT.MotivoEncerramento = guia.sCodMotivoSaidaObito;
                    guiaSADT.NomeContratadoSolicitante = guia.sNomeContratadoSol;
                    guiaSADT.NomeProfissional = guia.sNomeProfissionalSol;
                    guiaSADT.NumeroCarteira = guia.sNumeroCarteira;
                    guiaSADT.NumeroGuiaOperadora = guia.sNumeroGuiaOperadora;
                    guiaSADT.NumeroConselhoProfissional = guia.sNumeroConselhoProfissionalSol;
                    guiaSADT.NumeroGuiaPrestador = guia.sNumeroGuiaPrestador;
                    guiaSADT.Observacao = guia.mObservacao;
                    // Special coverage, occupational health and care regime exist only in the 4.x
                    // SP/SADT layouts.
                    guiaSADT.IndCobEspecial = guia.sCoberturaEspecial;
                    guiaSADT.SaudeOcupacional = guia.sSaudeOcupacional;
                    guiaSADT.RegimeAtendimento = guia.sRegimeAtendimento;

                    // Both lists are created up front because procedures and expenses are appended
                    // in separate loops below. A guide with neither still serializes with empty
                    // lists.
                    guiaSADT.OutrasDespesas = new List<FENTETIA.Fendarix.TISS_4_01_00.Comuns.Despesa>();

                    guiaSADT.ProcedimentosExecutados = new List<FENTETIA.Fendarix.TISS_4_01_00.Comuns.ProcedimentoExecutado>();

                    // Procedures are converted first, because their sequence numbers are needed
                    // afterwards to number the expenses.
                    foreach (var procedimentoExecutado in guia.GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00)
                    {
                        procedimento = new FENTETIA.Fendarix.TISS_4_01_00.Comuns.ProcedimentoExecutado();
                        // Sequence number copied only when present and within short range;
                        // otherwise the default stays.
                        if (procedimentoExecutado.iSequencialItem != null)
                            if (Int16.TryParse(procedimentoExecutado.iSequencialItem.ToString(), out var sequencialItem))
                            {
                                procedimento.SequencialItem = sequencialItem;
                            }
                        procedimento.DataExecucao = procedimentoExecutado.dDataProcedimento;
                        procedimento.HoraInicial = procedimentoExecutado.sHoraInicioProcedimento;
                        procedimento.HoraFinal = procedimentoExecutado.sHoraFinalProcedimento;
                        procedimento.CodigoProcedimento = procedimentoExecutado.sCodigoProcedimento;
                        procedimento.CodigoTabela = procedimentoExecutado.sCodigoTabela;
                        procedimento.DescricaoProcedimento = procedimentoExecutado.sDescricaoProcedimento;
                        // The procedure quantity is narrowed to short by an explicit cast. The
                        // expense quantity further down is copied without a cast.
                        procedimento.QuantidadeExecutada = (short)procedimentoExecutado.cQuantidade;
                        procedimento.ViaAcesso = procedimentoExecutado.sCodigoViaAcesso;
                        procedimento.TecnicaUtilizada = procedimentoExecutado.sCodigoTecnicaUtilizada;
                        procedimento.ReducaoAcrescimo = procedimentoExecutado.cPercentualRedAcresc;
                        procedimento.ValorUnitario = procedimentoExecutado.cValorUnitario;
                        procedimento.ValorTotal = procedimentoExecutado.cValorTotal;

                        // Each procedure gets its own team list. It stays empty when the source
                        // team collection is null, because SP/SADT checks that collection before
                        // looping.
                        procedimento.EquipeSadt = new List<FENTETIA.Fendarix.TISS_4_01_00.Comuns.EquipeSADT>();
                        if (procedimentoExecutado.GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00 != null)
                        {
                            foreach (var integranteEquipe in procedimentoExecutado.GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00)
                            {
                                equipe = new FENTETIA.Fendarix.TISS_4_01_00.Comuns.EquipeSADT();
                                equipe.CBOS = integranteEquipe.sCodigoCBOS;
                                equipe.CodProfissional = integranteEquipe.sNumeroDocumento;
                                equipe.Conselho = integranteEquipe.sCodConselhoProfissional;
                                equipe.GrauPart = integranteEquipe.sCodigoGrauParticipacao;
                                equipe.NomeProf = integranteEquipe.sNomeProfissional;
                                equipe.NumeroConselhoProfissional = integranteEquipe.sNumeroConselhoProfissional;
                                if (integranteEquipe.sCodConselhoProfissional != null)
                                {
                                    // The team member's document type text is matched by name
                                    // substring to a CodigoProfissionalContratado member.
                                    equipe.TipoCodProfissional = GetValue<FENTETIA.Fendarix.TISS_4_01_00.Comuns.CodigoProfissionalContratado>(integranteEquipe.sTipoDocumento);
                                }

                                equipe.UF = integranteEquipe.sUFConselhoProfissional;

                                procedimento.EquipeSadt.Add(equipe);
                            }
                        }

                        // Procedures keep the order of the source collection.
                        guiaSADT.ProcedimentosExecutados.Add(procedimento);

                    }

                    // Highest procedure sequence number, used as the base from which the numbered
                    // expenses continue.
                    var sequencialItemMaximo = 0;
                    // Max on an empty sequence throws InvalidOperationException, so a guide
                    // without procedures explicitly starts from 0.
                    if (guia.GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00.Count == 0)
                    {
                        sequencialItemMaximo = 0;
                    }
                    else
                    {
                        // Null sequence numbers count as 0 through GetValueOrDefault. Example:
                        // procedures numbered 1, 2 and 5 give 5, so the first numbered expense
                        // becomes 6.
                        sequencialItemMaximo = guia.GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00.Max(proc => proc.iSequencialItem.GetValueOrDefault());
                    }


                    // In this branch expenses are converted after procedures, the reverse of the
                    // two older branches, because the renumbering needs the procedure maximum
                    // computed above.
                    foreach (var OutraDespesa in guia.GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00)
                    {
                        despesa = new FENTETIA.Fendarix.TISS_4_01_00.Comuns.Despesa();
                        // ItemVinculado keeps the related sequence number exactly as in the
                        // source; the renumbering below does not touch it.
                        if (OutraDespesa.iSequencialRelacionado != null)
                            if (Int16.TryParse(OutraDespesa.iSequencialRelacionado.ToString(), out var itemVinculado))
                            {
                                despesa.ItemVinculado = itemVinculado;
                            }
                        // Only expenses whose sequence number is present and fits in a short are
                        // renumbered. One with a null or out-of-range iSequencialItem keeps the
                        // default and does not use up a number.
                        if (OutraDespesa.iSequencialItem != null)
                            if (Int16.TryParse(OutraDespesa.iSequencialItem.ToString(), out var sequencialItem))
                            {
                                despesa.SequencialItem = sequencialItem;
                                // Each qualifying expense takes the next number after the
                                // procedures; the parsed source value written just above is
                                // replaced. Example: with a maximum of 5, three numbered expenses
                                // whose source numbers are 1, 2 and 3 become 6, 7 and 8, in source
                                // order.
                                sequencialItemMaximo++;
                                despesa.SequencialItem = (short)sequencialItemMaximo;
                            }

                        despesa.AutorizacaoFuncionamento = OutraDespesa.sAutorizacaoFuncionamento;
                        despesa.CodigoDespesa = OutraDespesa.sTipoDespesa;
                        despesa.CodigoProcedimento = OutraDespesa.sCodigoProcedimento;
                        despesa.CodigoRefFabricante = OutraDespesa.sCodigoRefFabricante;
                        despesa.CodigoTabela = OutraDespesa.sCodigoTabela;
                        despesa.DataExecucao = OutraDespesa.dDataRealizacao;
                        despesa.DescricaoProcedimento = OutraDespesa.sDescricaoProcedimento;
                        despesa.HoraFinal = OutraDespesa.sHoraFinal;
                        despesa.HoraInicial = OutraDespesa.sHoraInicio;
                        // The expense quantity is assigned without a cast, unlike the procedure
                        // quantity.
                        despesa.QuantidadeExecutada = OutraDespesa.cQuantidade;
                        despesa.ReducaoAcrescimo = OutraDespesa.cPercentualRedAcresc;
                        despesa.RegistroANVISA = OutraDespesa.sRegistroAnvisa;
                        despesa.UnidadeMedida = OutraDespesa.sCodUnidadeMedida;
                        despesa.ValorTotal = OutraDespesa.cValorTotal;
                        despesa.ValorUnitario = OutraDespesa.cValorUnitario;

                        guiaSADT.OutrasDespesas.Add(despesa);
                    }

                    guiaSADT.RegistroANS = guia.sRegistroANS;
                    guiaSADT.Senha = guia.sSenhaAutorizacao;
                    guiaSADT.TipoAtendimento = guia.sCodTipoAtendimento;
                    guiaSADT.TipoConsulta = guia.sCodTipoConsulta;
                    // The executing and requesting contractor types both use DadosExecutante, and
                    // each is skipped when its source text is null.
                    if (guia.sTipoDocumentoContratadoExec != null)
                    {
                        guiaSADT.TipoContratadoExecutante = GetValue<FENTETIA.Fendarix.TISS_4_01_00.Comuns.DadosExecutante>(guia.sTipoDocumentoContratadoExec);
                    }
                    if (guia.sTipoDocumentoContratadoSol != null)
                    {
                        guiaSADT.TipoContratadoSolicitante = GetValue<FENTETIA.Fendarix.TISS_4_01_00.Comuns.DadosExecutante>(guia.sTipoDocumentoContratadoSol);
                    }
                    guiaSADT.UF = guia.sUFConselhoProfissionalSol;
                    guiaSADT.ValorDiarias = guia.cValorTotal_Diarias;
                    guiaSADT.ValorGasesMedicinais = guia.cValorTotal_Gases;
                    guiaSADT.ValorMateriais = guia.cValorTotal_Materiais;
                    guiaSADT.ValorMedicamentos = guia.cValorTotal_Medicamentos;
                    guiaSADT.ValorOPME = guia.cValorTotal_OrtesesProteses;
                    guiaSADT.ValorProcedimentos = guia.cValorTotal_Servicos;
                    guiaSADT.ValorTaxasAlugueis = guia.cValorTotal_Taxas;
                    // Reading .Value throws InvalidOperationException when the guide total is
                    // null. The catch then reports it with the guide number and beneficiary.
                    guiaSADT.ValorTotalGeral = guia.cValorTotal_Geral.Value;

                    return guiaSADT;
                }
                else if (int.Parse(guia.sVersaoTISS.Replace("_", "")) > 30500)
                {
                    //Novos Campos

                    Despesa despesa = null;
                    ProcedimentoExecutado procedimento = null;
                    EquipeSADT equipe = null;

                    // 4.00.00 SP/SADT layout, used for versions above 3.05.00 up to and including
                    // 4.00.01. Expenses keep their own sequence numbers here.
                    var guiaSADT = new FENTETIA.Fendarix.TISS_4_00_00.Comuns.GuiaSPSADT();

                    guiaSADT.AtendimentoRN = guia.sAtendimentoRN;
                    guiaSADT.CaraterAtendimento = guia.sCodCareterAtendimento;
                    guiaSADT.CBOS = guia.sCodigoCBOSProfissionalSol;
                    guiaSADT.CNES = guia.sCodCNESContratadoExec;
                    guiaSADT.ConselhoProfissional = guia.sCodConselhoProfissionalSol;
                    if (guia.dDataAutorizacao != null) guiaSADT.DataAutorizacao = guia.dDataAutorizacao.Value;
                    guiaSADT.DataSolicitacao = guia.dDataSolicitacao;
                    guiaSADT.DataValidadeSenha = guia.dDataValidadeSenha;
                    guiaSADT.GuiaPrincipal = guia.sNumeroGuiaPrincipal;
                    guiaSADT.IdentificacaoContratadoExecutante = guia.sNumeroContratadoExec;
                    guiaSADT.IdentificacaoContratadoSolicitante = guia.sNumeroDocumentoContratadoSol;

                    if (guia.mIdentificadorBeneficiario != null)
                    {
                        guiaSADT.IdentificadorBeneficiario = StringToByte(guia.mIdentificadorBeneficiario);
                    }

                    guiaSADT.IndicacaoAcidente = guia.sCodIndicacaoAcidente;
                    guiaSADT.IndicacaoClinica = guia.sIndicacaoClinica;
                    guiaSADT.MotivoEncerramento = guia.sCodMotivoSaidaObito;
                    guiaSADT.NomeContratadoSolicitante = guia.sNomeContratadoSol;
                    guiaSADT.NomeProfissional = guia.sNomeProfissionalSol;
                    guiaSADT.NumeroCarteira = guia.sNumeroCarteira;
                    guiaSADT.NumeroGuiaOperadora = guia.sNumeroGuiaOperadora;
                    guiaSADT.NumeroConselhoProfissional = guia.sNumeroConselhoProfissionalSol;
                    guiaSADT.NumeroGuiaPrestador = guia.sNumeroGuiaPrestador;
                    guiaSADT.Observacao = guia.mObservacao;
                    guiaSADT.IndCobEspecial = guia.sCoberturaEspecial;
                    guiaSADT.SaudeOcupacional = guia.sSaudeOcupacional;
                    guiaSADT.RegimeAtendimento = guia.sRegimeAtendimento;

                    guiaSADT.OutrasDespesas = new List<FENTETIA.Fendarix.TISS_4_00_00.Comuns.Despesa>();

                    guiaSADT.ProcedimentosExecutados = new List<FENTETIA.Fendarix.TISS_4_00_00.Comuns.ProcedimentoExecutado>();

                    // Expenses are converted before procedures in this branch. The two lists are
                    // independent, so the order only affects which failure would surface first.
                    foreach (var OutraDespesa in guia.GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00)
                    {
                        despesa = new FENTETIA.Fendarix.TISS_4_00_00.Comuns.Despesa();
                        if (OutraDespesa.iSequencialRelacionado != null)
                            if (Int16.TryParse(OutraDespesa.iSequencialRelacionado.ToString(), out var itemVinculado))
                            {
                                despesa.ItemVinculado = itemVinculado;
                            }
                        // The sequence number is copied as parsed from the source, with no
                        // renumbering in this layout.
                        if (OutraDespesa.iSequencialItem != null)
                            if (Int16.TryParse(OutraDespesa.iSequencialItem.ToString(), out var sequencialItem))
                            {
                                despesa.SequencialItem = sequencialItem;
                            }

                        despesa.AutorizacaoFuncionamento = OutraDespesa.sAutorizacaoFuncionamento;
                        despesa.CodigoDespesa = OutraDespesa.sTipoDespesa;
                        despesa.CodigoProcedimento = OutraDespesa.sCodigoProcedimento;
                        despesa.CodigoRefFabricante = OutraDespesa.sCodigoRefFabricante;
                        despesa.CodigoTabela = OutraDespesa.sCodigoTabela;
                        despesa.DataExecucao = OutraDespesa.dDataRealizacao;
                        despesa.DescricaoProcedimento = OutraDespesa.sDescricaoProcedimento;
                        despesa.HoraFinal = OutraDespesa.sHoraFinal;
                        despesa.HoraInicial = OutraDespesa.sHoraInicio;
                        despesa.QuantidadeExecutada = OutraDespesa.cQuantidade;
                        despesa.ReducaoAcrescimo = OutraDespesa.cPercentualRedAcresc;
                        despesa.RegistroANVISA = OutraDespesa.sRegistroAnvisa;
                        despesa.UnidadeMedida = OutraDespesa.sCodUnidadeMedida;
                        despesa.ValorTotal = OutraDespesa.cValorTotal;
                        despesa.ValorUnitario = OutraDespesa.cValorUnitario;

                        guiaSADT.OutrasDespesas.Add(despesa);
                    }

                    // Procedures with the same sequence, quantity and team rules as in the 4.01.00
                    // branch.
                    foreach (var procedimentoExecutado in guia.GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00)
                    {
                        procedimento = new FENTETIA.Fendarix.TISS_4_00_00.Comuns.ProcedimentoExecutado();
                        if (procedimentoExecutado.iSequencialItem != null)
                            if (Int16.TryParse(procedimentoExecutado.iSequencialItem.ToString(), out var sequencialItem))
                            {
                                procedimento.SequencialItem = sequencialItem;
                            }
                        procedimento.DataExecucao = procedimentoExecutado.dDataProcedimento;
                        procedimento.HoraInicial = procedimentoExecutado.sHoraInicioProcedimento;
                        procedimento.HoraFinal = procedimentoExecutado.sHoraFinalProcedimento;
                        procedimento.CodigoProcedimento = procedimentoExecutado.sCodigoProcedimento;
                        procedimento.CodigoTabela = procedimentoExecutado.sCodigoTabela;
                        procedimento.DescricaoProcedimento = procedimentoExecutado.sDescricaoProcedimento;
                        // Explicit narrowing to short for the procedure quantity.
                        procedimento.QuantidadeExecutada = (short)procedimentoExecutado.cQuantidade;
                        procedimento.ViaAcesso = procedimentoExecutado.sCodigoViaAcesso;
                        procedimento.TecnicaUtilizada = procedimentoExecutado.sCodigoTecnicaUtilizada;
                        procedimento.ReducaoAcrescimo = procedimentoExecutado.cPercentualRedAcresc;
                        procedimento.ValorUnitario = procedimentoExecutado.cValorUnitario;
                        procedimento.ValorTotal = procedimentoExecutado.cValorTotal;

                        // Same null-checked team conversion as in the 4.01.00 branch, using the
                        // 4.00.00 classes.
                        procedimento.EquipeSadt = new List<FENTETIA.Fendarix.TISS_4_00_00.Comuns.EquipeSADT>();
                        if (procedimentoExecutado.GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00 != null)
                        {
                            foreach (var integranteEquipe in procedimentoExecutado.GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00)
                            {
                                equipe = new FENTETIA.Fendarix.TISS_4_00_00.Comuns.EquipeSADT();
                                equipe.CBOS = integranteEquipe.sCodigoCBOS;
                                equipe.CodProfissional = integranteEquipe.sNumeroDocumento;
                                equipe.Conselho = integranteEquipe.sCodConselhoProfissional;
                                equipe.GrauPart = integranteEquipe.sCodigoGrauParticipacao;
                                equipe.NomeProf = integranteEquipe.sNomeProfissional;
                                equipe.NumeroConselhoProfissional = integranteEquipe.sNumeroConselhoProfissional;
                                if (integranteEquipe.sCodConselhoProfissional != null)
                                {
                                    equipe.TipoCodProfissional = GetValue<FENTETIA.Fendarix.TISS_4_00_00.Comuns.CodigoProfissionalContratado>(integranteEquipe.sTipoDocumento);
                                }

                                equipe.UF = integranteEquipe.sUFConselhoProfissional;

                                procedimento.EquipeSadt.Add(equipe);
                            }
                        }

                        // Appended in source order.
                        guiaSADT.ProcedimentosExecutados.Add(procedimento);

                    }

                    guiaSADT.RegistroANS = guia.sRegistroANS;
                    guiaSADT.Senha = guia.sSenhaAutorizacao;
                    guiaSADT.TipoAtendimento = guia.sCodTipoAtendimento;
                    guiaSADT.TipoConsulta = guia.sCodTipoConsulta;
                    if (guia.sTipoDocumentoContratadoExec != null)
                    {
                        guiaSADT.TipoContratadoExecutante = GetValue<FENTETIA.Fendarix.TISS_4_00_00.Comuns.DadosExecutante>(guia.sTipoDocumentoContratadoExec);
                    }
                    if (guia.sTipoDocumentoContratadoSol != null)
                    {
                        guiaSADT.TipoContratadoSolicitante = GetValue<FENTETIA.Fendarix.TISS_4_00_00.Comuns.DadosExecutante>(guia.sTipoDocumentoContratadoSol);
                    }
                    guiaSADT.UF = guia.sUFConselhoProfissionalSol;
                    guiaSADT.ValorDiarias = guia.cValorTotal_Diarias;
                    guiaSADT.ValorGasesMedicinais = guia.cValorTotal_Gases;
                    guiaSADT.ValorMateriais = guia.cValorTotal_Materiais;
                    guiaSADT.ValorMedicamentos = guia.cValorTotal_Medicamentos;
                    guiaSADT.ValorOPME = guia.cValorTotal_OrtesesProteses;
                    guiaSADT.ValorProcedimentos = guia.cValorTotal_Servicos;
                    guiaSADT.ValorTaxasAlugueis = guia.cValorTotal_Taxas;
                    // Reading .Value on the guide total throws when it is null, as in the other
                    // SP/SADT branches.
                    guiaSADT.ValorTotalGeral = guia.cValorTotal_Geral.Value;

                    return guiaSADT;

                }
                else
                {
                    // Versions up to and including 3.05.00 use the 3.04.00 classes, which also
                    // receive beneficiary name, CNS, and requesting and executing contractor
                    // names.
                    FENTETIA.Fendarix.TISS_3_04_00.Comuns.Despesa despesa = null;
                    FENTETIA.Fendarix.TISS_3_04_00.Comuns.ProcedimentoExecutado procedimento = null;
                    FENTETIA.Fendarix.TISS_3_04_00.Comuns.EquipeSADT equipe = null;

                    var guiaSADT = new FENTETIA.Fendarix.TISS_3_04_00.Comuns.GuiaSPSADT();

                    guiaSADT.AtendimentoRN = guia.sAtendimentoRN;
                    guiaSADT.CaraterAtendimento = guia.sCodCareterAtendimento;
                    guiaSADT.CBOS = guia.sCodigoCBOSProfissionalSol;
                    guiaSADT.CNES = guia.sCodCNESContratadoExec;
                    guiaSADT.ConselhoProfissional = guia.sCodConselhoProfissionalSol;
                    if (guia.dDataAutorizacao != null) guiaSADT.DataAutorizacao = guia.dDataAutorizacao.Value;
                    guiaSADT.DataSolicitacao = guia.dDataSolicitacao;
                    guiaSADT.DataValidadeSenha = guia.dDataValidadeSenha;
                    guiaSADT.GuiaPrincipal = guia.sNumeroGuiaPrincipal;
                    guiaSADT.IdentificacaoContratadoExecutante = guia.sNumeroContratadoExec;
                    guiaSADT.IdentificacaoContratadoSolicitante = guia.sNumeroDocumentoContratadoSol;

                    if (guia.mIdentificadorBeneficiario != null)
                    {
                        guiaSADT.IdentificadorBeneficiario = StringToByte(guia.mIdentificadorBeneficiario);
                    }

                    guiaSADT.IndicacaoAcidente = guia.sCodIndicacaoAcidente;
                    guiaSADT.IndicacaoClinica = guia.sIndicacaoClinica;
                    guiaSADT.MotivoEncerramento = guia.sCodMotivoSaidaObito;
                    guiaSADT.NomeBeneficiario = guia.sNomeBeneficiario;
                    // NomeContratado takes the requesting contractor's name;
                    // NomeContratadoExecutante, on the next line, takes the executing one.
                    guiaSADT.NomeContratado = guia.sNomeContratadoSol;
                    guiaSADT.NomeContratadoExecutante = guia.sNomeContratadoExec;
                    guiaSADT.NomeProfissional = guia.sNomeProfissionalSol;
                    guiaSADT.NumeroCarteira = guia.sNumeroCarteira;
                    guiaSADT.NumeroCNS = guia.sNumeroCNS;
                    guiaSADT.NumeroConselhoProfissional = guia.sNumeroConselhoProfissionalSol;
                    guiaSADT.NumeroGuiaOperadora = guia.sNumeroGuiaOperadora;
                    guiaSADT.NumeroGuiaPrestador = guia.sNumeroGuiaPrestador;
                    guiaSADT.Observacao = guia.mObservacao;

                    guiaSADT.OutrasDespesas = new List<FENTETIA.Fendarix.TISS_3_04_00.Comuns.Despesa>();

                    guiaSADT.ProcedimentosExecutados = new List<FENTETIA.Fendarix.TISS_3_04_00.Comuns.ProcedimentoExecutado>();

                    // Expenses keep their source sequence numbers, with the same null and
                    // short-range rule as elsewhere.
                    foreach (var OutraDespesa in guia.GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00)
                    {
                        despesa = new FENTETIA.Fendarix.TISS_3_04_00.Comuns.Despesa();
                        if (OutraDespesa.iSequencialRelacionado != null)
                            if (Int16.TryParse(OutraDespesa.iSequencialRelacionado.ToString(), out var itemVinculado))
                            {
                                despesa.ItemVinculado = itemVinculado;
                            }
                        if (OutraDespesa.iSequencialItem != null)
                            if (Int16.TryParse(OutraDespesa.iSequencialItem.ToString(), out var sequencialItem))
                            {
                                despesa.SequencialItem = sequencialItem;
                            }

                        despesa.AutorizacaoFuncionamento = OutraDespesa.sAutorizacaoFuncionamento;
                        despesa.CodigoDespesa = OutraDespesa.sTipoDespesa;
                        despesa.CodigoProcedimento = OutraDespesa.sCodigoProcedimento;
                        despesa.CodigoRefFabricante = OutraDespesa.sCodigoRefFabricante;
                        despesa.CodigoTabela = OutraDespesa.sCodigoTabela;
                        despesa.DataExecucao = OutraDespesa.dDataRealizacao;
                        despesa.DescricaoProcedimento = OutraDespesa.sDescricaoProcedimento;
                        despesa.HoraFinal = OutraDespesa.sHoraFinal;
                        despesa.HoraInicial = OutraDespesa.sHoraInicio;
                        despesa.QuantidadeExecutada = OutraDespesa.cQuantidade;
                        despesa.ReducaoAcrescimo = OutraDespesa.cPercentualRedAcresc;
                        despesa.RegistroANVISA = OutraDespesa.sRegistroAnvisa;
                        despesa.UnidadeMedida = OutraDespesa.sCodUnidadeMedida;
                        despesa.ValorTotal = OutraDespesa.cValorTotal;
                        despesa.ValorUnitario = OutraDespesa.cValorUnitario;

                        guiaSADT.OutrasDespesas.Add(despesa);
                    }

                    foreach (var procedimentoExecutado in guia.GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00)
                    {
                        procedimento = new FENTETIA.Fendarix.TISS_3_04_00.Comuns.ProcedimentoExecutado();
                        // Sequence number copied only when present and within short range.
                        if (procedimentoExecutado.iSequencialItem != null)
                            if (Int16.TryParse(procedimentoExecutado.iSequencialItem.ToString(), out var sequencialItem))
                            {
                                procedimento.SequencialItem = sequencialItem;
                            }
                        procedimento.DataExecucao = procedimentoExecutado.dDataProcedimento;
                        procedimento.HoraInicial = procedimentoExecutado.sHoraInicioProcedimento;
                        procedimento.HoraFinal = procedimentoExecutado.sHoraFinalProcedimento;
                        procedimento.CodigoProcedimento = procedimentoExecutado.sCodigoProcedimento;
                        procedimento.CodigoTabela = procedimentoExecutado.sCodigoTabela;
                        procedimento.DescricaoProcedimento = procedimentoExecutado.sDescricaoProcedimento;
                        // Explicit narrowing to short, as in the other layouts.
                        procedimento.QuantidadeExecutada = (short)procedimentoExecutado.cQuantidade;
                        procedimento.ViaAcesso = procedimentoExecutado.sCodigoViaAcesso;
                        procedimento.TecnicaUtilizada = procedimentoExecutado.sCodigoTecnicaUtilizada;
                        procedimento.ReducaoAcrescimo = procedimentoExecutado.cPercentualRedAcresc;
                        procedimento.ValorUnitario = procedimentoExecutado.cValorUnitario;
                        procedimento.ValorTotal = procedimentoExecutado.cValorTotal;

                        // Team list per procedure, left empty when the source team collection is
                        // null.
                        procedimento.EquipeSadt = new List<FENTETIA.Fendarix.TISS_3_04_00.Comuns.EquipeSADT>();
                        if (procedimentoExecutado.GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00 != null)
                        {
                            foreach (var integranteEquipe in procedimentoExecutado.GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00)
                            {
                                equipe = new FENTETIA.Fendarix.TISS_3_04_00.Comuns.EquipeSADT();
                                equipe.CBOS = integranteEquipe.sCodigoCBOS;
                                equipe.CodProfissional = integranteEquipe.sNumeroDocumento;
                                equipe.Conselho = integranteEquipe.sCodConselhoProfissional;
                                equipe.GrauPart = integranteEquipe.sCodigoGrauParticipacao;
                                equipe.NomeProf = integranteEquipe.sNomeProfissional;
                                equipe.NumeroConselhoProfissional = integranteEquipe.sNumeroConselhoProfissional;
                                if (integranteEquipe.sCodConselhoProfissional != null)
                                {
                                    equipe.TipoCodProfissional = GetValue<FENTETIA.Fendarix.TISS_3_04_00.Comuns.CodigoProfissionalContratado>(integranteEquipe.sTipoDocumento);
                                }

                                equipe.UF = integranteEquipe.sUFConselhoProfissional;

                                procedimento.EquipeSadt.Add(equipe);
                            }
                        }

                        guiaSADT.ProcedimentosExecutados.Add(procedimento);

                    }

                    guiaSADT.RegistroANS = guia.sRegistroANS;
                    guiaSADT.Senha = guia.sSenhaAutorizacao;
                    guiaSADT.TipoAtendimento = guia.sCodTipoAtendimento;
                    guiaSADT.TipoConsulta = guia.sCodTipoConsulta;
                    // Contractor types are matched only when the source text is not null.
                    if (guia.sTipoDocumentoContratadoExec != null)
                    {
                        guiaSADT.TipoContratadoExecutante = GetValue<FENTETIA.Fendarix.TISS_3_04_00.Comuns.DadosExecutante>(guia.sTipoDocumentoContratadoExec);
                    }
                    if (guia.sTipoDocumentoContratadoSol != null)
                    {
                        guiaSADT.TipoContratadoSolicitante = GetValue<FENTETIA.Fendarix.TISS_3_04_00.Comuns.DadosExecutante>(guia.sTipoDocumentoContratadoSol);
                    }
                    guiaSADT.UF = guia.sUFConselhoProfissionalSol;
                    guiaSADT.ValorDiarias = guia.cValorTotal_Diarias;
                    guiaSADT.ValorGasesMedicinais = guia.cValorTotal_Gases;
                    guiaSADT.ValorMateriais = guia.cValorTotal_Materiais;
                    guiaSADT.ValorMedicamentos = guia.cValorTotal_Medicamentos;
                    guiaSADT.ValorOPME = guia.cValorTotal_OrtesesProteses;
                    guiaSADT.ValorProcedimentos = guia.cValorTotal_Servicos;
                    guiaSADT.ValorTaxasAlugueis = guia.cValorTotal_Taxas;
                    // Reading .Value on the guide total throws when it is null; the catch reports
                    // it.
                    guiaSADT.ValorTotalGeral = guia.cValorTotal_Geral.Value;

                    return guiaSADT;
                }
            }
            catch (Exception e)
            {
                // Reports the failure with the guide number and beneficiary through
                // GerarExcecaoDetalhe.
                throw GerarExcecaoDetalhe(guia, e);
            }
        }

        /// <summary>
        /// Builds a dental guide with its list of teeth and its executed procedures. Above 3.05.00
        /// it fills the 4.00.00 GuiaOdonto. Otherwise it fills the 3.04.00 one, which also gets
        /// beneficiary, holder and first executant names, CNS, phone number and total franchise
        /// value.
        /// </summary>
        private static object GetGuia(GUIA_GO_GuiaOdontologia_TISS_3_02_00 guia)
        {
            try
            {
                // Same integer version rule as the other guides: underscores removed, then parsed.
                var version = int.Parse(guia.sVersaoTISS.Replace("_", ""));
                // Strictly greater, so version 30500 takes the 3.04.00 branch.
                if (version > 30500)
                {
                    //Nova versão
                    Dente dente = null;
                    ProcedimentoExecutadoGuiasOdonto procedimento = null;
                    var guiaOdonto = new FENTETIA.Fendarix.TISS_4_00_00.Comuns.GuiaOdonto();
                    guiaOdonto.AlteracaoTecidoMole = guia.bAlteracaoTecidoMole;
                    guiaOdonto.AtendimentoRN = guia.sAtendimentoRN;
                    guiaOdonto.CbosExec2 = guia.sCBOSProfissionalExec_Segundo;
                    guiaOdonto.CbosSolic = guia.sCBOSProfissionalSol;
                    guiaOdonto.CnesExec = guia.sCodCNESExec_Primeiro;
                    guiaOdonto.CodigoProfExec = guia.sCodProfissionalExec_Primeiro;
                    guiaOdonto.CroExec = guia.sCROProfissionalExec_Primeiro;
                    guiaOdonto.CroExec2 = guia.sCROProfissionalExec_Segundo;
                    guiaOdonto.CroSolic = guia.sCROProfissionalSol;
                    guiaOdonto.DataAutorizacao = guia.dDataAutorizacao;
                    guiaOdonto.DataTerminoTrat = guia.dDataTerminoTratamento;
                    guiaOdonto.DoencaPeriodontal = guia.bDoencaPeriodontal;

                    // Identifier converted to UTF-8 bytes when present.
                    if (guia.mIdentificadorBeneficiario != null)
                    {
                        guiaOdonto.IdentificadorBeneficiario = StringToByte(guia.mIdentificadorBeneficiario);
                    }

                    guiaOdonto.NomeEmpresa = guia.sNomeEmpresa;
                    guiaOdonto.NomeProfExec2 = guia.sNomeProfissionalExec_Segundo;
                    guiaOdonto.NomeProfSolic = guia.sNomeProfissionalSol;
                    guiaOdonto.NumeroCarteira = guia.sNumeroCarteira;
                    guiaOdonto.NumeroGuiaAnexo = guia.sNumeroGuiaAnexo;
                    guiaOdonto.NumeroGuiaOperadora = guia.sNumeroGuiaOperadora;
                    guiaOdonto.NumeroGuiaPrestador = guia.sNumeroGuiaPrestador;
                    guiaOdonto.NumeroGuiaPrincipal = guia.sNumeroGuiaPrincipal;
                    guiaOdonto.NumeroGuiaReferenciada = guia.sNumeroGuiaReferenciada;
                    guiaOdonto.Observacao = guia.sObservacao;
                    guiaOdonto.OdontoInicialNumeroGuiaOperadora = guia.sNumeroGuiaOperadora_OdontoInicial;
                    guiaOdonto.OdontoInicialObservacao = guia.sObervacaoSituacaoInicial;
                    guiaOdonto.PlanoBeneficiario = guia.sPlanoBeneficiario;
                    // The total US quantity and total procedure value are copied from the guide
                    // header, not summed from the procedures.
                    guiaOdonto.QtdTotalUS = guia.cQuantidadeTotalUS;
                    guiaOdonto.RegistroANS = guia.sRegistroANS;
                    guiaOdonto.SenhaAutorizacao = guia.sSenhaAutorizacao;
                    guiaOdonto.TipoAtendimento = guia.sTipoAtendimento;
                    guiaOdonto.TipoFaturamento = guia.sTipoFaturamento;
                    guiaOdonto.UfExec = guia.sUFProfissionalExec_Primeiro;
                    guiaOdonto.UfExec2 = guia.sUFProfissionalExec_Segundo;
                    guiaOdonto.UfSolic = guia.sUFProfissionalSol;
                    guiaOdonto.ValidadeSenha = guia.dDataValidadeSenha;
                    guiaOdonto.ValorTotalProc = guia.cValorTotalProcedimentos;

                    // Both lists are created before filling, so a guide with no teeth or no
                    // procedures gets empty lists.
                    guiaOdonto.Dentes = new List<FENTETIA.Fendarix.TISS_4_00_00.Comuns.Dente>();
                    guiaOdonto.ProcedimentosExecutados = new List<ProcedimentoExecutadoGuiasOdonto>();

                    // Each tooth entry carries only its clinical condition and tooth element.
                    foreach (var odonto in guia.GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00)
                    {
                        dente = new FENTETIA.Fendarix.TISS_4_00_00.Comuns.Dente();
                        dente.CondicaoClinica = odonto.sCondicaoClinica;
                        dente.ElementoDentario = odonto.sElementoDentario;
                        guiaOdonto.Dentes.Add(dente);
                    }

                    foreach (var proced in guia.GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00)
                    {
                        procedimento = new ProcedimentoExecutadoGuiasOdonto();
                        // Sequence number copied only when present and parseable as a short.
                        if (proced.iSequencialItem != null)
                            if (Int16.TryParse(proced.iSequencialItem.ToString(), out var sequencialItem))
                            {
                                procedimento.SequencialItem = sequencialItem;
                            }

                        procedimento.Autorizado = proced.bAutorizado;
                        procedimento.CodigoProcedimento = proced.sCodigoProcedimento;
                        procedimento.CodigoTabela = proced.sCodTabela;
                        procedimento.DataRealizacao = proced.dDataRealizacao;
                        procedimento.DenteFace = proced.sFace;
                        // The tooth or region is assigned only when the text is not empty, so an
                        // empty source leaves the class default instead of an empty string.
                        if (!String.IsNullOrEmpty(proced.sDenteRegiao))
                        {
                            procedimento.DenteRegiao = proced.sDenteRegiao;
                        }

                        procedimento.DescricaoProcedimento = proced.sDescricaoProcedimento;
                        // The procedure count is narrowed to byte by an explicit cast, so only 0
                        // to 255 comes through unchanged.
                        procedimento.QtdProc = (byte)proced.iQuantidade;
                        procedimento.QtdUS = proced.cQuantidadeUS;

                        // Replaces the lowercase "ã" in the tooth/region type before the enum
                        // match below. This writes back to the source entity, so the caller's
                        // object is changed by the conversion.
                        if (!string.IsNullOrEmpty(proced.sTipoDenteRegiao))
                        {
                            proced.sTipoDenteRegiao = proced.sTipoDenteRegiao.Replace("ã", "a");
                        }

                        // Only a non-empty type is matched; an empty one leaves TipoDenteRegiao at
                        // its default.
                        if (!String.IsNullOrEmpty(proced.sTipoDenteRegiao))
                        {
                            // Name-substring match against DenteRegiao, using the text after the
                            // replacement above.
                            procedimento.TipoDenteRegiao = GetValue<DenteRegiao>(proced.sTipoDenteRegiao);
                        }

                        procedimento.ValorFranquia = proced.cValorFranquia;
                        // The procedure value goes through its current-culture string and back
                        // through decimal.Parse in the same culture. If it is a nullable with no
                        // value, it prints as an empty string, which decimal.Parse rejects.
                        procedimento.ValorProc = decimal.Parse(proced.cValorProcedimento.ToString());

                        guiaOdonto.ProcedimentosExecutados.Add(procedimento);
                    }

                    return guiaOdonto;
                }
                else
                {
                    // 3.04.00 dental layout for versions up to and including 3.05.00.
                    FENTETIA.Fendarix.TISS_3_04_00.Comuns.Dente dente_304 = null;
                    FENTETIA.Fendarix.TISS_3_04_00.Comuns.ProcedimentoExecutadoGuiasOdonto procedimento_304 = null;

                    var guiaOdonto = new FENTETIA.Fendarix.TISS_3_04_00.Comuns.GuiaOdonto();

                    guiaOdonto.AlteracaoTecidoMole = guia.bAlteracaoTecidoMole;
                    guiaOdonto.AtendimentoRN = guia.sAtendimentoRN;
                    guiaOdonto.CbosExec2 = guia.sCBOSProfissionalExec_Segundo;
                    guiaOdonto.CbosSolic = guia.sCBOSProfissionalSol;
                    guiaOdonto.CnesExec = guia.sCodCNESExec_Primeiro;
                    guiaOdonto.CodigoProfExec = guia.sCodProfissionalExec_Primeiro;
                    guiaOdonto.CroExec = guia.sCROProfissionalExec_Primeiro;
                    guiaOdonto.CroExec2 = guia.sCROProfissionalExec_Segundo;
                    guiaOdonto.CroSolic = guia.sCROProfissionalSol;
                    guiaOdonto.DataAutorizacao = guia.dDataAutorizacao;
                    guiaOdonto.DataTerminoTrat = guia.dDataTerminoTratamento;
                    guiaOdonto.DoencaPeriodontal = guia.bDoencaPeriodontal;

                    if (guia.mIdentificadorBeneficiario != null)
                    {
                        guiaOdonto.IdentificadorBeneficiario = StringToByte(guia.mIdentificadorBeneficiario);
                    }

                    // Beneficiary, first executant and holder names, CNS and phone number exist
                    // only in this layout.
                    guiaOdonto.NomeBeneficiario = guia.sNomeBeneficiario;
                    guiaOdonto.NomeEmpresa = guia.sNomeEmpresa;
                    guiaOdonto.NomeProfExec = guia.sNomeProfissionalExec_Primeiro;
                    guiaOdonto.NomeProfExec2 = guia.sNomeProfissionalExec_Segundo;
                    guiaOdonto.NomeProfSolic = guia.sNomeProfissionalSol;
                    guiaOdonto.NomeTitular = guia.sNomeTitular;
                    guiaOdonto.NumeroCarteira = guia.sNumeroCarteira;
                    guiaOdonto.NumeroCNS = guia.sNumeroCNS;
                    guiaOdonto.NumeroGuiaAnexo = guia.sNumeroGuiaAnexo;
                    guiaOdonto.NumeroGuiaOperadora = guia.sNumeroGuiaOperadora;
                    guiaOdonto.NumeroGuiaPrestador = guia.sNumeroGuiaPrestador;
                    guiaOdonto.NumeroGuiaPrincipal = guia.sNumeroGuiaPrincipal;
                    guiaOdonto.NumeroGuiaReferenciada = guia.sNumeroGuiaReferenciada;
                    guiaOdonto.NumeroTelefone = guia.sNumeroTelefone;
                    guiaOdonto.Observacao = guia.sObservacao;
                    guiaOdonto.OdontoInicialNumeroGuiaOperadora = guia.sNumeroGuiaOperadora_OdontoInicial;
                    guiaOdonto.OdontoInicialObservacao = guia.sObervacaoSituacaoInicial;
                    guiaOdonto.PlanoBeneficiario = guia.sPlanoBeneficiario;
                    guiaOdonto.QtdTotalUS = guia.cQuantidadeTotalUS;
                    guiaOdonto.RegistroANS = guia.sRegistroANS;
                    guiaOdonto.SenhaAutorizacao = guia.sSenhaAutorizacao;
                    guiaOdonto.TipoAtendimento = guia.sTipoAtendimento;
                    guiaOdonto.TipoFaturamento = guia.sTipoFaturamento;
                    guiaOdonto.UfExec = guia.sUFProfissionalExec_Primeiro;
                    guiaOdonto.UfExec2 = guia.sUFProfissionalExec_Segundo;
                    guiaOdonto.UfSolic = guia.sUFProfissionalSol;
                    guiaOdonto.ValidadeSenha = guia.dDataValidadeSenha;
                    // Total franchise value is only set in the 3.04.00 layout.
                    guiaOdonto.ValorTotalFranquia = guia.cValorTotalFranquia;
                    guiaOdonto.ValorTotalProc = guia.cValorTotalProcedimentos;

                    guiaOdonto.Dentes = new List<FENTETIA.Fendarix.TISS_3_04_00.Comuns.Dente>();
                    guiaOdonto.ProcedimentosExecutados = new List<FENTETIA.Fendarix.TISS_3_04_00.Comuns.ProcedimentoExecutadoGuiasOdonto>();

                    foreach (var odonto in guia.GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00)
                    {
                        dente_304 = new FENTETIA.Fendarix.TISS_3_04_00.Comuns.Dente();
                        dente_304.CondicaoClinica = odonto.sCondicaoClinica;
                        dente_304.ElementoDentario = odonto.sElementoDentario;
                        guiaOdonto.Dentes.Add(dente_304);
                    }

                    foreach (var proced in guia.GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00)
                    {
                        procedimento_304 = new FENTETIA.Fendarix.TISS_3_04_00.Comuns.ProcedimentoExecutadoGuiasOdonto();
                        // Same short-range sequence rule as the other branch.
                        if (proced.iSequencialItem != null)
                            if (Int16.TryParse(proced.iSequencialItem.ToString(), out var sequencialItem))
                            {
                                procedimento_304.SequencialItem = sequencialItem;
                            }

                        procedimento_304.Autorizado = proced.bAutorizado;
                        procedimento_304.CodigoProcedimento = proced.sCodigoProcedimento;
                        procedimento_304.CodigoTabela = proced.sCodTabela;
                        procedimento_304.DataRealizacao = proced.dDataRealizacao;
                        procedimento_304.DenteFace = proced.sFace;

                        // Tooth or region is assigned only when not empty.
                        if (!String.IsNullOrEmpty(proced.sDenteRegiao))
                        {
                            procedimento_304.DenteRegiao = proced.sDenteRegiao;
                        }

                        procedimento_304.DescricaoProcedimento = proced.sDescricaoProcedimento;
                        // Explicit byte cast for the procedure count, as in the other branch.
                        procedimento_304.QtdProc = (byte)proced.iQuantidade;
                        procedimento_304.QtdUS = proced.cQuantidadeUS;

                        // Same in-place "ã" replacement on the source entity before the enum
                        // match.
                        if (!string.IsNullOrEmpty(proced.sTipoDenteRegiao))
                        {
                            proced.sTipoDenteRegiao = proced.sTipoDenteRegiao.Replace("ã", "a");
                        }

                        if (!String.IsNullOrEmpty(proced.sTipoDenteRegiao))
                        {
                            // Name-substring match against the 3.04.00 DenteRegiao enum.
                            procedimento_304.TipoDenteRegiao = GetValue<FENTETIA.Fendarix.TISS_3_04_00.Comuns.DenteRegiao>(proced.sTipoDenteRegiao);
                        }

                        procedimento_304.ValorFranquia = proced.cValorFranquia;
                        // Same culture-string round trip into decimal as in the other branch.
                        procedimento_304.ValorProc = decimal.Parse(proced.cValorProcedimento.ToString());
                        guiaOdonto.ProcedimentosExecutados.Add(procedimento_304);
                    }

                    return guiaOdonto;
                }
            }
            catch (Exception e)
            {
                // Failure reported with the guide number and beneficiary.
                throw GerarExcecaoDetalhe(guia, e);
            }
        }

        /// <summary>
        /// Builds a hospitalization summary guide: header, declarations, four diagnosis codes,
        /// executed procedures with teams, and other expenses. Above 4.00.01 the expenses are
        /// renumbered after the highest procedure sequence. Above 3.05.00 they keep their own
        /// numbers. Otherwise the 3.04.00 classes are used, adding beneficiary name, contractor
        /// name and CNS.
        /// </summary>
        private static object GetGuia(GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 guia)
        {
            try
            {


                // Same thresholds as SP/SADT: "4_01_00" (40100) takes this branch, while "4_00_01"
                // (40001) moves on to the next test.
                var version = int.Parse(guia.sVersaoTISS.Replace("_", ""));
                // Strictly greater than 40001, so exactly 4.00.01 is handled by the branch below.
                if (version > 40001)
                {
                    Despesa despesa = null;
                    ProcedimentoExecutadoInternacao procedimento = null;
                    Declaracao declaracao = null;

                    // The diagnosis list always has four entries in a fixed order: the main code,
                    // then the three optional ones. Null codes are added as null entries, not
                    // skipped.
                    List<string> listString = new List<string>();

                    listString.Add(guia.sCodigoDiagnostico);
                    listString.Add(guia.sCodigoDiagnostico_OP1);
                    listString.Add(guia.sCodigoDiagnostico_OP2);
                    listString.Add(guia.sCodigoDiagnostico_OP3);

                    EquipeSADT equipe = null;

                    // Fills the same fields as the 3.05.00+ branch below. What differs is that
                    // procedures come before expenses and expenses are renumbered.
                    var guiaRI = new GuiaResumoInternacao();

                    guiaRI.AtendimentoRN = guia.sAtendimentoRN;
                    guiaRI.CaraterAtendimento = guia.sCodigoCaraterAtendimento;
                    guiaRI.CNES = guia.sCNESContratadoExec;
                    guiaRI.DataAutorizacao = guia.dDataAutorizacao;
                    guiaRI.DataFinalFaturamento = guia.dDataFinalFaturamento;
                    guiaRI.DataInicioFaturamento = guia.dDataInicioFaturamento;
                    guiaRI.DataValidadeSenha = guia.dDataValidadeSenha;

                    // Always created. Each source declaration contributes its live-birth number,
                    // death declaration, death diagnosis and sIndicadorDORN value.
                    guiaRI.Declaracoes = new List<FENTETIA.Fendarix.TISS_4_00_00.Comuns.Declaracao>();
                    foreach (var decla in guia.GUIA_GRIN_GuiaResumoInternacao_Declaracoes_TISS_3_02_00)
                    {
                        declaracao = new Declaracao();
                        declaracao.DeclaracaoNascido = decla.sNumeroDN;
                        declaracao.DeclaracaoObito = decla.sDeclaracaoObito;
                        declaracao.DiagnosticoObito = decla.sDiagnosticoObito;
                        declaracao.IndicadorDORN = decla.sIndicadorDORN;
                        guiaRI.Declaracoes.Add(declaracao);
                    }

                    // Assigns the four-entry list built above.
                    guiaRI.Diagnostico = listString;
                    guiaRI.HoraFinalFaturamento = guia.sHoraFinalFaturamento;
                    guiaRI.HoraInicioFaturamento = guia.sHoraInicioFaturamento;
                    guiaRI.IdentificacaoContratadoExecutante = guia.sNumeroDocumentoContratadoExec;

                    if (guia.mIdentificadorBeneficiario != null)
                    {
                        guiaRI.IdentificadorBeneficiario = StringToByte(guia.mIdentificadorBeneficiario);
                    }

                    guiaRI.IndicadorAcidente = guia.sCodigoIndicacaoAcidente;
                    guiaRI.MotivoEncerramento = guia.sCodigoMotivoSaida;
                    guiaRI.NumeroCarteira = guia.sNumeroCarteira;
                    guiaRI.NumeroGuiaOperadora = guia.sNumeroGuiaOperadora;
                    guiaRI.NumeroGuiaPrestador = guia.sNumeroGuiaPrestador;
                    guiaRI.NumeroGuiaSolicitacaoInternacao = guia.sNumeroGuiaSolicitacao;
                    guiaRI.Observacao = guia.mObservacao;

                    guiaRI.OutrasDespesas = new List<Despesa>();

                    guiaRI.ProcedimentosExecutados = new List<ProcedimentoExecutadoInternacao>();

                    // Procedures come before expenses so that their highest sequence number is
                    // known when the expenses are numbered.
                    foreach (var procedimentoExecutado in guia.GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00)
                    {
                        procedimento = new ProcedimentoExecutadoInternacao();
                        if (procedimentoExecutado.iSequencialItem != null)
                            if (Int16.TryParse(procedimentoExecutado.iSequencialItem.ToString(), out var sequencialItem))
                            {
                                procedimento.SequencialItem = sequencialItem;
                            }
                        procedimento.CodigoProcedimento = procedimentoExecutado.sCodigoProcedimento;
                        procedimento.CodigoTabela = procedimentoExecutado.sCodigoTabela;
                        procedimento.DataExecucao = procedimentoExecutado.dDataProcedimento;
                        procedimento.DescricaoProcedimento = procedimentoExecutado.sDescricaoProcedimento;
                        procedimento.HoraFinal = procedimentoExecutado.sHoraFinalProcedimento;
                        procedimento.HoraInicial = procedimentoExecutado.sHoraInicioProcedimento;

                        // A team list is created per procedure. The source team collection is
                        // iterated without a null check, so a null collection throws and the guide
                        // fails with the detailed exception.
                        procedimento.IdentEquipe = new List<EquipeSADT>();
                        foreach (var integranteEquipe in procedimentoExecutado.GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe_TISS_3_02_00)
                        {
                            equipe = new EquipeSADT();
                            equipe.CBOS = integranteEquipe.sCodigoCBOS;
                            equipe.CodProfissional = integranteEquipe.sNumeroDocumento;
                            equipe.Conselho = integranteEquipe.sCodConselho;
                            equipe.GrauPart = integranteEquipe.sCodigoGrauParticipacao;
                            equipe.NomeProf = integranteEquipe.sNomeProfissional;
                            equipe.NumeroConselhoProfissional = integranteEquipe.sNumeroConselho;
                            // The team member's document type is matched only when present; a null
                            // leaves TipoCodProfissional at its default.
                            if (integranteEquipe.sTipoDocumento != null)
                            {
                                equipe.TipoCodProfissional = GetValue<FENTETIA.Fendarix.TISS_4_00_00.Comuns.CodigoProfissionalContratado>(integranteEquipe.sTipoDocumento);
                            }

                            equipe.UF = integranteEquipe.sUFConselhoProfissional;

                            procedimento.IdentEquipe.Add(equipe);
                        }

                        // Quantity narrowed to short by an explicit cast, as for SP/SADT
                        // procedures.
                        procedimento.QuantidadeExecutada = (short)procedimentoExecutado.cQuantidade;
                        procedimento.ReducaoAcrescimo = procedimentoExecutado.cPercentualRedAcresc;
                        procedimento.TecnicaUtilizada = procedimentoExecutado.sCodigoTecnicaUtilizada;
                        procedimento.ValorTotal = procedimentoExecutado.cValorTotal;
                        procedimento.ValorUnitario = procedimentoExecutado.cValorUnitario;
                        procedimento.ViaAcesso = procedimentoExecutado.sCodigoViaAcesso;

                        guiaRI.ProcedimentosExecutados.Add(procedimento);
                    }

                    // Base number for the expense renumbering.
                    var sequencialItemMaximo = 0;
                    // Avoids Max on an empty sequence, which would throw
                    // InvalidOperationException.
                    if (guia.GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00.Count == 0)
                    {
                        sequencialItemMaximo = 0;
                    }
                    else
                    {
                        // Null sequence numbers count as 0. Example: procedures numbered 1 and 3
                        // plus one without a number give a maximum of 3.
                        sequencialItemMaximo = guia.GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00.Max(proc => proc.iSequencialItem.GetValueOrDefault());
                    }



                    foreach (var OutraDespesa in guia.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas_TISS_3_02_00)
                    {
                        despesa = new Despesa();
                        if (OutraDespesa.iSequencialRelacionado != null)
                            if (Int16.TryParse(OutraDespesa.iSequencialRelacionado.ToString(), out var itemVinculado))
                            {
                                despesa.ItemVinculado = itemVinculado;
                            }
                        // Only expenses with a present, short-range sequence number are
                        // renumbered; the others keep the default.
                        if (OutraDespesa.iSequencialItem != null)
                            if (Int16.TryParse(OutraDespesa.iSequencialItem.ToString(), out var sequencialItem))
                            {
                                despesa.SequencialItem = sequencialItem;
                                // Numbered expenses take max+1, max+2 and so on in source order.
                                // With a maximum of 3, the first two become 4 and 5, whatever
                                // their source numbers were.
                                sequencialItemMaximo++;
                                despesa.SequencialItem = (short)sequencialItemMaximo;
                            }
                        despesa.AutorizacaoFuncionamento = OutraDespesa.sAutorizacaoFuncionamento;
                        despesa.CodigoDespesa = OutraDespesa.sTipoDespesa;
                        despesa.CodigoProcedimento = OutraDespesa.sCodigoProcedimento;
                        despesa.CodigoRefFabricante = OutraDespesa.sCodRefFabricante;
                        despesa.CodigoTabela = OutraDespesa.sCodigoTabela;
                        despesa.DataExecucao = OutraDespesa.dDataRealizacao;
                        despesa.DescricaoProcedimento = OutraDespesa.sDescricaoProcedimento;
                        despesa.HoraFinal = OutraDespesa.sHoraFinal;
                        despesa.HoraInicial = OutraDespesa.sHoraInicio;
                        despesa.QuantidadeExecutada = OutraDespesa.cQuantidade;
                        // The reduction/increase percentage is read with .Value for expenses, so a
                        // null percentage throws InvalidOperationException. Procedures assign
                        // their percentage directly.
                        despesa.ReducaoAcrescimo = OutraDespesa.cPercentualRedAcresc.Value;
                        despesa.RegistroANVISA = OutraDespesa.sRegistroANVISA;
                        despesa.UnidadeMedida = OutraDespesa.sCodUnidadeMedida;
                        despesa.ValorTotal = OutraDespesa.cValorTotal;
                        despesa.ValorUnitario = OutraDespesa.cValorUnitario;
                        guiaRI.OutrasDespesas.Add(despesa);
                    }

                    guiaRI.RegimeInternacao = guia.sCodigoRegimeInternacao;
                    guiaRI.RegistroANS = guia.sRegistroANS;
                    guiaRI.Senha = guia.sSenhaAutorizacao;
                    if (guia.sTipoDocumentoContratadoExec != null)
                    {
                        guiaRI.TipoContratadoExecutante = GetValue<FENTETIA.Fendarix.TISS_4_00_00.Comuns.DadosExecutante>(guia.sTipoDocumentoContratadoExec);
                    }
                    guiaRI.TipoFaturamento = guia.sCodigoTipoFaturamento;
                    guiaRI.TipoInternacao = guia.sCodigoTipoInternacao;
                    guiaRI.ValorDiarias = guia.cValorTotal_Diarias;
                    guiaRI.ValorGasesMedicinais = guia.cValorTotal_Gases;
                    guiaRI.ValorMateriais = guia.cValorTotal_Materiais;
                    guiaRI.ValorMedicamentos = guia.cValorTotal_Medicamentos;
                    guiaRI.ValorOPME = guia.cValorTotal_OrtesesProteses;
                    guiaRI.ValorProcedimentos = guia.cValorTotal_Servicos;
                    guiaRI.ValorTaxasAlugueis = guia.cValorTotal_Taxas;
                    // The guide total is assigned directly here, without .Value, unlike the
                    // SP/SADT guide.
                    guiaRI.ValorTotalGeral = guia.cValorTotal_Geral;

                    return guiaRI;
                }
                else if (int.Parse(guia.sVersaoTISS.Replace("_", "")) > 30500)
                {
                    //Novos campos

                    Despesa despesa = null;
                    ProcedimentoExecutadoInternacao procedimento = null;
                    Declaracao declaracao = null;

                    // Same fixed four-entry diagnosis list, nulls included.
                    List<string> listString = new List<string>();

                    listString.Add(guia.sCodigoDiagnostico);
                    listString.Add(guia.sCodigoDiagnostico_OP1);
                    listString.Add(guia.sCodigoDiagnostico_OP2);
                    listString.Add(guia.sCodigoDiagnostico_OP3);

                    EquipeSADT equipe = null;

                    // 4.00.00 layout for versions above 3.05.00 up to and including 4.00.01.
                    var guiaRI = new FENTETIA.Fendarix.TISS_4_00_00.Comuns.GuiaResumoInternacao();

                    guiaRI.AtendimentoRN = guia.sAtendimentoRN;
                    guiaRI.CaraterAtendimento = guia.sCodigoCaraterAtendimento;
                    guiaRI.CNES = guia.sCNESContratadoExec;
                    guiaRI.DataAutorizacao = guia.dDataAutorizacao;
                    guiaRI.DataFinalFaturamento = guia.dDataFinalFaturamento;
                    guiaRI.DataInicioFaturamento = guia.dDataInicioFaturamento;
                    guiaRI.DataValidadeSenha = guia.dDataValidadeSenha;

                    guiaRI.Declaracoes = new List<FENTETIA.Fendarix.TISS_4_00_00.Comuns.Declaracao>();
                    foreach (var decla in guia.GUIA_GRIN_GuiaResumoInternacao_Declaracoes_TISS_3_02_00)
                    {
                        declaracao = new FENTETIA.Fendarix.TISS_4_00_00.Comuns.Declaracao();
                        declaracao.DeclaracaoNascido = decla.sNumeroDN;
                        declaracao.DeclaracaoObito = decla.sDeclaracaoObito;
                        declaracao.DiagnosticoObito = decla.sDiagnosticoObito;
                        declaracao.IndicadorDORN = decla.sIndicadorDORN;
                        guiaRI.Declaracoes.Add(declaracao);
                    }

                    guiaRI.Diagnostico = listString;
                    guiaRI.HoraFinalFaturamento = guia.sHoraFinalFaturamento;
                    guiaRI.HoraInicioFaturamento = guia.sHoraInicioFaturamento;
                    guiaRI.IdentificacaoContratadoExecutante = guia.sNumeroDocumentoContratadoExec;

                    if (guia.mIdentificadorBeneficiario != null)
                    {
                        guiaRI.IdentificadorBeneficiario = StringToByte(guia.mIdentificadorBeneficiario);
                    }

                    guiaRI.IndicadorAcidente = guia.sCodigoIndicacaoAcidente;
                    guiaRI.MotivoEncerramento = guia.sCodigoMotivoSaida;
                    guiaRI.NumeroCarteira = guia.sNumeroCarteira;
                    guiaRI.NumeroGuiaOperadora = guia.sNumeroGuiaOperadora;
                    guiaRI.NumeroGuiaPrestador = guia.sNumeroGuiaPrestador;
                    guiaRI.NumeroGuiaSolicitacaoInternacao = guia.sNumeroGuiaSolicitacao;
                    guiaRI.Observacao = guia.mObservacao;

                    guiaRI.OutrasDespesas = new List<FENTETIA.Fendarix.TISS_4_00_00.Comuns.Despesa>();

                    guiaRI.ProcedimentosExecutados = new List<ProcedimentoExecutadoInternacao>();

                    // Expenses are converted first here and keep their own parsed sequence
                    // numbers.
                    foreach (var OutraDespesa in guia.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas_TISS_3_02_00)
                    {
                        despesa = new FENTETIA.Fendarix.TISS_4_00_00.Comuns.Despesa();
                        if (OutraDespesa.iSequencialRelacionado != null)
                            if (Int16.TryParse(OutraDespesa.iSequencialRelacionado.ToString(), out var itemVinculado))
                            {
                                despesa.ItemVinculado = itemVinculado;
                            }
                        // Sequence number copied when present and within short range; no
                        // renumbering.
                        if (OutraDespesa.iSequencialItem != null)
                            if (Int16.TryParse(OutraDespesa.iSequencialItem.ToString(), out var sequencialItem))
                            {
                                despesa.SequencialItem = sequencialItem;
                            }
                        despesa.AutorizacaoFuncionamento = OutraDespesa.sAutorizacaoFuncionamento;
                        despesa.CodigoDespesa = OutraDespesa.sTipoDespesa;
                        despesa.CodigoProcedimento = OutraDespesa.sCodigoProcedimento;
                        despesa.CodigoRefFabricante = OutraDespesa.sCodRefFabricante;
                        despesa.CodigoTabela = OutraDespesa.sCodigoTabela;
                        despesa.DataExecucao = OutraDespesa.dDataRealizacao;
                        despesa.DescricaoProcedimento = OutraDespesa.sDescricaoProcedimento;
                        despesa.HoraFinal = OutraDespesa.sHoraFinal;
                        despesa.HoraInicial = OutraDespesa.sHoraInicio;
                        despesa.QuantidadeExecutada = OutraDespesa.cQuantidade;
                        // .Value on the percentage throws when it is null, as in the other
                        // branches.
                        despesa.ReducaoAcrescimo = OutraDespesa.cPercentualRedAcresc.Value;
                        despesa.RegistroANVISA = OutraDespesa.sRegistroANVISA;
                        despesa.UnidadeMedida = OutraDespesa.sCodUnidadeMedida;
                        despesa.ValorTotal = OutraDespesa.cValorTotal;
                        despesa.ValorUnitario = OutraDespesa.cValorUnitario;

                        guiaRI.OutrasDespesas.Add(despesa);
                    }

                    // Procedures with the same team and quantity rules as in the branch above.
                    foreach (var procedimentoExecutado in guia.GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00)
                    {
                        procedimento = new ProcedimentoExecutadoInternacao();
                        if (procedimentoExecutado.iSequencialItem != null)
                            if (Int16.TryParse(procedimentoExecutado.iSequencialItem.ToString(), out var sequencialItem))
                            {
                                procedimento.SequencialItem = sequencialItem;
                            }
                        procedimento.CodigoProcedimento = procedimentoExecutado.sCodigoProcedimento;
                        procedimento.CodigoTabela = procedimentoExecutado.sCodigoTabela;
                        procedimento.DataExecucao = procedimentoExecutado.dDataProcedimento;
                        procedimento.DescricaoProcedimento = procedimentoExecutado.sDescricaoProcedimento;
                        procedimento.HoraFinal = procedimentoExecutado.sHoraFinalProcedimento;
                        procedimento.HoraInicial = procedimentoExecutado.sHoraInicioProcedimento;

                        procedimento.IdentEquipe = new List<FENTETIA.Fendarix.TISS_4_00_00.Comuns.EquipeSADT>();
                        // The team collection is iterated without a null check.
                        foreach (var integranteEquipe in procedimentoExecutado.GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe_TISS_3_02_00)
                        {
                            equipe = new FENTETIA.Fendarix.TISS_4_00_00.Comuns.EquipeSADT();
                            equipe.CBOS = integranteEquipe.sCodigoCBOS;
                            equipe.CodProfissional = integranteEquipe.sNumeroDocumento;
                            equipe.Conselho = integranteEquipe.sCodConselho;
                            equipe.GrauPart = integranteEquipe.sCodigoGrauParticipacao;
                            equipe.NomeProf = integranteEquipe.sNomeProfissional;
                            equipe.NumeroConselhoProfissional = integranteEquipe.sNumeroConselho;
                            if (integranteEquipe.sTipoDocumento != null)
                            {
                                equipe.TipoCodProfissional = GetValue<FENTETIA.Fendarix.TISS_4_00_00.Comuns.CodigoProfissionalContratado>(integranteEquipe.sTipoDocumento);
                            }

                            equipe.UF = integranteEquipe.sUFConselhoProfissional;

                            procedimento.IdentEquipe.Add(equipe);
                        }

                        // Explicit narrowing to short.
                        procedimento.QuantidadeExecutada = (short)procedimentoExecutado.cQuantidade;
                        procedimento.ReducaoAcrescimo = procedimentoExecutado.cPercentualRedAcresc;
                        procedimento.TecnicaUtilizada = procedimentoExecutado.sCodigoTecnicaUtilizada;
                        procedimento.ValorTotal = procedimentoExecutado.cValorTotal;
                        procedimento.ValorUnitario = procedimentoExecutado.cValorUnitario;
                        procedimento.ViaAcesso = procedimentoExecutado.sCodigoViaAcesso;

                        guiaRI.ProcedimentosExecutados.Add(procedimento);
                    }

                    guiaRI.RegimeInternacao = guia.sCodigoRegimeInternacao;
                    guiaRI.RegistroANS = guia.sRegistroANS;
                    guiaRI.Senha = guia.sSenhaAutorizacao;
                    if (guia.sTipoDocumentoContratadoExec != null)
                    {
                        guiaRI.TipoContratadoExecutante = GetValue<FENTETIA.Fendarix.TISS_4_00_00.Comuns.DadosExecutante>(guia.sTipoDocumentoContratadoExec);
                    }
                    guiaRI.TipoFaturamento = guia.sCodigoTipoFaturamento;
                    guiaRI.TipoInternacao = guia.sCodigoTipoInternacao;
                    guiaRI.ValorDiarias = guia.cValorTotal_Diarias;
                    guiaRI.ValorGasesMedicinais = guia.cValorTotal_Gases;
                    guiaRI.ValorMateriais = guia.cValorTotal_Materiais;
                    guiaRI.ValorMedicamentos = guia.cValorTotal_Medicamentos;
                    guiaRI.ValorOPME = guia.cValorTotal_OrtesesProteses;
                    guiaRI.ValorProcedimentos = guia.cValorTotal_Servicos;
                    guiaRI.ValorTaxasAlugueis = guia.cValorTotal_Taxas;
                    guiaRI.ValorTotalGeral = guia.cValorTotal_Geral;

                    return guiaRI;
                }
                else
                {
                    // 3.04.00 layout for versions up to and including 3.05.00. Procedures, teams
                    // and expenses use the 3.04.00 classes.
                    FENTETIA.Fendarix.TISS_3_04_00.Comuns.Despesa despesa = null;
                    FENTETIA.Fendarix.TISS_3_04_00.Comuns.ProcedimentoExecutadoInternacao procedimento = null;
                    FENTETIA.Fendarix.TISS_3_04_00.Comuns.Declaracao declaracao = null;

                    // Same four-entry diagnosis list.
                    List<string> listString = new List<string>();

                    listString.Add(guia.sCodigoDiagnostico);
                    listString.Add(guia.sCodigoDiagnostico_OP1);
                    listString.Add(guia.sCodigoDiagnostico_OP2);
                    listString.Add(guia.sCodigoDiagnostico_OP3);

                    FENTETIA.Fendarix.TISS_3_04_00.Comuns.EquipeSADT equipe = null;

                    var guiaRI = new FENTETIA.Fendarix.TISS_3_04_00.Comuns.GuiaResumoInternacao();

                    guiaRI.AtendimentoRN = guia.sAtendimentoRN;
                    guiaRI.CaraterAtendimento = guia.sCodigoCaraterAtendimento;
                    guiaRI.CNES = guia.sCNESContratadoExec;
                    guiaRI.DataAutorizacao = guia.dDataAutorizacao;
                    guiaRI.DataFinalFaturamento = guia.dDataFinalFaturamento;
                    guiaRI.DataInicioFaturamento = guia.dDataInicioFaturamento;
                    guiaRI.DataValidadeSenha = guia.dDataValidadeSenha;

                    guiaRI.Declaracoes = new List<FENTETIA.Fendarix.TISS_3_04_00.Comuns.Declaracao>();
                    foreach (var decla in guia.GUIA_GRIN_GuiaResumoInternacao_Declaracoes_TISS_3_02_00)
                    {
                        declaracao = new FENTETIA.Fendarix.TISS_3_04_00.Comuns.Declaracao();
                        declaracao.DeclaracaoNascido = decla.sNumeroDN;
                        declaracao.DeclaracaoObito = decla.sDeclaracaoObito;
                        declaracao.DiagnosticoObito = decla.sDiagnosticoObito;
                        declaracao.IndicadorDORN = decla.sIndicadorDORN;
                        guiaRI.Declaracoes.Add(declaracao);
                    }

                    guiaRI.Diagnostico = listString;
                    guiaRI.HoraFinalFaturamento = guia.sHoraFinalFaturamento;
                    guiaRI.HoraInicioFaturamento = guia.sHoraInicioFaturamento;
                    guiaRI.IdentificacaoContratadoExecutante = guia.sNumeroDocumentoContratadoExec;

                    if (guia.mIdentificadorBeneficiario != null)
                    {
                        guiaRI.IdentificadorBeneficiario = StringToByte(guia.mIdentificadorBeneficiario);
                    }

                    guiaRI.IndicadorAcidente = guia.sCodigoIndicacaoAcidente;
                    guiaRI.MotivoEncerramento = guia.sCodigoMotivoSaida;
                    // Beneficiary name, executing contractor name (stored in NomeContratado) and
                    // CNS exist only in this layout.
                    guiaRI.NomeBeneficiario = guia.sNomeBeneficiario;
                    guiaRI.NomeContratado = guia.sNomeContratadoExec;
                    guiaRI.NumeroCarteira = guia.sNumeroCarteira;
                    guiaRI.NumeroCNS = guia.sNumeroCNS;
                    guiaRI.NumeroGuiaOperadora = guia.sNumeroGuiaOperadora;
                    guiaRI.NumeroGuiaPrestador = guia.sNumeroGuiaPrestador;
                    guiaRI.NumeroGuiaSolicitacaoInternacao = guia.sNumeroGuiaSolicitacao;
                    guiaRI.Observacao = guia.mObservacao;

                    guiaRI.OutrasDespesas = new List<FENTETIA.Fendarix.TISS_3_04_00.Comuns.Despesa>();

                    guiaRI.ProcedimentosExecutados = new List<FENTETIA.Fendarix.TISS_3_04_00.Comuns.ProcedimentoExecutadoInternacao>();

                    // Expenses keep their source sequence numbers.
                    foreach (var OutraDespesa in guia.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas_TISS_3_02_00)
                    {
                        despesa = new FENTETIA.Fendarix.TISS_3_04_00.Comuns.Despesa();
                        if (OutraDespesa.iSequencialRelacionado != null)
                            if (Int16.TryParse(OutraDespesa.iSequencialRelacionado.ToString(), out var itemVinculado))
                            {
                                despesa.ItemVinculado = itemVinculado;
                            }
                        // Same null and short-range rule for the sequence number.
                        if (OutraDespesa.iSequencialItem != null)
                            if (Int16.TryParse(OutraDespesa.iSequencialItem.ToString(), out var sequencialItem))
                            {
                                despesa.SequencialItem = sequencialItem;
                            }
                        despesa.AutorizacaoFuncionamento = OutraDespesa.sAutorizacaoFuncionamento;
                        despesa.CodigoDespesa = OutraDespesa.sTipoDespesa;
                        despesa.CodigoProcedimento = OutraDespesa.sCodigoProcedimento;
                        despesa.CodigoRefFabricante = OutraDespesa.sCodRefFabricante;
                        despesa.CodigoTabela = OutraDespesa.sCodigoTabela;
                        despesa.DataExecucao = OutraDespesa.dDataRealizacao;
                        despesa.DescricaoProcedimento = OutraDespesa.sDescricaoProcedimento;
                        despesa.HoraFinal = OutraDespesa.sHoraFinal;
                        despesa.HoraInicial = OutraDespesa.sHoraInicio;
                        despesa.QuantidadeExecutada = OutraDespesa.cQuantidade;
                        // A null percentage throws at .Value.
                        despesa.ReducaoAcrescimo = OutraDespesa.cPercentualRedAcresc.Value;
                        despesa.RegistroANVISA = OutraDespesa.sRegistroANVISA;
                        despesa.UnidadeMedida = OutraDespesa.sCodUnidadeMedida;
                        despesa.ValorTotal = OutraDespesa.cValorTotal;
                        despesa.ValorUnitario = OutraDespesa.cValorUnitario;

                        guiaRI.OutrasDespesas.Add(despesa);
                    }

                    // Procedures, converted after the expenses in this branch.
                    foreach (var procedimentoExecutado in guia.GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00)
                    {
                        procedimento = new FENTETIA.Fendarix.TISS_3_04_00.Comuns.ProcedimentoExecutadoInternacao();
                        if (procedimentoExecutado.iSequencialItem != null)
                            if (Int16.TryParse(procedimentoExecutado.iSequencialItem.ToString(), out var sequencialItem))
                            {
                                procedimento.SequencialItem = sequencialItem;
                            }
                        procedimento.CodigoProcedimento = procedimentoExecutado.sCodigoProcedimento;
                        procedimento.CodigoTabela = procedimentoExecutado.sCodigoTabela;
                        procedimento.DataExecucao = procedimentoExecutado.dDataProcedimento;
                        procedimento.DescricaoProcedimento = procedimentoExecutado.sDescricaoProcedimento;
                        procedimento.HoraFinal = procedimentoExecutado.sHoraFinalProcedimento;
                        procedimento.HoraInicial = procedimentoExecutado.sHoraInicioProcedimento;

                        procedimento.IdentEquipe = new List<FENTETIA.Fendarix.TISS_3_04_00.Comuns.EquipeSADT>();
                        // Team collection iterated without a null check, as in the 4.x branches of
                        // this guide.
                        foreach (var integranteEquipe in procedimentoExecutado.GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe_TISS_3_02_00)
                        {
                            equipe = new FENTETIA.Fendarix.TISS_3_04_00.Comuns.EquipeSADT();
                            equipe.CBOS = integranteEquipe.sCodigoCBOS;
                            equipe.CodProfissional = integranteEquipe.sNumeroDocumento;
                            equipe.Conselho = integranteEquipe.sCodConselho;
                            equipe.GrauPart = integranteEquipe.sCodigoGrauParticipacao;
                            equipe.NomeProf = integranteEquipe.sNomeProfissional;
                            equipe.NumeroConselhoProfissional = integranteEquipe.sNumeroConselho;
                            if (integranteEquipe.sTipoDocumento != null)
                            {
                                equipe.TipoCodProfissional = GetValue<FENTETIA.Fendarix.TISS_3_04_00.Comuns.CodigoProfissionalContratado>(integranteEquipe.sTipoDocumento);
                            }

                            equipe.UF = integranteEquipe.sUFConselhoProfissional;

                            procedimento.IdentEquipe.Add(equipe);
                        }

                        // Explicit narrowing to short.
                        procedimento.QuantidadeExecutada = (short)procedimentoExecutado.cQuantidade;
                        procedimento.ReducaoAcrescimo = procedimentoExecutado.cPercentualRedAcresc;
                        procedimento.TecnicaUtilizada = procedimentoExecutado.sCodigoTecnicaUtilizada;
                        procedimento.ValorTotal = procedimentoExecutado.cValorTotal;
                        procedimento.ValorUnitario = procedimentoExecutado.cValorUnitario;
                        procedimento.ViaAcesso = procedimentoExecutado.sCodigoViaAcesso;

                        guiaRI.ProcedimentosExecutados.Add(procedimento);
                    }

                    guiaRI.RegimeInternacao = guia.sCodigoRegimeInternacao;
                    guiaRI.RegistroANS = guia.sRegistroANS;
                    guiaRI.Senha = guia.sSenhaAutorizacao;
                    if (guia.sTipoDocumentoContratadoExec != null)
                    {
                        guiaRI.TipoContratadoExecutante = GetValue<FENTETIA.Fendarix.TISS_3_04_00.Comuns.DadosExecutante>(guia.sTipoDocumentoContratadoExec);
                    }
                    guiaRI.TipoFaturamento = guia.sCodigoTipoFaturamento;
                    guiaRI.TipoInternacao = guia.sCodigoTipoInternacao;
                    guiaRI.ValorDiarias = guia.cValorTotal_Diarias;
                    guiaRI.ValorGasesMedicinais = guia.cValorTotal_Gases;
                    guiaRI.ValorMateriais = guia.cValorTotal_Materiais;
                    guiaRI.ValorMedicamentos = guia.cValorTotal_Medicamentos;
                    guiaRI.ValorOPME = guia.cValorTotal_OrtesesProteses;
                    guiaRI.ValorProcedimentos = guia.cValorTotal_Servicos;
                    guiaRI.ValorTaxasAlugueis = guia.cValorTotal_Taxas;
                    guiaRI.ValorTotalGeral = guia.cValorTotal_Geral;

                    return guiaRI;
                }
            }
            catch (Exception e)
            {
                // Failure reported with the guide number and beneficiary.
                throw GerarExcecaoDetalhe(guia, e);
            }
        }

        /// <summary>
        /// Builds an SP/SADT request with its requested procedures. Most header texts go through an
        /// empty-to-null normalization. Above 3.05.00 it uses the 4.00.00 SolicitacaoSpSadt.
        /// Otherwise it uses the 3.04.00 class, which also carries beneficiary, contractor,
        /// professional and executant names and CNS.
        /// </summary>
        private static object GetGuia(GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00 _Guia)
        {
            try
            {

                // Same integer version rule: underscores removed, then parsed; strictly above
                // 30500 selects 4.00.00.
                var version = int.Parse(_Guia.sVersaoTISS.Replace("_", ""));
                if (version > 30500)
                {
                    var solicitacaoSPSADT = new FENTETIA.Fendarix.TISS_4_00_00.Comuns.SolicitacaoSpSadt();

                    // Empty-to-null normalization: both "" and null become null, and any other
                    // text is copied unchanged.
                    solicitacaoSPSADT.AtendimentoRN = !string.IsNullOrEmpty(_Guia.sAtendimentoRN) ? _Guia.sAtendimentoRN : null;
                    solicitacaoSPSADT.CaraterAtendimento = !string.IsNullOrEmpty(_Guia.sCaraterAtendimento) ? _Guia.sCaraterAtendimento : null;
                    solicitacaoSPSADT.CBOS = !string.IsNullOrEmpty(_Guia.sCBOSProfissional) ? _Guia.sCBOSProfissional : null;
                    solicitacaoSPSADT.CNES = !string.IsNullOrEmpty(_Guia.sCNESContratadoExe) ? _Guia.sCNESContratadoExe : null;
                    solicitacaoSPSADT.CodigoNaOperadora = !string.IsNullOrEmpty(_Guia.sCodigoExecutantenaOperadoraExec) ? _Guia.sCodigoExecutantenaOperadoraExec : null;
                    solicitacaoSPSADT.ConselhoProfissional = !string.IsNullOrEmpty(_Guia.sConselhoProfissionalSol) ? _Guia.sConselhoProfissionalSol : null;
                    solicitacaoSPSADT.ContratadoSolicitante = !string.IsNullOrEmpty(_Guia.sNumeroDocumentoContratadoSol) ? _Guia.sNumeroDocumentoContratadoSol : null;
                    solicitacaoSPSADT.DataSolicitacao = _Guia.dDataSolicitacao;
                    // The identifier is copied as is, without the StringToByte conversion used for
                    // the billing guides.
                    solicitacaoSPSADT.IdentificadorBeneficiario = _Guia.bIdentificacaoBeneficiario;
                    solicitacaoSPSADT.IndicacaoClinica = !string.IsNullOrEmpty(_Guia.sIndicacaoClinica) ? _Guia.sIndicacaoClinica : null;
                    // In this layout NomeContratadoSolicitante receives the requesting
                    // professional's name.
                    solicitacaoSPSADT.NomeContratadoSolicitante = !string.IsNullOrEmpty(_Guia.sNomeProfissionalSol) ? _Guia.sNomeProfissionalSol : null;
                    solicitacaoSPSADT.NumeroCarteira = !string.IsNullOrEmpty(_Guia.sNumeroCarteira) ? _Guia.sNumeroCarteira : null;
                    solicitacaoSPSADT.NumeroConselhoProfissional = !String.IsNullOrEmpty(_Guia.sNumeroConselhoProfissional) ? _Guia.sNumeroConselhoProfissional : null;
                    solicitacaoSPSADT.NumeroGuiaPrestador = !string.IsNullOrEmpty(_Guia.sNumeroGuiaPrestador) ? _Guia.sNumeroGuiaPrestador : null;
                    solicitacaoSPSADT.NumeroGuiaPrincipal = !string.IsNullOrEmpty(_Guia.sNumeroGuiaPrincipal) ? _Guia.sNumeroGuiaPrincipal : null;
                    solicitacaoSPSADT.Observacao = !string.IsNullOrEmpty(_Guia.sObservacao) ? _Guia.sObservacao : null;

                    // Created before filling, so an empty procedure collection leaves it empty.
                    solicitacaoSPSADT.ProcedimentosSolicitados = new List<FENTETIA.Fendarix.TISS_4_00_00.Comuns.ProcedimentoSolicitado>();
                    // The authorization stage type is copied without empty-to-null normalization.
                    solicitacaoSPSADT.TipoEtapaAutorizacao = _Guia.sTipoEtapaAutorizacao;
                    // ToList copies the source collection so that List.ForEach can be used. The
                    // lambda appends to the outer list in source order.
                    _Guia.GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos_TISS_3_02_00.ToList().ForEach((_procedimento) =>
                    {
                        var procedimento = new FENTETIA.Fendarix.TISS_4_00_00.Comuns.ProcedimentoSolicitado();
                        procedimento.CodigoProcedimento = _procedimento.sCodigoProcedimento;
                        procedimento.CodigoTabela = _procedimento.sCodigoTabela;
                        procedimento.DescricaoProcedimento = _procedimento.sDescricaoProcedimento;
                        // The requested quantity is copied without narrowing.
                        procedimento.QuantidadeSolicitada = _procedimento.iQuantidadeSolicitada;
                        solicitacaoSPSADT.ProcedimentosSolicitados.Add(procedimento);
                    });

                    solicitacaoSPSADT.RegistroANS = !string.IsNullOrEmpty(_Guia.sRegistroANS) ? _Guia.sRegistroANS : null;
                    // When the contractor type is empty or null, the result is the literal 0
                    // converted to DadosExecutante, the enum's zero value, and GetValue is never
                    // called.
                    solicitacaoSPSADT.TipoContratadoSolicitante = !string.IsNullOrEmpty(_Guia.sTipoDocumentoContratadoSol) ? GetValue<DadosExecutante>(_Guia.sTipoDocumentoContratadoSol) : 0;
                    solicitacaoSPSADT.UF = !string.IsNullOrEmpty(_Guia.sUFConselhoProfissional) ? _Guia.sUFConselhoProfissional : null;

                    return solicitacaoSPSADT;
                }
                else
                {
                    // 3.04.00 request layout for versions up to and including 3.05.00.
                    var solicitacaoSADT = new FENTETIA.Fendarix.TISS_3_04_00.Comuns.SolicitacaoSpSadt();

                    solicitacaoSADT.AtendimentoRN = !string.IsNullOrEmpty(_Guia.sAtendimentoRN) ? _Guia.sAtendimentoRN : null;
                    solicitacaoSADT.CaraterAtendimento = !string.IsNullOrEmpty(_Guia.sCaraterAtendimento) ? _Guia.sCaraterAtendimento : null;
                    solicitacaoSADT.CBOS = !string.IsNullOrEmpty(_Guia.sCBOSProfissional) ? _Guia.sCBOSProfissional : null;
                    solicitacaoSADT.CNES = !string.IsNullOrEmpty(_Guia.sCNESContratadoExe) ? _Guia.sCNESContratadoExe : null;
                    solicitacaoSADT.CodigoNaOperadora = !string.IsNullOrEmpty(_Guia.sCodigoExecutantenaOperadoraExec) ? _Guia.sCodigoExecutantenaOperadoraExec : null;
                    solicitacaoSADT.ConselhoProfissional = !string.IsNullOrEmpty(_Guia.sConselhoProfissionalSol) ? _Guia.sConselhoProfissionalSol : null;
                    solicitacaoSADT.ContratadoSolicitante = !string.IsNullOrEmpty(_Guia.sNumeroDocumentoContratadoSol) ? _Guia.sNumeroDocumentoContratadoSol : null;
                    // The executing contractor name exists only in this layout.
                    solicitacaoSADT.DadosExecutanteNomeContratado = !string.IsNullOrEmpty(_Guia.sNomeContratadoExec) ? _Guia.sNomeContratadoExec : null;
                    solicitacaoSADT.DataSolicitacao = _Guia.dDataSolicitacao;
                    solicitacaoSADT.IdentificadorBeneficiario = _Guia.bIdentificacaoBeneficiario;
                    solicitacaoSADT.IndicacaoClinica = !string.IsNullOrEmpty(_Guia.sIndicacaoClinica) ? _Guia.sIndicacaoClinica : null;
                    solicitacaoSADT.NomeBeneficiario = !string.IsNullOrEmpty(_Guia.sNomeBeneficiario) ? _Guia.sNomeBeneficiario : null;
                    // NomeContratado takes the requesting contractor's name; NomeProfissional, on
                    // the next line, takes the requesting professional's name.
                    solicitacaoSADT.NomeContratado = !string.IsNullOrEmpty(_Guia.sNomeContratadoSol) ? _Guia.sNomeContratadoSol : null;
                    solicitacaoSADT.NomeProfissional = !string.IsNullOrEmpty(_Guia.sNomeProfissionalSol) ? _Guia.sNomeProfissionalSol : null;
                    solicitacaoSADT.NumeroCarteira = !string.IsNullOrEmpty(_Guia.sNumeroCarteira) ? _Guia.sNumeroCarteira : null;
                    solicitacaoSADT.NumeroCNS = !string.IsNullOrEmpty(_Guia.sNumeroCNS) ? _Guia.sNumeroCNS : null;
                    solicitacaoSADT.NumeroConselhoProfissional = !String.IsNullOrEmpty(_Guia.sNumeroConselhoProfissional) ? _Guia.sNumeroConselhoProfissional : null;
                    solicitacaoSADT.NumeroGuiaPrestador = !string.IsNullOrEmpty(_Guia.sNumeroGuiaPrestador) ? _Guia.sNumeroGuiaPrestador : null;
                    solicitacaoSADT.NumeroGuiaPrincipal = !string.IsNullOrEmpty(_Guia.sNumeroGuiaPrincipal) ? _Guia.sNumeroGuiaPrincipal : null;
                    solicitacaoSADT.Observacao = !string.IsNullOrEmpty(_Guia.sObservacao) ? _Guia.sObservacao : null;

                    solicitacaoSADT.ProcedimentosSolicitados = new List<FENTETIA.Fendarix.TISS_3_04_00.Comuns.ProcedimentoSolicitado>();
                    // Copied without normalization, as in the 4.00.00 branch.
                    solicitacaoSADT.TipoEtapaAutorizacao = _Guia.sTipoEtapaAutorizacao;
                    _Guia.GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos_TISS_3_02_00.ToList().ForEach((_procedimento) =>
                    {
                        FENTETIA.Fendarix.TISS_3_04_00.Comuns.ProcedimentoSolicitado procedimento = new FENTETIA.Fendarix.TISS_3_04_00.Comuns.ProcedimentoSolicitado();
                        procedimento.CodigoProcedimento = _procedimento.sCodigoProcedimento;
                        procedimento.CodigoTabela = _procedimento.sCodigoTabela;
                        procedimento.DescricaoProcedimento = _procedimento.sDescricaoProcedimento;
                        procedimento.QuantidadeSolicitada = _procedimento.iQuantidadeSolicitada;
                        solicitacaoSADT.ProcedimentosSolicitados.Add(procedimento);
                    });

                    solicitacaoSADT.RegistroANS = !string.IsNullOrEmpty(_Guia.sRegistroANS) ? _Guia.sRegistroANS : null;
                    // Same fallback to the enum's zero value when the type text is empty or null.
                    solicitacaoSADT.TipoContratadoSolicitante = !string.IsNullOrEmpty(_Guia.sTipoDocumentoContratadoSol) ? GetValue<FENTETIA.Fendarix.TISS_3_04_00.Comuns.DadosExecutante>(_Guia.sTipoDocumentoContratadoSol) : 0;
                    solicitacaoSADT.UF = !string.IsNullOrEmpty(_Guia.sUFConselhoProfissional) ? _Guia.sUFConselhoProfissional : null;

                    return solicitacaoSADT;
                }
            }
            catch (Exception e)
            {
                // Failure reported with the guide number and beneficiary.
                throw GerarExcecaoDetalhe(_Guia, e);
            }
        }

        /// <summary>
        /// Builds a TISS 3.02.00 authorization status request from an SP/SADT request entity, with
        /// no version switch. The contractor type is matched without a null check, so a null source
        /// type makes GetValue throw, and the caller receives the detailed exception from
        /// GerarExcecaoDetalhe.
        /// </summary>
        public static FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoStatusAutorizacao.SolicitacaoStatusAutorizacao GetGuiaStatusSolicitacao(GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00 _Guia)
        {
            try
            {
                var solicitacaoStatusAutorizacao = new FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoStatusAutorizacao.SolicitacaoStatusAutorizacao();
                solicitacaoStatusAutorizacao.RegistroANS = _Guia.sRegistroANS;
                solicitacaoStatusAutorizacao.NumeroGuiaPrestador = _Guia.sNumeroGuiaPrestador;
                solicitacaoStatusAutorizacao.NomeBeneficiario = _Guia.sNomeBeneficiario;
                solicitacaoStatusAutorizacao.NumeroCarteira = _Guia.sNumeroCarteira;
                solicitacaoStatusAutorizacao.AtendimentoRN = _Guia.sAtendimentoRN;
                solicitacaoStatusAutorizacao.NumeroCNS = _Guia.sNumeroCNS;
                // Identifier copied as is.
                solicitacaoStatusAutorizacao.IdentificadorBeneficiario = _Guia.bIdentificacaoBeneficiario;
                // Reads TipoDocumentoContratadoExec and matches it by name substring in the
                // 3.02.00 DadosExecutante enum.
                solicitacaoStatusAutorizacao.TipoDadoContratado = GetValue<FENTETIA.Fendarix.TISS_3_02_00.Comuns.DadosExecutante>(_Guia.TipoDocumentoContratadoExec);
                solicitacaoStatusAutorizacao.NomeContratado = _Guia.sNomeContratadoExec;
                solicitacaoStatusAutorizacao.DadoContratado = _Guia.sCodigoExecutantenaOperadoraExec;

                return solicitacaoStatusAutorizacao;
            }
            catch (Exception e)
            {
                throw GerarExcecaoDetalhe(_Guia, e);
            }
        }

        /// <summary>
        /// Builds a TISS 3.02.00 eligibility request from the provider and beneficiary parts of
        /// pedidoElegibilidade. Any failure, including a null dadosPrestador or dadosBeneficiario,
        /// is replaced by one fixed message with no guide details and no inner exception.
        /// </summary>
        public static PedidoElegibilidade ConverteElegibilidade(IPedidoElegibilidade pedidoElegibilidade)
        {
            try
            {
                var pedido = new PedidoElegibilidade();
                pedido.IdentificacaoPrestador = pedidoElegibilidade.dadosPrestador.sNumeroDocumento;
                pedido.IdentificadorBeneficiario = pedidoElegibilidade.dadosBeneficiario.bIdentificacaoBeneficiario;
                pedido.NomeBeneficiario = pedidoElegibilidade.dadosBeneficiario.sNomeBeneficiario;
                pedido.NomeContratado = pedidoElegibilidade.dadosPrestador.sNomeContratado;
                pedido.NumeroCarteira = pedidoElegibilidade.dadosBeneficiario.sNumeroCarteira;
                pedido.NumeroCNS = pedidoElegibilidade.dadosBeneficiario.sNumeroCNS;
                // The provider document type is matched by name substring in DadosExecutante; a
                // null type throws inside GetValue.
                pedido.TipoIdentificacaoPrestador = GetValue<FENTETIA.Fendarix.TISS_3_02_00.Comuns.DadosExecutante>(pedidoElegibilidade.dadosPrestador.sTipoDocumentoContratado);
                pedido.ValidadeCarteira = pedidoElegibilidade.dadosBeneficiario.dValidadeCarteira;
                return pedido;
            }
            catch (Exception)
            {
                // The original exception is discarded; only this fixed text reaches the caller.
                throw new Exception("Erro ao converter pedido de elegibilidade.");
            }

        }

        /// <summary>
        /// Builds a 3.04.00 appeal guide, with no version switch. Objective "2" produces per-guide
        /// appeals, each covering either the whole guide or listed items. Any other objective
        /// produces a protocol-level appeal with a single glosa code and justification.
        /// </summary>
        private static object GetGuia(RGS_RecursoGlosa_TISS_3_02_00 recurso)
        {
            try
            {
                var despesa = new FENTETIA.Fendarix.TISS_3_04_00.Comuns.GuiaRecursoGlosa();

                despesa.DadoContratado = recurso.dadoContratado;
                despesa.DataRecurso = recurso.dDataRecurso;
                despesa.NomeContratado = recurso.nomeContratado;
                // Operator name and ANS registration come from the linked DEM_Convenios record; a
                // null link throws NullReferenceException.
                despesa.NomeOperadora = recurso.DEM_Convenios.sNomeOperadora;
                despesa.NumeroGuiaRecGlosaOperadora = recurso.sNumeroRecursoOperadora;
                despesa.NumeroGuiaRecGlosaPrestador = recurso.sNumeroRecursoPrestador;
                despesa.NumeroLote = recurso.sNumeroLote;
                despesa.NumeroProtocolo = recurso.sNumeroProtocolo;
                despesa.RegistroANS = recurso.DEM_Convenios.sRegistroANS;
                despesa.ValorTotalRecursado = recurso.cValorTotalRecursado;
                despesa.ObjetoRecurso = recurso.sObjetivoRecurso;

                /* Abaixo dos objetos do recurso */
                if (recurso.sObjetivoRecurso.Equals("2", StringComparison.Ordinal))
                {
                    // An exact ordinal match on "2" selects per-guide appeals. A null objective
                    // would already have thrown at Equals.
                    despesa.TipoOpcaoRecurso = FENTETIA.Fendarix.TISS_3_04_00.Comuns.TipoOpcaoRecurso.Guia;
                    // Each source guide becomes one RecursoGuiaLoteRecursoGlosa appended to
                    // RecursosGuia.
                    foreach (var item in recurso.RGS_RecursoGlosa_Guia_TISS_3_02_00)
                    {
                        var lstRecursoGuia = new FENTETIA.Fendarix.TISS_3_04_00.Comuns.RecursoGuiaLoteRecursoGlosa();
                        lstRecursoGuia.NumeroGuiaOrigem = item.sNumeroGuiaPrestador;
                        lstRecursoGuia.NumeroGuiaOperadora = item.sNumeroGuiaOperadora;
                        lstRecursoGuia.Senha = item.sSenha;

                        /* Abaixo do Objeto Guia do Recurso */
                        if (item.sObjetivoRecurso.Equals("GUIA"))
                        {
                            // Only the exact, case-sensitive text "GUIA" selects a complete-guide
                            // appeal. Any other text, including "guia", leads to an item-level
                            // appeal.
                            lstRecursoGuia.TipoOpcaoRecursoGuia = FENTETIA.Fendarix.TISS_3_04_00.Comuns.TipoOpcaoRecursoGuia.Completa;
                            foreach (var guiaCompleta in item.RGS_RecursoGlosa_GuiaCompleta_TISS_3_02_00)
                            {
                                var objo = new FENTETIA.Fendarix.TISS_3_04_00.Comuns.RecursoGuiaCompleta();
                                objo.CodGlosaGuia = guiaCompleta.sCodigoGlosaGuia;
                                objo.JustificativaGuia = guiaCompleta.sJustificativaGuia;
                                // The complete-guide list is created on the first entry, so a
                                // guide with no entries leaves RecursoGuiaCompleta null instead of
                                // empty.
                                if (lstRecursoGuia.RecursoGuiaCompleta == null)
                                {
                                    lstRecursoGuia.RecursoGuiaCompleta = new List<FENTETIA.Fendarix.TISS_3_04_00.Comuns.RecursoGuiaCompleta>();
                                }

                                lstRecursoGuia.RecursoGuiaCompleta.Add(objo);
                            }
                        }
                        else
                        {
                            // Item-level appeal: each procedure row becomes an
                            // ItemGuiaSolicitacao.
                            lstRecursoGuia.TipoOpcaoRecursoGuia = FENTETIA.Fendarix.TISS_3_04_00.Comuns.TipoOpcaoRecursoGuia.Procedimentos;
                            /* Inicio Abaixo do Objeto Procedimentos do Recurso */
                            foreach (var itemGuia in item.RGS_RecursoGlosa_GuiaProcedimentos_TISS_3_02_00)
                            {
                                var guiaSolit = new FENTETIA.Fendarix.TISS_3_04_00.Comuns.ItemGuiaSolicitacao();
                                guiaSolit.DataInicio = itemGuia.dDataInicio;
                                guiaSolit.DataFim = itemGuia.dDataFim;

                                guiaSolit.CodGlosaItem = itemGuia.sCodigoGlosaItem;
                                guiaSolit.CodigoProcedimento = itemGuia.sCodigoProcedimento;
                                guiaSolit.CodigoTabela = itemGuia.sCodigoTabela;
                                guiaSolit.GrauParticipacao = itemGuia.sGrauParticipacao;
                                guiaSolit.JustificativaItem = itemGuia.sJustificativaPrestador;
                                // The appealed value is read with .Value, so a null value throws
                                // InvalidOperationException and the whole conversion fails.
                                guiaSolit.ValorRecursado = itemGuia.cValorRecursado.Value;
                                guiaSolit.DescricaoProcedimento = itemGuia.sDescricaoProcedimento;

                                // ItensGuia is also created on the first item, so it stays null
                                // when the guide has no procedure rows.
                                if (lstRecursoGuia.ItensGuia == null)
                                {
                                    lstRecursoGuia.ItensGuia = new List<FENTETIA.Fendarix.TISS_3_04_00.Comuns.ItemGuiaSolicitacao>();
                                }

                                lstRecursoGuia.ItensGuia.Add(guiaSolit);

                            }
                            /* Fim Abaixo do Objeto Procedimentos do Recurso */
                        }

                        // RecursosGuia is created on the first guide, so with objective "2" and no
                        // source guides it stays null.
                        if (despesa.RecursosGuia == null)
                        {
                            despesa.RecursosGuia = new List<FENTETIA.Fendarix.TISS_3_04_00.Comuns.RecursoGuiaLoteRecursoGlosa>();
                        }

                        despesa.RecursosGuia.Add(lstRecursoGuia);
                    }
                }
                else
                {
                    // Protocol-level appeal: no guide list is built; only the protocol glosa code
                    // and justification are set.
                    despesa.TipoOpcaoRecurso = FENTETIA.Fendarix.TISS_3_04_00.Comuns.TipoOpcaoRecurso.Protocolo;
                    despesa.CodigoGlosaProtocolo = recurso.sCodigoGlosaProtocolo;
                    despesa.JustificativaProtocolo = recurso.sJustificativaProtocolo;
                }

                /* Fim Abaixo dos objetos do recurso */
                return despesa;
            }
            catch (Exception ex)
            {
                // throw ex rethrows the same exception object but restarts its stack trace at this
                // line. Unlike the other converters, no guide details are added.
                throw ex;
            }

        }

        /// <summary>
        /// Builds a TISS 3.02.00 guide cancellation request. The method is public, while the
        /// reflective lookup in Converte and ConverteLote searches only non-public methods, so it
        /// is never selected there.
        /// </summary>
        public static FENTETIA.Fendarix.TISS_3_02_00.CancelaGuia.CancelaGuia GetGuia(Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00 _Guia)
        {
            try
            {
                var cancelaGuia = new FENTETIA.Fendarix.TISS_3_02_00.CancelaGuia.CancelaGuia();
                // Provider name, document and document type come from the linked
                // SOLRAVIK_PRT_Prestadores record. A null link throws, and the failure is reported
                // through GerarExcecaoDetalhe.
                cancelaGuia.NomeContratado = _Guia.SOLRAVIK_PRT_Prestadores.sNomeContratado;
                cancelaGuia.DadosPrestador = _Guia.SOLRAVIK_PRT_Prestadores.sNumeroDocumento;
                // The provider document type is matched by name substring, with no null check
                // before GetValue.
                cancelaGuia.TipoDadosPrestador = GetValue<FENTETIA.Fendarix.TISS_3_02_00.Comuns.DadosExecutante>(_Guia.SOLRAVIK_PRT_Prestadores.sTipoDocumento);
                cancelaGuia.NumeroProtocolo = _Guia.sNumeroProtocolo;
                cancelaGuia.TipoGuia = _Guia.sTipoGuia;

                // Always created, so a request with no cancelled guides yields an empty list.
                cancelaGuia.GuiasCancelamento = new List<FENTETIA.Fendarix.TISS_3_02_00.Comuns.GuiaCancelamento>();
                foreach (var guiaCancelada in _Guia.Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00)
                {
                    var guiaCanceladaObjeto = new FENTETIA.Fendarix.TISS_3_02_00.Comuns.GuiaCancelamento();
                    guiaCanceladaObjeto.NumeroGuiaOperadora = guiaCancelada.sNumeroGuiaOperadora;
                    guiaCanceladaObjeto.NumeroGuiaPrestador = guiaCancelada.sNumeroGuiaPrestador;
                    cancelaGuia.GuiasCancelamento.Add(guiaCanceladaObjeto);
                }
                return cancelaGuia;
            }
            catch (Exception e)
            {
                // The cancellation entity is passed in for the details. If it has no
                // sNomeBeneficiario or sNumeroGuiaPrestador property, "Não Encontrado" appears in
                // the message.
                throw GerarExcecaoDetalhe(_Guia, e);
            }

        }

        /// <summary>
        /// Returns, rather than throws, a new exception describing a failed conversion, so callers
        /// write throw GerarExcecaoDetalhe(...). It reads two properties by name from the runtime
        /// object, so it works for any entity type.
        /// </summary>
        private static Exception GerarExcecaoDetalhe(object Guia, Exception ex)
        {
            try
            {
                // Beneficiary name read by reflection. It is "Não Encontrado" when the guide is
                // null or has no sNomeBeneficiario property. A property that exists but holds null
                // adds nothing to the text. A non-string property makes the cast throw
                // InvalidCastException, which the catch below handles.
                var NomeBeneficiario = Guia != null && Guia.GetType().GetProperty("sNomeBeneficiario") != null ? (string)Guia.GetType().GetProperty("sNomeBeneficiario").GetValue(Guia, null) : "Não Encontrado";
                // Guide number read the same way, with the same "Não Encontrado" fallback and cast
                // rule.
                var NumeroGuiaPrestador = Guia != null && Guia.GetType().GetProperty("sNumeroGuiaPrestador") != null ? (string)Guia.GetType().GetProperty("sNumeroGuiaPrestador").GetValue(Guia, null) : "Não Encontrado";
                // Only one level of inner message is kept, and it is empty when there is none.
                var MessageInterna = ex.InnerException != null ? ex.InnerException.Message : string.Empty;
                // The result reads "Erro na conversão.", a newline, "Detalhes: N° Guia <number>,
                // Beneficiário: <name>.<message>", a newline, then "Interna: <inner>". No space is
                // inserted between the period and the original message.
                return new Exception(MessageError + "N° Guia " + NumeroGuiaPrestador + ", Beneficiário: " + NomeBeneficiario + "." + ex.Message + Environment.NewLine + "Interna: " + MessageInterna);
            }
            catch (Exception e)
            {
                // A failure while gathering the details throws here instead of returning. The
                // caller's own throw is then never reached, and the caller sees this exception
                // with only the reflection error text.
                throw new Exception("Erro inesperado " + e.Message);
            }
        }

        /// <summary>
        /// Finds the member of enum T whose name contains value, ignoring case, and returns the
        /// first one in Enum.GetValues order, which is sorted by underlying value. Example: "cpf"
        /// matches a member named CPF. A null value throws NullReferenceException at ToUpper. An
        /// empty value matches the first member, because every name contains the empty string.
        /// </summary>
        private static T GetValue<T>(string value)
        {
            // Stays null when no member matches. Casting null to an enum type at the end then
            // throws NullReferenceException, which the callers' catch blocks wrap.
            object result = null;
            foreach (var item in Enum.GetValues(typeof(T)))
            {
                // A substring test, not equality: a short input can match a longer name, and when
                // several names contain it the earliest in value order wins. ToUpper and
                // IndexOf(string) both use the current culture.
                if (item.ToString().ToUpper().IndexOf(value.ToUpper()) >= 0)
                {
                    // Parsing the member's own name gives back that member's boxed value, so the
                    // result is the member found in the loop.
                    result = (T)Enum.Parse(typeof(T), item.ToString());
                    break;
                }
            }
            return (T)result;
        }

        /// <summary>
        /// Encodes text as UTF-8 bytes for the beneficiary identifier fields. Null or empty text
        /// returns null, not an empty array.
        /// </summary>
        private static byte[] StringToByte(string str)
        {
            var utf8Encoding = new UTF8Encoding();
            if (!string.IsNullOrEmpty(str))
            {
                return utf8Encoding.GetBytes(str);
            }

            return null;
        }
    }
}
