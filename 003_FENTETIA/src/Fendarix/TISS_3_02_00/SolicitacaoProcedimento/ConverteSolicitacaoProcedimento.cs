/*
 * Converts procedure-request and authorization messages in both directions between the Comuns
 * model classes and the TISS 3.02.00 schema classes, covering SP/SADT, hospitalization, extension
 * and dental guides. The public entry points convert the transaction header through the inherited
 * ConverterCabecalho. They then find the matching protected Converter overload at run time, by
 * comparing each candidate's first parameter type in the inherited metodosClasse with the
 * payload's runtime type, and invoke it through reflection with an object array whose slots
 * receive the out results. Nested clinical annexes are dispatched the same way, with one Converter
 * call per non-null annex property. Every Converter overload shown reports failure by returning
 * false with an ErroTiss rather than throwing. A response built from an authorization is
 * serialized, and a hash of that XML is stored on it as the last step.
 */
#region Usings

using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

using FENTETIA.Fendarix.TISS_3_02_00.Comuns;

#endregion

namespace FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoProcedimento
{
    using TISS = FENTETIA.TISS.TISS_3_02_00;
    using Fendarix = FENTETIA.Fendarix.TISS_3_02_00;
    using Comuns = FENTETIA.Fendarix.TISS_3_02_00.Comuns;

    /// <summary>
    /// All conversion methods share the name Converter, and the reflective dispatch tells them
    /// apart only by the type of their first parameter. Adding a second overload whose first
    /// parameter has an already used type makes Single throw, and every conversion of that type
    /// then returns false.
    /// </summary>
    public class ConverteSolicitacaoProcedimento : ConverteBase
    {
        /// <summary>
        /// Maps the runtime type of a TISS authorization payload to the Retorno value reported on
        /// the Comuns AutorizacaoProcedimento. It is read only when converting a TISS response, and
        /// a payload type missing from it makes the indexer throw KeyNotFoundException, so that
        /// conversion returns false.
        /// </summary>
        private Dictionary<Type, TipoAutorizacaoProcedimento> dicionarioRetorno;

        public ConverteSolicitacaoProcedimento()
        {
            // Filled once with five entries, one per payload type a response can carry: a glosa
            // reason maps to MensagemErro and each authorization type maps to its own kind. A new
            // payload type accepted by the response conversion needs a matching entry here.
            dicionarioRetorno = new Dictionary<Type, TipoAutorizacaoProcedimento>();
            dicionarioRetorno.Add(typeof(TISS.ct_motivoGlosa), TipoAutorizacaoProcedimento.MensagemErro);
            dicionarioRetorno.Add(typeof(TISS.ctm_autorizacaoInternacao), TipoAutorizacaoProcedimento.AutorizacaoInternacao);
            dicionarioRetorno.Add(typeof(TISS.ctm_autorizacaoServico), TipoAutorizacaoProcedimento.AutorizacaoServico);
            dicionarioRetorno.Add(typeof(TISS.ctm_autorizacaoProrrogacao), TipoAutorizacaoProcedimento.AutorizacaoProrrogacao);
            dicionarioRetorno.Add(typeof(TISS.cto_autorizacaoServico), TipoAutorizacaoProcedimento.AutorizacaoServicoOdonto);
        }

        #region Métodos Protegidos

        /// <summary>
        /// Builds a TISS SP/SADT request guide from the Comuns request. Every nested TISS object is
        /// created before any field is assigned, so no assignment below meets a null parent. The
        /// out guide is created before the try, so on failure the caller still receives a partly
        /// filled guide together with the error and a false result.
        /// </summary>
        protected bool Converter(Comuns.SolicitacaoSpSadt solicitacao, out TISS.ctm_spsadtSolicitacaoGuia solicitacaoTiss, out Comuns.ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoTiss = new TISS.ctm_spsadtSolicitacaoGuia();

            try
            {
                solicitacaoTiss.cabecalhoSolicitacao = new TISS.ct_guiaCabecalho();
                solicitacaoTiss.dadosBeneficiario = new TISS.ct_beneficiarioDados();
                solicitacaoTiss.dadosSolicitante = new TISS.ctm_spsadtSolicitacaoGuiaDadosSolicitante();
                solicitacaoTiss.dadosSolicitante.contratadoSolicitante = new TISS.ct_contratadoDados();
                solicitacaoTiss.dadosSolicitante.profissionalSolicitante = new TISS.ct_contratadoProfissionalDados();
                solicitacaoTiss.procedimentosSolicitados = new List<TISS.ctm_spsadtSolicitacaoGuiaProcedimentosSolicitados>();

                solicitacaoTiss.cabecalhoSolicitacao.registroANS = solicitacao.RegistroANS;
                solicitacaoTiss.cabecalhoSolicitacao.numeroGuiaPrestador = solicitacao.NumeroGuiaPrestador;
                solicitacaoTiss.numeroGuiaPrincipal = solicitacao.NumeroGuiaPrincipal;
                solicitacaoTiss.dadosBeneficiario.numeroCarteira = solicitacao.NumeroCarteira;
                // Util.ParseEnum receives the object being filled, the dotted path of the target
                // field written relative to that object, and the Comuns string value. The same
                // three-argument pattern repeats for every coded field in this class.
                solicitacaoTiss.dadosBeneficiario.atendimentoRN = Util.ParseEnum<TISS.dm_simNao>(solicitacaoTiss, "dadosBeneficiario.atendimentoRN", solicitacao.AtendimentoRN);
                solicitacaoTiss.dadosBeneficiario.nomeBeneficiario = solicitacao.NomeBeneficiario;
                solicitacaoTiss.dadosBeneficiario.numeroCNS = solicitacao.NumeroCNS;
                solicitacaoTiss.dadosBeneficiario.identificadorBeneficiario = solicitacao.IdentificadorBeneficiario;

                FENTETIA.Fendarix.TISS_3_02_00.Comuns.DadosExecutante dadoExcutante = solicitacao.TipoContratadoSolicitante;
                // The kind of contractor identifier decides which XML choice element the
                // identifier is written under: operator code, CPF or CNPJ. Any other value falls
                // to the empty default branch and leaves ItemElementName as the new
                // ct_contratadoDados holds it, while Item is still assigned below.
                switch (dadoExcutante)
                {
                    case FENTETIA.Fendarix.TISS_3_02_00.Comuns.DadosExecutante.CodigoPrestador:
                        solicitacaoTiss.dadosSolicitante.contratadoSolicitante.ItemElementName = TISS.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case FENTETIA.Fendarix.TISS_3_02_00.Comuns.DadosExecutante.Cpf:
                        solicitacaoTiss.dadosSolicitante.contratadoSolicitante.ItemElementName = TISS.ItemChoiceType1.cpfContratado;
                        break;
                    case FENTETIA.Fendarix.TISS_3_02_00.Comuns.DadosExecutante.Cnpj:
                        solicitacaoTiss.dadosSolicitante.contratadoSolicitante.ItemElementName = TISS.ItemChoiceType1.cnpjContratado;
                        break;
                    default:
                        break;
                }
                                 
                // Item carries the identifier text itself and is paired with the ItemElementName
                // chosen in the switch above, so the two must describe the same kind of
                // identifier.
                solicitacaoTiss.dadosSolicitante.contratadoSolicitante.Item = solicitacao.ContratadoSolicitante;
                solicitacaoTiss.dadosSolicitante.contratadoSolicitante.nomeContratado = solicitacao.NomeContratado;
                solicitacaoTiss.dadosSolicitante.profissionalSolicitante.nomeProfissional = solicitacao.NomeProfissional;
                solicitacaoTiss.dadosSolicitante.profissionalSolicitante.conselhoProfissional = Util.ParseEnum<TISS.dm_conselhoProfissional>(solicitacaoTiss, "dadosSolicitante.profissionalSolicitante.conselhoProfissional", solicitacao.ConselhoProfissional);
                solicitacaoTiss.dadosSolicitante.profissionalSolicitante.numeroConselhoProfissional = solicitacao.NumeroConselhoProfissional;
                solicitacaoTiss.dadosSolicitante.profissionalSolicitante.UF = Util.ParseEnum<TISS.dm_UF>(solicitacaoTiss, "dadosSolicitante.profissionalSolicitante.UF", solicitacao.UF);
                solicitacaoTiss.dadosSolicitante.profissionalSolicitante.CBOS = Util.ParseEnum<TISS.dm_CBOS>(solicitacaoTiss, "dadosSolicitante.profissionalSolicitante.CBOS", solicitacao.CBOS);
                solicitacaoTiss.caraterAtendimento = Util.ParseEnum<TISS.dm_caraterAtendimento>(solicitacaoTiss, "caraterAtendimento", solicitacao.CaraterAtendimento);
                solicitacaoTiss.dataSolicitacao = solicitacao.DataSolicitacao;
                solicitacaoTiss.indicacaoClinica = solicitacao.IndicacaoClinica;

                // ProcedimentosSolicitados is iterated without a null check. A null list makes
                // foreach throw, and the catch turns that into a false result. An empty list
                // produces an empty procedimentosSolicitados list.
                foreach(var p in solicitacao.ProcedimentosSolicitados)
                {
                    var procedimento = new TISS.ctm_spsadtSolicitacaoGuiaProcedimentosSolicitados();
                    procedimento.procedimento = new TISS.ct_procedimentoDados();
                    // The enum path here is relative to the new procedure item, not to the guide,
                    // because that item is the object passed first.
                    procedimento.procedimento.codigoTabela = Util.ParseEnum<TISS.dm_tabela>(procedimento, "procedimento.codigoTabela", p.CodigoTabela);
                    procedimento.procedimento.codigoProcedimento = p.CodigoProcedimento;
                    procedimento.procedimento.descricaoProcedimento = p.DescricaoProcedimento;
                    // The quantity travels as text in TISS, so a quantity of 3 becomes "3". The
                    // reverse conversion parses it back with Util.Parse<int>.
                    procedimento.quantidadeSolicitada = p.QuantidadeSolicitada.ToString();

                    solicitacaoTiss.procedimentosSolicitados.Add(procedimento);
                }
                // Executor data is copied only when an operator code is present. With
                // CodigoNaOperadora null, dadosExecutante is not assigned, and the executor name
                // and CNES are not copied even when they are set.
                if (solicitacao.CodigoNaOperadora != null)
                {
                    solicitacaoTiss.dadosExecutante = new TISS.ctm_spsadtSolicitacaoGuiaDadosExecutante();
                    solicitacaoTiss.dadosExecutante.codigonaOperadora = solicitacao.CodigoNaOperadora;
                    solicitacaoTiss.dadosExecutante.nomeContratado = solicitacao.DadosExecutanteNomeContratado;
                    solicitacaoTiss.dadosExecutante.CNES = solicitacao.CNES;
                }

                // The annex holder is built only when the Comuns request has one. The three annex
                // members are cleared first, so any member not filled by the loop below stays
                // null.
                if (solicitacao.AnexosClinico != null)
                {
                    solicitacaoTiss.anexoClinico = new TISS.ctm_spsadtSolicitacaoGuiaAnexoClinico();
                    solicitacaoTiss.anexoClinico.solicitacaoQuimioterapia = null;
                    solicitacaoTiss.anexoClinico.solicitacaoRadioterapia = null;
                    solicitacaoTiss.anexoClinico.solicitacaoOPME = null;

                    // Reads every public property of the Comuns annex holder and keeps only the
                    // non-null values, so each annex the caller filled becomes one list item.
                    // GetValue runs twice per property, once to filter and once to select.
                    var anexosClinico = (from p in solicitacao.AnexosClinico.GetType().GetProperties()
                                         where p.GetValue(solicitacao.AnexosClinico, null) != null
                                         select p.GetValue(solicitacao.AnexosClinico, null)).ToList();

                    // Each annex is converted by the Converter overload whose first parameter type
                    // equals the annex's runtime type. If no overload or more than one overload
                    // matches, Single throws and the method returns false through the catch.
                    foreach (var anexo in anexosClinico)
                    {
                        Object objetoTiss = null;
                        var metodo = metodosClasse.Single(m => { return m.Name == "Converter" && m.GetParameters()[0].ParameterType == anexo.GetType(); });

                        // Slots 1 and 2 stand in the positions of the invoked method's out
                        // parameters. Their initial values are ignored, and after Invoke returns,
                        // the array holds the values that method assigned.
                        object[] parametros = new Object[] { anexo, objetoTiss, erroTiss };
                        if (!(Boolean)metodo.Invoke(this, parametros))
                        {
                            // The nested call's error replaces this method's null error, so the
                            // caller sees the original cause. The guide is returned only partly
                            // built.
                            erroTiss = parametros[2] as Comuns.ErroTiss;
                            return false;
                        }

                        objetoTiss = parametros[1];

                        // Stores the converted annex in the one property of anexoClinico whose
                        // declared type equals the result's runtime type. Zero or several
                        // properties of that type make Single throw. A null result makes GetType
                        // throw. Either case ends in the catch.
                        solicitacaoTiss.anexoClinico.GetType().GetProperties().Single(p => { return p.PropertyType == objetoTiss.GetType(); }).SetValue(solicitacaoTiss.anexoClinico, objetoTiss, null);
                    }
                }
                else
                {
                    // Without annexes, the TISS guide gets an explicit null instead of an empty
                    // holder.
                    solicitacaoTiss.anexoClinico = null;
                }
                solicitacaoTiss.observacao = solicitacao.Observacao;
            }
            catch (Exception ex)
            {
                // Any exception thrown while filling the guide, including from the reflective
                // lookups and the nested SetValue, ends here. It is wrapped in ErroTiss together
                // with a fixed message.
                erroTiss = new ErroTiss(ex, "SolicitacaoProcedimento - Falha ao converter solicitação");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds a TISS hospitalization request guide. Unlike the SP/SADT guide, registroANS and
        /// numeroGuiaPrestador sit directly on the guide rather than in a header. Each nested
        /// object is created just before its fields are filled, so moving an assignment above its
        /// parent's creation throws and returns false.
        /// </summary>
        protected bool Converter(Comuns.SolicitacaoInternacao solicitacao, out TISS.ctm_internacaoSolicitacaoGuia solicitacaoTiss, out Comuns.ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoTiss = new TISS.ctm_internacaoSolicitacaoGuia();

            try
            {
                solicitacaoTiss.registroANS = solicitacao.RegistroANS;
                solicitacaoTiss.numeroGuiaPrestador = solicitacao.NumeroGuiaPrestador;
                solicitacaoTiss.dadosBeneficiario = new TISS.ct_beneficiarioDados();
                solicitacaoTiss.dadosBeneficiario.numeroCarteira = solicitacao.NumeroCarteira;
                solicitacaoTiss.dadosBeneficiario.atendimentoRN = Util.ParseEnum<TISS.dm_simNao>(solicitacaoTiss, "dadosBeneficiario.atendimentoRN", solicitacao.AtendimentoRN);
                solicitacaoTiss.dadosBeneficiario.nomeBeneficiario = solicitacao.NomeBeneficiario;
                solicitacaoTiss.dadosBeneficiario.numeroCNS = solicitacao.NumeroCNS;
                solicitacaoTiss.dadosBeneficiario.identificadorBeneficiario = solicitacao.IdentificadorBeneficiario;
                solicitacaoTiss.identificacaoSolicitante = new TISS.ctm_internacaoSolicitacaoGuiaIdentificacaoSolicitante();
                solicitacaoTiss.identificacaoSolicitante.dadosDoContratado = new TISS.ct_contratadoDados();
                
                // This is the same three-way identifier choice as in the SP/SADT request, read
                // here from TipoDadosDoContratado and written to dadosDoContratado.
                FENTETIA.Fendarix.TISS_3_02_00.Comuns.DadosExecutante dadoExecutante = solicitacao.TipoDadosDoContratado;
                switch (dadoExecutante)
                {
                    case FENTETIA.Fendarix.TISS_3_02_00.Comuns.DadosExecutante.CodigoPrestador:
                        solicitacaoTiss.identificacaoSolicitante.dadosDoContratado.ItemElementName = TISS.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case FENTETIA.Fendarix.TISS_3_02_00.Comuns.DadosExecutante.Cpf:
                        solicitacaoTiss.identificacaoSolicitante.dadosDoContratado.ItemElementName = TISS.ItemChoiceType1.cpfContratado;
                        break;
                    case FENTETIA.Fendarix.TISS_3_02_00.Comuns.DadosExecutante.Cnpj:
                        solicitacaoTiss.identificacaoSolicitante.dadosDoContratado.ItemElementName = TISS.ItemChoiceType1.cnpjContratado;
                        break;
                    default:
                        break;
                }
                
                solicitacaoTiss.identificacaoSolicitante.dadosDoContratado.Item = solicitacao.DadoContratado;
                solicitacaoTiss.identificacaoSolicitante.dadosDoContratado.nomeContratado = solicitacao.NomeContratado;
                solicitacaoTiss.identificacaoSolicitante.dadosProfissionalContratado = new TISS.ct_contratadoProfissionalDados();
                solicitacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.nomeProfissional = solicitacao.NomeProfissional;
                solicitacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.conselhoProfissional = Util.ParseEnum<TISS.dm_conselhoProfissional>(solicitacaoTiss, "identificacaoSolicitante.dadosProfissionalContratado.conselhoProfissional", solicitacao.ConselhoProfissional);
                solicitacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.numeroConselhoProfissional = solicitacao.NumeroConselhoProfissional;
                solicitacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.UF = Util.ParseEnum<TISS.dm_UF>(solicitacaoTiss, "identificacaoSolicitante.dadosProfissionalContratado.UF", solicitacao.UF);
                solicitacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.CBOS = Util.ParseEnum<TISS.dm_CBOS>(solicitacaoTiss, "identificacaoSolicitante.dadosProfissionalContratado.CBOS", solicitacao.CBOS);
                // dadosHospitalSolicitado, dadosInternacao and hipotesesDiagnosticas are always
                // created, so these groups exist on the TISS guide even when every Comuns value
                // feeding them is null.
                solicitacaoTiss.dadosHospitalSolicitado = new TISS.ctm_internacaoSolicitacaoGuiaDadosHospitalSolicitado();
                solicitacaoTiss.dadosHospitalSolicitado.codigoIndicadonaOperadora = solicitacao.CodigoIndicadoNaOperadora;
                solicitacaoTiss.dadosHospitalSolicitado.nomeContratadoIndicado = solicitacao.NomeContratadoIndicado;
                solicitacaoTiss.dadosHospitalSolicitado.dataSugeridaInternacao = solicitacao.DataSugeridaInternacao;                
                solicitacaoTiss.dadosInternacao = new TISS.ctm_internacaoSolicitacaoGuiaDadosInternacao();
                solicitacaoTiss.dadosInternacao.caraterAtendimento = Util.ParseEnum<TISS.dm_caraterAtendimento>(solicitacaoTiss, "dadosInternacao.caraterAtendimento", solicitacao.CaraterAtendimento);
                solicitacaoTiss.dadosInternacao.tipoInternacao = Util.ParseEnum<TISS.dm_tipoInternacao>(solicitacaoTiss, "dadosInternacao.tipoInternacao", solicitacao.TipoInternacao);
                solicitacaoTiss.dadosInternacao.regimeInternacao = Util.ParseEnum<TISS.dm_regimeInternacao>(solicitacaoTiss, "dadosInternacao.regimeInternacao", solicitacao.RegimeInternacao);
                // Requested days become text, so 5 becomes "5". The reverse path parses them with
                // Util.Parse<int>.
                solicitacaoTiss.dadosInternacao.qtDiariasSolicitadas = solicitacao.QtDiariasSolicitadas.ToString();
                // The OPME and chemotherapy indicators are yes/no codes parsed into dm_simNao, the
                // same way as atendimentoRN.
                solicitacaoTiss.dadosInternacao.indicadorOPME = Util.ParseEnum<TISS.dm_simNao>(solicitacaoTiss, "dadosInternacao.indicadorOPME", solicitacao.IndicadorOPME);
                solicitacaoTiss.dadosInternacao.indicadorQuimio = Util.ParseEnum<TISS.dm_simNao>(solicitacaoTiss, "dadosInternacao.indicadorQuimio", solicitacao.IndicadorQuimio);
                solicitacaoTiss.dadosInternacao.indicacaoClinica = solicitacao.IndicacaoClinica;
                solicitacaoTiss.hipotesesDiagnosticas = new TISS.ctm_internacaoSolicitacaoGuiaHipotesesDiagnosticas();
                solicitacaoTiss.hipotesesDiagnosticas.diagnosticoCID = solicitacao.DiagnosticoCID;
                solicitacaoTiss.hipotesesDiagnosticas.indicadorAcidente = Util.ParseEnum<TISS.dm_indicadorAcidente>(solicitacaoTiss, "hipotesesDiagnosticas.indicadorAcidente", solicitacao.IndicadorAcidente);
                solicitacaoTiss.procedimentosSolicitados = new List<TISS.ctm_internacaoSolicitacaoGuiaProcedimentosSolicitados>();

                // As in the SP/SADT path, a null ProcedimentosSolicitados makes foreach throw, and
                // the method returns false.
                foreach(var p in solicitacao.ProcedimentosSolicitados)
                {
                    var procedimento = new TISS.ctm_internacaoSolicitacaoGuiaProcedimentosSolicitados();
                    procedimento.procedimento = new TISS.ct_procedimentoDados();
                    procedimento.procedimento.codigoTabela = Util.ParseEnum<TISS.dm_tabela>(procedimento, "procedimento.codigoTabela", p.CodigoTabela);
                    procedimento.procedimento.codigoProcedimento = p.CodigoProcedimento;
                    procedimento.procedimento.descricaoProcedimento = p.DescricaoProcedimento;
                    procedimento.quantidadeSolicitada = p.QuantidadeSolicitada.ToString();

                    solicitacaoTiss.procedimentosSolicitados.Add(procedimento);
                }
                
                solicitacaoTiss.dataSolicitacao = solicitacao.DataSolicitacao;
                solicitacaoTiss.observacao = solicitacao.Observacao;

                // No else branch follows here. Without annexes, anexoClinico is left untouched,
                // and the holder created below does not clear its members first.
                if (solicitacao.AnexosClinico != null)
                {
                    solicitacaoTiss.anexoClinico = new TISS.ctm_internacaoSolicitacaoGuiaAnexoClinico();                    
                    var anexosClinico = (from p in solicitacao.AnexosClinico.GetType().GetProperties()
                        where p.GetValue(solicitacao.AnexosClinico, null) != null
                        select p.GetValue(solicitacao.AnexosClinico, null)).ToList();

                    foreach (var anexo in anexosClinico)
                    {
                        Object objetoTiss = null;
                        // This is the same type-based dispatch as in the SP/SADT annex loop. The
                        // overload is found by the annex's runtime type, and its result goes to
                        // the holder property of that result's type.
                        var metodo = metodosClasse.Single(m => { return m.Name == "Converter" && m.GetParameters()[0].ParameterType == anexo.GetType(); });

                        object[] parametros = new Object[] { anexo, objetoTiss, erroTiss };
                        if (!(Boolean)metodo.Invoke(this, parametros))
                        {
                            erroTiss = parametros[2] as Comuns.ErroTiss;
                            return false;
                        }

                        objetoTiss = parametros[1];

                        solicitacaoTiss.anexoClinico.GetType().GetProperties().Single(p => { return p.PropertyType == objetoTiss.GetType(); }).SetValue(solicitacaoTiss.anexoClinico, objetoTiss, null);
                    }
                }
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SolicitacaoProcedimento - Falha ao converter solicitação");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds a TISS extension request for an ongoing hospitalization. The beneficiary block
        /// has its own type without atendimentoRN or CNS. The requesting contractor and
        /// professional are separate top-level groups rather than sitting under a solicitante
        /// object.
        /// </summary>
        protected bool Converter(Comuns.SolicitacaoProrrogacao solicitacao, out TISS.ctm_prorrogacaoSolicitacaoGuia solicitacaoTiss, out Comuns.ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoTiss = new TISS.ctm_prorrogacaoSolicitacaoGuia();

            try
            {
                // Cleared first, so a request without annexes ends with a null annex holder. It is
                // replaced below only when AnexosClinicoProrrogacao is set.
                solicitacaoTiss.anexoClinicoProrrogacao = null;
                solicitacaoTiss.registroANS = solicitacao.RegistroANS;
                solicitacaoTiss.numeroGuiaPrestador = solicitacao.NumeroGuiaPrestador;
                solicitacaoTiss.nrGuiaReferenciada = solicitacao.NrGuiaReferenciada;
                solicitacaoTiss.dadosBeneficiario = new TISS.ctm_prorrogacaoSolicitacaoGuiaDadosBeneficiario();
                solicitacaoTiss.dadosBeneficiario.numeroCarteira = solicitacao.NumeroCarteira;
                solicitacaoTiss.dadosBeneficiario.nomeBeneficiario = solicitacao.NomeBeneficiario;
                solicitacaoTiss.dadosBeneficiario.identificadorBeneficiario = solicitacao.IdentificacaoBeneficiario;
                solicitacaoTiss.dadosContratadoSolicitante = new TISS.ct_contratadoDados();
                // The identifier kind comes from TipoDadoContratadoSolicitante. An unmatched value
                // leaves ItemElementName unchanged, as in the other guides.
                switch (solicitacao.TipoDadoContratadoSolicitante)
                {
                    case FENTETIA.Fendarix.TISS_3_02_00.Comuns.DadosExecutante.CodigoPrestador:
                        solicitacaoTiss.dadosContratadoSolicitante.ItemElementName = TISS.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case FENTETIA.Fendarix.TISS_3_02_00.Comuns.DadosExecutante.Cpf:
                        solicitacaoTiss.dadosContratadoSolicitante.ItemElementName = TISS.ItemChoiceType1.cpfContratado;
                        break;
                    case FENTETIA.Fendarix.TISS_3_02_00.Comuns.DadosExecutante.Cnpj:
                        solicitacaoTiss.dadosContratadoSolicitante.ItemElementName = TISS.ItemChoiceType1.cnpjContratado;
                        break;
                    default:
                        break;
                }
                
                solicitacaoTiss.dadosContratadoSolicitante.Item = solicitacao.DadoContratadoSolicitante;
                solicitacaoTiss.dadosContratadoSolicitante.nomeContratado = solicitacao.NomeContratado;
                solicitacaoTiss.dadosProfissionalSolicitante = new TISS.ct_contratadoProfissionalDados();
                solicitacaoTiss.dadosProfissionalSolicitante.nomeProfissional = solicitacao.NomeProfissional;
                solicitacaoTiss.dadosProfissionalSolicitante.conselhoProfissional = Util.ParseEnum<TISS.dm_conselhoProfissional>(solicitacaoTiss, "dadosProfissionalSolicitante.conselhoProfissional", solicitacao.ConselhoProfissional);
                solicitacaoTiss.dadosProfissionalSolicitante.numeroConselhoProfissional = solicitacao.NumeroConselhoProfissional;
                solicitacaoTiss.dadosProfissionalSolicitante.UF = Util.ParseEnum<TISS.dm_UF>(solicitacaoTiss, "dadosProfissionalSolicitante.UF", solicitacao.UF);
                solicitacaoTiss.dadosProfissionalSolicitante.CBOS = Util.ParseEnum<TISS.dm_CBOS>(solicitacaoTiss, "dadosProfissionalSolicitante.CBOS", solicitacao.CBOS);
                solicitacaoTiss.dadosInternacao = new TISS.ctm_prorrogacaoSolicitacaoGuiaDadosInternacao();
                // Additional days become text. The reverse path parses this field only when it is
                // non-null.
                solicitacaoTiss.dadosInternacao.qtDiariasAdicionais = solicitacao.QtDiariasAdicionais.ToString();
                // The accommodation type is optional. The Specified flag is set together with the
                // value, following the XmlSerializer convention in which a false flag leaves the
                // optional value-type element out whatever the enum field holds.
                if (solicitacao.TipoAcomodacaoSolicitada != null)
                {
                    solicitacaoTiss.dadosInternacao.tipoAcomodacaoSolicitadaSpecified = true;
                    solicitacaoTiss.dadosInternacao.tipoAcomodacaoSolicitada = Util.ParseEnum<TISS.dm_tipoAcomodacao>(solicitacaoTiss, "dadosInternacao.tipoAcomodacaoSolicitada", solicitacao.TipoAcomodacaoSolicitada);
                }
                solicitacaoTiss.dadosInternacao.indicacaoClinica = solicitacao.IndicacaoClinica;

                // Additional procedures are optional here, unlike the procedure lists of the other
                // guides. A null list leaves procedimentosAdicionais unassigned, while an empty
                // list yields an empty TISS list.
                if (solicitacao.ProcedimentosAdicionais != null)
                {
                    solicitacaoTiss.procedimentosAdicionais = new List<TISS.ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais>();
                    foreach(var procedimentoAdicional in solicitacao.ProcedimentosAdicionais)
                    {
                        var procedimento = new TISS.ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais();
                        procedimento.procedimento = new TISS.ct_procedimentoDados();
                        procedimento.procedimento.codigoTabela = Util.ParseEnum<TISS.dm_tabela>(procedimento, "procedimento.codigoTabela", procedimentoAdicional.CodigoTabela);
                        procedimento.procedimento.codigoProcedimento = procedimentoAdicional.CodigoProcedimento;
                        procedimento.procedimento.descricaoProcedimento = procedimentoAdicional.DescricaoProcedimento;
                        procedimento.quantidadeSolicitada = procedimentoAdicional.QuantidadeSolicitada.ToString();

                        solicitacaoTiss.procedimentosAdicionais.Add(procedimento);
                    }
                }

                // Each non-null extension annex is converted through the overload matching its
                // runtime type. The result lands in the holder property whose type equals the
                // result's type, and a failure returns the nested error.
                if (solicitacao.AnexosClinicoProrrogacao != null)
                {
                    solicitacaoTiss.anexoClinicoProrrogacao = new TISS.ctm_prorrogacaoSolicitacaoGuiaAnexoClinicoProrrogacao();
                    var anexosClinico = (from p in solicitacao.AnexosClinicoProrrogacao.GetType().GetProperties()
                                         where p.GetValue(solicitacao.AnexosClinicoProrrogacao, null) != null
                                         select p.GetValue(solicitacao.AnexosClinicoProrrogacao, null)).ToList();

                    foreach (var anexo in anexosClinico)
                    {
                        Object objetoTiss = null;
                        var metodo = metodosClasse.Single(m => { return m.Name == "Converter" && m.GetParameters()[0].ParameterType == anexo.GetType(); });
                        object[] parametros = new Object[] { anexo, objetoTiss, erroTiss };

                        if (!(Boolean)metodo.Invoke(this, parametros))
                        {
                            erroTiss = parametros[2] as Comuns.ErroTiss;
                            return false;
                        }

                        objetoTiss = parametros[1];
                        solicitacaoTiss.anexoClinicoProrrogacao.GetType().GetProperties().Single(p => { return p.PropertyType == objetoTiss.GetType(); }).SetValue(solicitacaoTiss.anexoClinicoProrrogacao, objetoTiss, null);
                    }
                }
                solicitacaoTiss.observacao = solicitacao.Observacao;
                solicitacaoTiss.dataSolicitacao = solicitacao.DataSolicitacao;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SolicitacaoProcedimento - Falha ao converter solicitação");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds a TISS dental request guide, whose beneficiary fields sit directly on the guide.
        /// Several optional value-type fields follow the XmlSerializer Specified pattern: each flag
        /// is set only when the Comuns value is present, and a value assigned without its flag
        /// would be left out.
        /// </summary>
        protected bool Converter(Comuns.SolicitacaoOdontologia solicitacao, out TISS.cto_odontoSolicitacaoGuia solicitacaoTiss, out Comuns.ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoTiss = new TISS.cto_odontoSolicitacaoGuia();

            try
            {
                solicitacaoTiss.registroANS = solicitacao.RegistroANS;
                solicitacaoTiss.numeroGuiaPrestador = solicitacao.NumeroGuiaPrestador;
                solicitacaoTiss.numeroGuiaPrincipal = solicitacao.NumeroGuiaPrincipal;
                solicitacaoTiss.numeroCarteira = solicitacao.NumeroCarteira;
                solicitacaoTiss.nomeBeneficiario = solicitacao.NomeBeneficiario;
                solicitacaoTiss.atendimentoRN = Util.ParseEnum<TISS.dm_simNao>(solicitacaoTiss, "atendimentoRN", solicitacao.AtendimentoRN);
                solicitacaoTiss.numeroCNS = solicitacao.NumeroCNS;
                solicitacaoTiss.identificadorBeneficiario = solicitacao.IdentificadorBeneficiario;
                solicitacaoTiss.planoBeneficiario = solicitacao.PlanoBeneficiario;
                solicitacaoTiss.nomeEmpresa = solicitacao.NomeEmpresa;
                solicitacaoTiss.numeroTelefone = solicitacao.NumeroTelefone;
                solicitacaoTiss.nomeTitular = solicitacao.NomeTitular;
                solicitacaoTiss.dadosProfissionaisResponsaveis = new TISS.cto_odontoSolicitacaoGuiaDadosProfissionaisResponsaveis();
                solicitacaoTiss.dadosProfissionaisResponsaveis.nomeProfSolic = solicitacao.NomeProfSolic;
                solicitacaoTiss.dadosProfissionaisResponsaveis.croSolic = solicitacao.CroSolic;
                // The requesting UF and CBOS are guarded by null checks and set their Specified
                // flags. ufExec and cbosExec2 below are parsed without a null check and without
                // any flag.
                if (solicitacao.UfSolic != null)
                {
                    solicitacaoTiss.dadosProfissionaisResponsaveis.ufSolicSpecified = true;
                    solicitacaoTiss.dadosProfissionaisResponsaveis.ufSolic = Util.ParseEnum<TISS.dm_UF>(solicitacaoTiss, "dadosProfissionaisResponsaveis.ufSolic", solicitacao.UfSolic);
                }
                if (solicitacao.CbosSolic != null)
                {
                    solicitacaoTiss.dadosProfissionaisResponsaveis.cbosSolicSpecified = true;
                    solicitacaoTiss.dadosProfissionaisResponsaveis.cbosSolic = Util.ParseEnum<TISS.dm_CBOS>(solicitacaoTiss, "dadosProfissionaisResponsaveis.cbosSolic", solicitacao.CbosSolic);
                }
                solicitacaoTiss.dadosProfissionaisResponsaveis.codigoProfExec = solicitacao.CodigoProfExec;
                solicitacaoTiss.dadosProfissionaisResponsaveis.nomeProfExec = solicitacao.NomeProfExec;
                solicitacaoTiss.dadosProfissionaisResponsaveis.croExec = solicitacao.CroExec;
                solicitacaoTiss.dadosProfissionaisResponsaveis.ufExec = Util.ParseEnum<TISS.dm_UF>(solicitacaoTiss, "dadosProfissionaisResponsaveis.ufExec", solicitacao.UfExec);
                solicitacaoTiss.dadosProfissionaisResponsaveis.cnesExec = solicitacao.CnesExec;
                solicitacaoTiss.dadosProfissionaisResponsaveis.nomeProfExec2 = solicitacao.NomeProfExec2;
                solicitacaoTiss.dadosProfissionaisResponsaveis.croExec2 = solicitacao.CroExec2;
                if (solicitacao.UfExec2 != null)
                {
                    solicitacaoTiss.dadosProfissionaisResponsaveis.ufExec2Specified = true;
                    solicitacaoTiss.dadosProfissionaisResponsaveis.ufExec2 = Util.ParseEnum<TISS.dm_UF>(solicitacaoTiss, "dadosProfissionaisResponsaveis.ufExec2", solicitacao.UfExec2);
                }
                solicitacaoTiss.dadosProfissionaisResponsaveis.cbosExec2 = Util.ParseEnum<TISS.dm_CBOS>(solicitacaoTiss, "dadosProfissionaisResponsaveis.cbosExec2", solicitacao.CbosExec2);
                solicitacaoTiss.procedimentosSolicitados = new List<TISS.cto_odontoSolicitacaoGuiaProcedimentosSolicitados>();

                foreach(var p in solicitacao.ProcedimentosSolicitados)
                {
                    var procedimento = new TISS.cto_odontoSolicitacaoGuiaProcedimentosSolicitados();
                    // denteRegiao starts as null and is created only when a tooth or region code
                    // is given.
                    procedimento.denteRegiao = null;
                    procedimento.procSolic = new TISS.ct_procedimentoDados();
                    procedimento.procSolic.codigoTabela = Util.ParseEnum<TISS.dm_tabela>(procedimento, "procSolic.codigoTabela", p.CodigoTabela);
                    procedimento.procSolic.codigoProcedimento = p.CodigoProcedimento;
                    procedimento.procSolic.descricaoProcedimento = p.DescricaoProcedimento;

                    if (p.DenteRegiao != null)
                    {
                        procedimento.denteRegiao = new TISS.cto_odontoSolicitacaoGuiaProcedimentosSolicitadosDenteRegiao();
                        // The code is parsed as a tooth when TipoDenteRegiao is CodDente. Every
                        // other kind is parsed as a region, and the parsed enum is stored in the
                        // untyped Item. The reverse conversion recovers the kind from Item's
                        // runtime type.
                        switch(p.TipoDenteRegiao)
                        {
                            case Fendarix.Comuns.DenteRegiao.CodDente:
                                {
                                    procedimento.denteRegiao.Item = Util.ParseEnum<TISS.dm_dente>(procedimento, "denteRegiao.Item", p.DenteRegiao);
                                }
                                break;
                            default:
                                {
                                    procedimento.denteRegiao.Item = Util.ParseEnum<TISS.dm_regiao>(procedimento, "denteRegiao.Item", p.DenteRegiao);
                                }
                                break;
                        }
                    }

                    procedimento.denteFace = p.DenteFace;

                    // The procedure count is optional text: a QtdProc of 2 becomes "2", and a
                    // missing value leaves qtdProc unassigned.
                    if (p.QtdProc.HasValue)
                    {
                        procedimento.qtdProc = p.QtdProc.ToString();
                    }

                    // Each optional number or date below copies its value and sets its Specified
                    // flag only when the nullable source has a value.
                    if (p.QtdUS.HasValue)
                    {
                        procedimento.qtdUSSpecified = true;
                        procedimento.qtdUS = p.QtdUS.Value;
                    }

                    // ValorProc is read through Value without a HasValue check. A procedure
                    // without a value throws InvalidOperationException, and the whole guide
                    // conversion returns false.
                    procedimento.valorProc = p.ValorProc.Value;

                    if (p.ValorFranquia.HasValue)
                    {
                        procedimento.valorFranquiaSpecified = true;
                        procedimento.valorFranquia = p.ValorFranquia.Value;
                    }

                    // The authorization flag is a yes/no code parsed into dm_simNao, with the path
                    // relative to the procedure item.
                    procedimento.aut = Util.ParseEnum<TISS.dm_simNao>(procedimento, "aut", p.Aut);

                    if (p.DataRealizacao.HasValue)
                    {
                        procedimento.dataRealizacaoSpecified = true;
                        procedimento.dataRealizacao = p.DataRealizacao.Value;
                    }

                    solicitacaoTiss.procedimentosSolicitados.Add(procedimento);
                }

                // Optional guide-level totals and the end date follow the same Specified pattern
                // as the procedure fields. valorTotalProc and tipoAtendimento are always set.
                if (solicitacao.DataTerminoTrat.HasValue)
                {
                    solicitacaoTiss.dataTerminoTratSpecified = true;
                    solicitacaoTiss.dataTerminoTrat = solicitacao.DataTerminoTrat.Value;
                }
                solicitacaoTiss.tipoAtendimento = Util.ParseEnum<TISS.dm_tipoAtendimentoOdonto>(solicitacaoTiss, "tipoAtendimento", solicitacao.TipoAtendimento);

                if (solicitacao.QtdTotalUS.HasValue)
                {
                    solicitacaoTiss.qtdTotalUSSpecified = true;
                    solicitacaoTiss.qtdTotalUS = solicitacao.QtdTotalUS.Value;
                }

                solicitacaoTiss.valorTotalProc = solicitacao.ValorTotalProc;

                if (solicitacao.ValorTotalFranquia.HasValue)
                {
                    solicitacaoTiss.valorTotalFranquiaSpecified = true;
                    solicitacaoTiss.valorTotalFranquia = solicitacao.ValorTotalFranquia.Value;
                }
                solicitacaoTiss.observacao = solicitacao.Observacao;

                // The initial-situation annex is copied only when present, and its
                // ct_situacaoInicial block is always created along with it. situacaoClinica is
                // created only when Dentes is non-null, so a null Dentes leaves the list
                // unassigned, while an empty one yields an empty list.
                if (solicitacao.OdontoInicial != null)
                {
                    solicitacaoTiss.odontoInicial = new TISS.cto_anexoSituacaoInicial();
                    solicitacaoTiss.odontoInicial.registroANS = solicitacao.OdontoInicial.RegistroANS;
                    solicitacaoTiss.odontoInicial.numeroGuiaAnexo = solicitacao.OdontoInicial.NumeroGuiaAnexo;
                    solicitacaoTiss.odontoInicial.numeroGuiaReferenciada = solicitacao.OdontoInicial.NumeroGuiaReferenciada;
                    solicitacaoTiss.odontoInicial.numeroGuiaOperadora = solicitacao.OdontoInicial.NumeroGuiaOperadora;
                    solicitacaoTiss.odontoInicial.nomeBeneficiario = solicitacao.OdontoInicial.NomeBeneficiario;
                    solicitacaoTiss.odontoInicial.numeroCarteira = solicitacao.OdontoInicial.NumeroCarteira;
                    solicitacaoTiss.odontoInicial.ct_situacaoInicial = new TISS.cto_anexoSituacaoInicialCt_situacaoInicial();
                    if (solicitacao.OdontoInicial.Dentes != null) {
                        solicitacaoTiss.odontoInicial.ct_situacaoInicial.situacaoClinica = new List<TISS.ct_situacaoClinicaDentes>();
                        foreach (var d in solicitacao.OdontoInicial.Dentes)
                        {
                            var dentes = new TISS.ct_situacaoClinicaDentes();
                            // Each tooth contributes one ct_situacaoClinicaDentes entry with its
                            // element and clinical condition, both parsed with paths relative to
                            // that entry.
                            dentes.elementoDentario = Util.ParseEnum<TISS.dm_dente>(dentes, "elementoDentario", d.ElementoDentario);
                            dentes.condicaoClinica = Util.ParseEnum<TISS.dm_condicaoClinica>(dentes, "condicaoClinica", d.CondicaoClinica);
                            solicitacaoTiss.odontoInicial.ct_situacaoInicial.situacaoClinica.Add(dentes);
                        }
                    }
                    solicitacaoTiss.odontoInicial.ct_situacaoInicial.doencaPeriodontal = solicitacao.OdontoInicial.DoencaPeriodontal;
                    solicitacaoTiss.odontoInicial.ct_situacaoInicial.alteracaoTecidoMole = solicitacao.OdontoInicial.AlteracaoTecidoMole;
                    solicitacaoTiss.odontoInicial.ct_situacaoInicial.observacao = solicitacao.OdontoInicial.Observacao;
                }
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SolicitacaoProcedimento - Falha ao converter solicitação");
                return false;
            }

            return true;
        }
        #endregion

        #region Métodos Públicos

        /// <summary>
        /// Entry point for sending a request. The header is converted first with transaction type
        /// SOLICITACAO_PROCEDIMENTOS, and a header failure returns at once with
        /// ConverterCabecalho's error. The chosen guide is then converted through the matching
        /// protected overload and wrapped in ct_solicitacaoProcedimento.
        /// </summary>
        public Boolean Converter(SolicitacaoProcedimento solicitacao, CabecalhoTransacao cabecalho, out TISS.solicitacaoProcedimentoWS solicitacaoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoTiss = new TISS.solicitacaoProcedimentoWS();

            try
            {
                // This is the initial value for the out slot of the reflective call. It receives
                // whichever guide type the chosen overload produces, not only a hospitalization
                // guide.
                Object guiaSolicitacaoInternacao = null;

                TISS.cabecalhoTransacao cabecalhoTiss;
                if (!ConverterCabecalho(cabecalho, TISS.dm_tipoTransacao.SOLICITACAO_PROCEDIMENTOS, out cabecalhoTiss, out erroTiss))
                {
                    return false;
                }

                solicitacaoTiss.cabecalho = cabecalhoTiss;
                // Takes the first non-null property whose name starts with "Solicitacao", in the
                // order GetProperties returns them. If several guides are set, only that first one
                // is sent. If none is set, First throws and the method returns false.
                var objetoOriginal = (from p in solicitacao.GetType().GetProperties() where p.Name.StartsWith("Solicitacao") && p.GetValue(solicitacao, null) != null select p.GetValue(solicitacao, null)).First();
                // The overload is chosen by the guide's runtime type. A SolicitacaoSpSadt value,
                // for example, reaches the overload taking Comuns.SolicitacaoSpSadt.
                var metodo = metodosClasse.Single(m => { return m.Name == "Converter" && m.GetParameters()[0].ParameterType == objetoOriginal.GetType(); });
                var parametros = new Object[] { objetoOriginal, guiaSolicitacaoInternacao, erroTiss };

                if (!(Boolean)metodo.Invoke(this, parametros))
                {
                    erroTiss = parametros[2] as Comuns.ErroTiss;
                    return false;
                }
                
                // Item holds the converted guide as object. The reverse conversion of a
                // solicitacaoProcedimentoWS uses its runtime type to choose its overload.
                solicitacaoTiss.solicitacaoProcedimento = new TISS.ct_solicitacaoProcedimento();
                solicitacaoTiss.solicitacaoProcedimento.Item = parametros[1];
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SolicitacaoProcedimento - Falha ao converter solicitação");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Converts a TISS authorization response into the Comuns model. The payload in
        /// autorizacaoProcedimento.Item is converted by the overload matching its runtime type,
        /// Retorno is looked up by that same type, and the result is stored in the one
        /// AutorizacaoProcedimento property of the converted type.
        /// </summary>
        public Boolean Converter(TISS.autorizacaoProcedimentoWS autorizacaoProcedimentoTiss, out AutorizacaoProcedimento autorizacaoProcedimento, out ErroTiss erroTiss)
        {
            erroTiss = null;
            autorizacaoProcedimento = new AutorizacaoProcedimento();

            try
            {
                // A response without autorizacaoProcedimento, or with a null Item, throws here or
                // at GetType below, and that exception is reported as a failed response
                // conversion.
                var objetoAutorizacao = autorizacaoProcedimentoTiss.autorizacaoProcedimento.Item;
                object objetoFendarix = null;

                var metodo = metodosClasse.Single(m => { return m.Name == "Converter" && m.GetParameters()[0].ParameterType == objetoAutorizacao.GetType(); });
                var parametros = new Object[] { objetoAutorizacao, objetoFendarix, erroTiss };

                if (!(Boolean)metodo.Invoke(this, parametros))
                {
                    erroTiss = parametros[2] as Comuns.ErroTiss;
                    return false;
                }

                objetoFendarix = parametros[1];
                // Retorno is set only after the payload has converted. A ct_motivoGlosa payload,
                // for example, yields MensagemErro, and a ctm_autorizacaoServico payload yields
                // AutorizacaoServico.
                autorizacaoProcedimento.Retorno = dicionarioRetorno[objetoAutorizacao.GetType()];
                // Zero or several AutorizacaoProcedimento properties of the converted type make
                // Single throw, so each converted payload type must appear exactly once among its
                // properties.
                autorizacaoProcedimento.GetType().GetProperties().Single(p => { return p.PropertyType == objetoFendarix.GetType(); }).SetValue(autorizacaoProcedimento, objetoFendarix, null);
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SolicitacaoProcedimento - Falha ao converter resposta");
                return false;
            }

            return true;
        }

        #endregion

        #region Métodos Protegidos

        /// <summary>
        /// Reverse of the SP/SADT request conversion. cabecalhoSolicitacao, dadosBeneficiario,
        /// dadosSolicitante and its two members, and procedimentosSolicitados are read without null
        /// checks and so must be present. dadosExecutante and anexoClinico are optional.
        /// </summary>
        protected Boolean Converter(TISS.ctm_spsadtSolicitacaoGuia guiaTiss, out Comuns.SolicitacaoSpSadt guia, out Comuns.ErroTiss erroTiss)
        {
            erroTiss = null;
            guia = new Comuns.SolicitacaoSpSadt();

            try
            {
                guia.RegistroANS = guiaTiss.cabecalhoSolicitacao.registroANS;
                guia.NumeroGuiaPrestador = guiaTiss.cabecalhoSolicitacao.numeroGuiaPrestador;
                guia.NumeroGuiaPrincipal = guiaTiss.numeroGuiaPrincipal;
                guia.NumeroCarteira = guiaTiss.dadosBeneficiario.numeroCarteira;                
                // Yes/no enums go back as text through ToString, which yields the member name.
                // Other coded fields below go through Util.ReplaceItem instead.
                guia.AtendimentoRN = guiaTiss.dadosBeneficiario.atendimentoRN.ToString();
                guia.NomeBeneficiario = guiaTiss.dadosBeneficiario.nomeBeneficiario;
                guia.NumeroCNS = guiaTiss.dadosBeneficiario.numeroCNS;
                guia.IdentificadorBeneficiario = guiaTiss.dadosBeneficiario.identificadorBeneficiario;

                // This is the inverse of the identifier choice: the XML element name decides
                // TipoContratadoSolicitante, and an element outside the three cases leaves the
                // property at its default.
                switch (guiaTiss.dadosSolicitante.contratadoSolicitante.ItemElementName)
                {
                    case TISS.ItemChoiceType1.cnpjContratado:
                        guia.TipoContratadoSolicitante = FENTETIA.Fendarix.TISS_3_02_00.Comuns.DadosExecutante.Cnpj;
                        break;
                    case TISS.ItemChoiceType1.codigoPrestadorNaOperadora:
                        guia.TipoContratadoSolicitante = FENTETIA.Fendarix.TISS_3_02_00.Comuns.DadosExecutante.CodigoPrestador;
                        break;
                    case TISS.ItemChoiceType1.cpfContratado:
                        guia.TipoContratadoSolicitante = FENTETIA.Fendarix.TISS_3_02_00.Comuns.DadosExecutante.Cpf;
                        break;
                    default:
                        break;
                }
     
                guia.ContratadoSolicitante = guiaTiss.dadosSolicitante.contratadoSolicitante.Item;
                guia.NomeContratado = guiaTiss.dadosSolicitante.contratadoSolicitante.nomeContratado;
                guia.NomeProfissional = guiaTiss.dadosSolicitante.profissionalSolicitante.nomeProfissional;
                guia.ConselhoProfissional = Util.ReplaceItem(guiaTiss.dadosSolicitante.profissionalSolicitante.conselhoProfissional);
                guia.NumeroConselhoProfissional = guiaTiss.dadosSolicitante.profissionalSolicitante.numeroConselhoProfissional;
                guia.UF = Util.ReplaceItem(guiaTiss.dadosSolicitante.profissionalSolicitante.UF);
                guia.CBOS = Util.ReplaceItem(guiaTiss.dadosSolicitante.profissionalSolicitante.CBOS);
                guia.CaraterAtendimento = Util.ReplaceItem(guiaTiss.caraterAtendimento);
                guia.DataSolicitacao = guiaTiss.dataSolicitacao;
                guia.IndicacaoClinica = guiaTiss.indicacaoClinica;
                // The Comuns list is always created, so a guide with no procedures still yields an
                // empty list rather than null.
                guia.ProcedimentosSolicitados = new List<Fendarix.Comuns.ProcedimentoSolicitado>();

                foreach(var p in guiaTiss.procedimentosSolicitados)
                {
                    var procedimento = new FENTETIA.Fendarix.TISS_3_02_00.Comuns.ProcedimentoSolicitado();
                    procedimento.CodigoTabela = Util.ReplaceItem(p.procedimento.codigoTabela);
                    procedimento.CodigoProcedimento = p.procedimento.codigoProcedimento;
                    procedimento.DescricaoProcedimento = p.procedimento.descricaoProcedimento;
                    // The quantity text is parsed back to int with Util.Parse, which is given the
                    // target object and property name in the same way ParseEnum is.
                    procedimento.QuantidadeSolicitada = Util.Parse<int>(procedimento, "QuantidadeSolicitada", p.quantidadeSolicitada);

                    guia.ProcedimentosSolicitados.Add(procedimento);
                }

                // Executor data is copied only when the TISS guide carries dadosExecutante.
                // Otherwise, CodigoNaOperadora stays unset and the outbound conversion skips the
                // executor too.
                if (guiaTiss.dadosExecutante != null)
                {
                    guia.CodigoNaOperadora = guiaTiss.dadosExecutante.codigonaOperadora;
                    guia.DadosExecutanteNomeContratado = guiaTiss.dadosExecutante.nomeContratado;
                    guia.CNES = guiaTiss.dadosExecutante.CNES;
                }

                // The Comuns annex holder is created only when the TISS guide has one. Each
                // non-null TISS annex is converted by the overload matching its type and placed in
                // the AnexoClinico property of the result's type, mirroring the outbound loop.
                if (guiaTiss.anexoClinico != null)
                {
                    guia.AnexosClinico = new FENTETIA.Fendarix.TISS_3_02_00.Comuns.AnexoClinico();

                    var anexosClinico = (from p in guiaTiss.anexoClinico.GetType().GetProperties()
                                         where p.GetValue(guiaTiss.anexoClinico, null) != null
                                         select p.GetValue(guiaTiss.anexoClinico, null)).ToList();

                    foreach (var anexo in anexosClinico)
                    {
                        object objetoFendarix = null;
                        var metodo = metodosClasse.Single(m => { return m.Name == "Converter" && m.GetParameters()[0].ParameterType == anexo.GetType(); });

                        object[] parametros = new Object[] { anexo, objetoFendarix, erroTiss };
                        if (!(Boolean)metodo.Invoke(this, parametros))
                        {
                            erroTiss = parametros[2] as Comuns.ErroTiss;
                            return false;
                        }

                        objetoFendarix = parametros[1];
                        guia.AnexosClinico.GetType().GetProperties().Single(p => { return p.PropertyType == objetoFendarix.GetType(); }).SetValue(guia.AnexosClinico, objetoFendarix, null);
                    }
                }
                guia.Observacao = guiaTiss.observacao;                
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SolicitacaoProcedimento - Falha ao converter solicitação");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reverse of the hospitalization request conversion. identificacaoSolicitante with both
        /// members, dadosHospitalSolicitado, dadosInternacao, hipotesesDiagnosticas and
        /// procedimentosSolicitados are read without null checks, so each must be present, or the
        /// method returns false.
        /// </summary>
        protected Boolean Converter(TISS.ctm_internacaoSolicitacaoGuia guiaInternacaoTiss, out Comuns.SolicitacaoInternacao guiaInternacao, out Comuns.ErroTiss erroTiss)
        {
            erroTiss = null;
            guiaInternacao = new Comuns.SolicitacaoInternacao();

            try
            {
                guiaInternacao.RegistroANS = guiaInternacaoTiss.registroANS;
                guiaInternacao.NumeroGuiaPrestador = guiaInternacaoTiss.numeroGuiaPrestador;
                guiaInternacao.NumeroCarteira = guiaInternacaoTiss.dadosBeneficiario.numeroCarteira;                
                guiaInternacao.AtendimentoRN = guiaInternacaoTiss.dadosBeneficiario.atendimentoRN.ToString();
                guiaInternacao.NomeBeneficiario = guiaInternacaoTiss.dadosBeneficiario.nomeBeneficiario;
                guiaInternacao.NumeroCNS = guiaInternacaoTiss.dadosBeneficiario.numeroCNS;
                guiaInternacao.IdentificadorBeneficiario = guiaInternacaoTiss.dadosBeneficiario.identificadorBeneficiario;
                
                switch (guiaInternacaoTiss.identificacaoSolicitante.dadosDoContratado.ItemElementName)
                {
                    case TISS.ItemChoiceType1.cnpjContratado:
                        guiaInternacao.TipoDadosDoContratado = FENTETIA.Fendarix.TISS_3_02_00.Comuns.DadosExecutante.Cnpj;
                        break;
                    case TISS.ItemChoiceType1.codigoPrestadorNaOperadora:
                        guiaInternacao.TipoDadosDoContratado = FENTETIA.Fendarix.TISS_3_02_00.Comuns.DadosExecutante.CodigoPrestador;
                        break;
                    case TISS.ItemChoiceType1.cpfContratado:
                        guiaInternacao.TipoDadosDoContratado = FENTETIA.Fendarix.TISS_3_02_00.Comuns.DadosExecutante.Cpf;
                        break;
                    default:
                        break;
                }
                
                guiaInternacao.DadoContratado = guiaInternacaoTiss.identificacaoSolicitante.dadosDoContratado.Item;
                guiaInternacao.NomeContratado = guiaInternacaoTiss.identificacaoSolicitante.dadosDoContratado.nomeContratado;
                guiaInternacao.NomeProfissional = guiaInternacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.nomeProfissional;
                guiaInternacao.ConselhoProfissional = Util.ReplaceItem(guiaInternacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.conselhoProfissional);
                guiaInternacao.NumeroConselhoProfissional = guiaInternacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.numeroConselhoProfissional;
                guiaInternacao.UF = Util.ReplaceItem(guiaInternacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.UF);
                guiaInternacao.CBOS = Util.ReplaceItem(guiaInternacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.CBOS);
                guiaInternacao.CodigoIndicadoNaOperadora = guiaInternacaoTiss.dadosHospitalSolicitado.codigoIndicadonaOperadora;
                guiaInternacao.NomeContratadoIndicado = guiaInternacaoTiss.dadosHospitalSolicitado.nomeContratadoIndicado;
                guiaInternacao.DataSugeridaInternacao = guiaInternacaoTiss.dadosHospitalSolicitado.dataSugeridaInternacao;
                guiaInternacao.CaraterAtendimento = Util.ReplaceItem(guiaInternacaoTiss.dadosInternacao.caraterAtendimento);
                guiaInternacao.TipoInternacao = Util.ReplaceItem(guiaInternacaoTiss.dadosInternacao.tipoInternacao);
                guiaInternacao.RegimeInternacao = Util.ReplaceItem(guiaInternacaoTiss.dadosInternacao.regimeInternacao);
                // Requested days are parsed from text, so "5" becomes 5. The target object and
                // property name go along, as with every Util.Parse call.
                guiaInternacao.QtDiariasSolicitadas = Util.Parse<int>(guiaInternacao, "QtDiariasSolicitadas", guiaInternacaoTiss.dadosInternacao.qtDiariasSolicitadas);
                guiaInternacao.IndicadorOPME = guiaInternacaoTiss.dadosInternacao.indicadorOPME.ToString();
                guiaInternacao.IndicadorQuimio = guiaInternacaoTiss.dadosInternacao.indicadorQuimio.ToString();
                guiaInternacao.IndicacaoClinica = guiaInternacaoTiss.dadosInternacao.indicacaoClinica;
                guiaInternacao.DiagnosticoCID = guiaInternacaoTiss.hipotesesDiagnosticas.diagnosticoCID;
                guiaInternacao.IndicadorAcidente = Util.ReplaceItem(guiaInternacaoTiss.hipotesesDiagnosticas.indicadorAcidente);
                guiaInternacao.ProcedimentosSolicitados = new List<FENTETIA.Fendarix.TISS_3_02_00.Comuns.ProcedimentoSolicitado>();

                foreach(var p in guiaInternacaoTiss.procedimentosSolicitados)
                {
                    var procedimento = new FENTETIA.Fendarix.TISS_3_02_00.Comuns.ProcedimentoSolicitado();
                    procedimento.CodigoTabela = Util.ReplaceItem(p.procedimento.codigoTabela);
                    procedimento.CodigoProcedimento = p.procedimento.codigoProcedimento;
                    procedimento.DescricaoProcedimento = p.procedimento.descricaoProcedimento;
                    procedimento.QuantidadeSolicitada = Util.Parse<int>(procedimento, "QuantidadeSolicitada", p.quantidadeSolicitada);

                    guiaInternacao.ProcedimentosSolicitados.Add(procedimento);
                }

                guiaInternacao.DataSolicitacao = guiaInternacaoTiss.dataSolicitacao;
                guiaInternacao.Observacao = guiaInternacaoTiss.observacao;

                // The TISS annexes are collected before the Comuns holder is created. A guide
                // without anexoClinico leaves AnexosClinico unassigned.
                if (guiaInternacaoTiss.anexoClinico != null)
                {
                    var anexosClinico = (from p in guiaInternacaoTiss.anexoClinico.GetType().GetProperties()
                                         where p.GetValue(guiaInternacaoTiss.anexoClinico, null) != null
                                         select p.GetValue(guiaInternacaoTiss.anexoClinico, null)).ToList();

                    guiaInternacao.AnexosClinico = new FENTETIA.Fendarix.TISS_3_02_00.Comuns.AnexoClinico();
                    foreach (var anexo in anexosClinico)
                    {
                        object objetoFendarix = null;
                        var metodo = metodosClasse.Single(m => { return m.Name == "Converter" && m.GetParameters()[0].ParameterType == anexo.GetType(); });

                        object[] parametros = new Object[] { anexo, objetoFendarix, erroTiss };
                        if (!(Boolean)metodo.Invoke(this, parametros))
                        {
                            erroTiss = parametros[2] as Comuns.ErroTiss;
                            return false;
                        }

                        objetoFendarix = parametros[1];
                        guiaInternacao.AnexosClinico.GetType().GetProperties().Single(p => { return p.PropertyType == objetoFendarix.GetType(); }).SetValue(guiaInternacao.AnexosClinico, objetoFendarix, null);
                    }
                }
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter solicitação de internação");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reverse of the extension request conversion. dadosBeneficiario,
        /// dadosContratadoSolicitante, dadosProfissionalSolicitante and dadosInternacao are read
        /// without null checks, while the optional members inside dadosInternacao and the procedure
        /// and annex groups are guarded.
        /// </summary>
        protected Boolean Converter(TISS.ctm_prorrogacaoSolicitacaoGuia prorrogacaoTiss, out Comuns.SolicitacaoProrrogacao prorrogacao, out Comuns.ErroTiss erroTiss)
        {
            erroTiss = null;
            prorrogacao = new Comuns.SolicitacaoProrrogacao();

            try
            {
                prorrogacao.RegistroANS = prorrogacaoTiss.registroANS;
                prorrogacao.NumeroGuiaPrestador = prorrogacaoTiss.numeroGuiaPrestador;
                prorrogacao.NrGuiaReferenciada = prorrogacaoTiss.nrGuiaReferenciada;
                prorrogacao.NumeroCarteira = prorrogacaoTiss.dadosBeneficiario.numeroCarteira;
                prorrogacao.NomeBeneficiario = prorrogacaoTiss.dadosBeneficiario.nomeBeneficiario;
                prorrogacao.IdentificacaoBeneficiario = prorrogacaoTiss.dadosBeneficiario.identificadorBeneficiario;

                switch (prorrogacaoTiss.dadosContratadoSolicitante.ItemElementName)
                {
                    case TISS.ItemChoiceType1.cnpjContratado:
                        prorrogacao.TipoDadoContratadoSolicitante = FENTETIA.Fendarix.TISS_3_02_00.Comuns.DadosExecutante.Cnpj;
                        break;
                    case TISS.ItemChoiceType1.codigoPrestadorNaOperadora:
                        prorrogacao.TipoDadoContratadoSolicitante = FENTETIA.Fendarix.TISS_3_02_00.Comuns.DadosExecutante.CodigoPrestador;
                        break;
                    case TISS.ItemChoiceType1.cpfContratado:
                        prorrogacao.TipoDadoContratadoSolicitante = FENTETIA.Fendarix.TISS_3_02_00.Comuns.DadosExecutante.Cpf;
                        break;
                    default:
                        break;
                }

                prorrogacao.DadoContratadoSolicitante = prorrogacaoTiss.dadosContratadoSolicitante.Item;
                prorrogacao.NomeContratado = prorrogacaoTiss.dadosContratadoSolicitante.nomeContratado;
                prorrogacao.NomeProfissional = prorrogacaoTiss.dadosProfissionalSolicitante.nomeProfissional;
                prorrogacao.ConselhoProfissional = Util.ReplaceItem(prorrogacaoTiss.dadosProfissionalSolicitante.conselhoProfissional);
                prorrogacao.NumeroConselhoProfissional = prorrogacaoTiss.dadosProfissionalSolicitante.numeroConselhoProfissional;
                prorrogacao.UF = Util.ReplaceItem(prorrogacaoTiss.dadosProfissionalSolicitante.UF);
                prorrogacao.CBOS = Util.ReplaceItem(prorrogacaoTiss.dadosProfissionalSolicitante.CBOS);

                // qtDiariasAdicionais is parsed only when present, leaving QtDiariasAdicionais at
                // its default otherwise.
                if (prorrogacaoTiss.dadosInternacao.qtDiariasAdicionais != null)
                {
                    prorrogacao.QtDiariasAdicionais = Util.Parse<int>(prorrogacao, "QtDiariasAdicionais", prorrogacaoTiss.dadosInternacao.qtDiariasAdicionais);
                }

                // The accommodation type is read only when its Specified flag is set. An unset
                // flag means the enum field holds its default rather than a received value.
                if (prorrogacaoTiss.dadosInternacao.tipoAcomodacaoSolicitadaSpecified)
                {
                    prorrogacao.TipoAcomodacaoSolicitada = Util.ReplaceItem(prorrogacaoTiss.dadosInternacao.tipoAcomodacaoSolicitada);
                }

                prorrogacao.IndicacaoClinica = prorrogacaoTiss.dadosInternacao.indicacaoClinica;

                // A null procedimentosAdicionais leaves ProcedimentosAdicionais unassigned, which
                // the outbound conversion treats as no additional procedures.
                if (prorrogacaoTiss.procedimentosAdicionais != null)
                {
                    prorrogacao.ProcedimentosAdicionais = new List<FENTETIA.Fendarix.TISS_3_02_00.Comuns.ProcedimentoAdicional>();
                    foreach (var p in prorrogacaoTiss.procedimentosAdicionais)
                    {
                        var procedimento = new FENTETIA.Fendarix.TISS_3_02_00.Comuns.ProcedimentoAdicional();
                        procedimento.CodigoTabela = Util.ReplaceItem(p.procedimento.codigoTabela);
                        procedimento.CodigoProcedimento = p.procedimento.codigoProcedimento;
                        procedimento.DescricaoProcedimento = p.procedimento.descricaoProcedimento;
                        // The quantity is parsed with int.Parse, which throws on null or
                        // non-numeric text, so such a value turns the whole conversion into a
                        // false result.
                        procedimento.QuantidadeSolicitada = int.Parse(p.quantidadeSolicitada);
                        prorrogacao.ProcedimentosAdicionais.Add(procedimento);
                    }
                }

                // Extension annexes are dispatched by type, exactly like the request annexes, into
                // an AnexoClinico holder assigned to AnexosClinicoProrrogacao.
                if (prorrogacaoTiss.anexoClinicoProrrogacao != null)
                {
                    var anexosClinico = (from p in prorrogacaoTiss.anexoClinicoProrrogacao.GetType().GetProperties()
                                         where p.GetValue(prorrogacaoTiss.anexoClinicoProrrogacao, null) != null
                                         select p.GetValue(prorrogacaoTiss.anexoClinicoProrrogacao, null)).ToList();

                    prorrogacao.AnexosClinicoProrrogacao = new FENTETIA.Fendarix.TISS_3_02_00.Comuns.AnexoClinico();
                    foreach (var anexo in anexosClinico)
                    {
                        object objetoFendarix = null;
                        var metodo = metodosClasse.Single(m => { return m.Name == "Converter" && m.GetParameters()[0].ParameterType == anexo.GetType(); });
                        var parametros = new Object[] { anexo, objetoFendarix, erroTiss };

                        if (!(Boolean)metodo.Invoke(this, parametros))
                        {
                            erroTiss = parametros[2] as Comuns.ErroTiss;
                            return false;
                        }

                        objetoFendarix = parametros[1];
                        prorrogacao.AnexosClinicoProrrogacao.GetType().GetProperties().Single(p => { return p.PropertyType == objetoFendarix.GetType(); }).SetValue(prorrogacao.AnexosClinicoProrrogacao, objetoFendarix, null);
                    }
                }
                prorrogacao.Observacao = prorrogacaoTiss.observacao;
                prorrogacao.DataSolicitacao = prorrogacaoTiss.dataSolicitacao;

            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter solicitação de prorrogação");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reverse of the dental request conversion, filling prorrogacao, a SolicitacaoOdontologia.
        /// Optional values are copied only when their Specified flag is set, so an absent TISS
        /// field stays null or default on the Comuns side.
        /// </summary>
        protected Boolean Converter(TISS.cto_odontoSolicitacaoGuia odontoSolicitacaoGuia, out Comuns.SolicitacaoOdontologia prorrogacao, out Comuns.ErroTiss erroTiss)
        {
            erroTiss = null;
            prorrogacao = new Comuns.SolicitacaoOdontologia();

            try
            {
                prorrogacao.RegistroANS = odontoSolicitacaoGuia.registroANS;
                prorrogacao.NumeroGuiaPrestador = odontoSolicitacaoGuia.numeroGuiaPrestador;
                prorrogacao.NumeroGuiaPrincipal = odontoSolicitacaoGuia.numeroGuiaPrincipal;
                prorrogacao.NumeroCarteira = odontoSolicitacaoGuia.numeroCarteira;
                prorrogacao.NomeBeneficiario = odontoSolicitacaoGuia.nomeBeneficiario;
                prorrogacao.AtendimentoRN = odontoSolicitacaoGuia.atendimentoRN.ToString();
                prorrogacao.NumeroCNS = odontoSolicitacaoGuia.numeroCNS;
                prorrogacao.IdentificadorBeneficiario = odontoSolicitacaoGuia.identificadorBeneficiario;
                prorrogacao.PlanoBeneficiario = odontoSolicitacaoGuia.planoBeneficiario;
                prorrogacao.NomeEmpresa = odontoSolicitacaoGuia.nomeEmpresa;
                prorrogacao.NumeroTelefone = odontoSolicitacaoGuia.numeroTelefone;
                prorrogacao.NomeTitular = odontoSolicitacaoGuia.nomeTitular;
                prorrogacao.NomeProfSolic = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.nomeProfSolic;
                prorrogacao.CroSolic = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.croSolic;

                // UF and CBOS of the requesting professional are read only when flagged, matching
                // the null-guarded writes on the outbound side.
                if (odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.ufSolicSpecified)
                {
                    prorrogacao.UfSolic = Util.ReplaceItem(odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.ufSolic);
                }

                if (odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.cbosSolicSpecified)
                {
                    prorrogacao.CbosSolic = Util.ReplaceItem(odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.cbosSolic);
                }

                prorrogacao.CodigoProfExec = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.codigoProfExec;
                prorrogacao.NomeProfExec = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.nomeProfExec;
                prorrogacao.CroExec = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.croExec;
                prorrogacao.UfExec = Util.ReplaceItem(odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.ufExec);
                prorrogacao.CnesExec = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.cnesExec;
                prorrogacao.NomeProfExec2 = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.nomeProfExec2;
                prorrogacao.CroExec2 = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.croExec2;

                if (odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.ufExec2Specified)
                {
                    prorrogacao.UfExec2 = Util.ReplaceItem(odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.ufExec2);
                }

                // cbosExec2 and ufExec above are converted without a flag check, since the TISS
                // guide has no Specified flag for them.
                prorrogacao.CbosExec2 = Util.ReplaceItem(odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.cbosExec2);
                prorrogacao.ProcedimentosSolicitados = new List<FENTETIA.Fendarix.TISS_3_02_00.Comuns.ProcedimentoExecutadoOdonto>();

                foreach(var p in odontoSolicitacaoGuia.procedimentosSolicitados)
                {
                    var procedimento = new FENTETIA.Fendarix.TISS_3_02_00.Comuns.ProcedimentoExecutadoOdonto();
                    procedimento.CodigoTabela = Util.ReplaceItem(p.procSolic.codigoTabela);
                    procedimento.CodigoProcedimento = p.procSolic.codigoProcedimento;
                    procedimento.DescricaoProcedimento = p.procSolic.descricaoProcedimento;

                    if (p.denteRegiao != null)
                    {
                        // The tooth-or-region kind is recovered from the runtime type of Item: a
                        // dm_dente value means CodDente, and anything else means CodRegiao. A
                        // denteRegiao with a null Item throws here, and the method returns false.
                        if (p.denteRegiao.Item.GetType() == typeof(TISS.dm_dente))
                        {
                            procedimento.TipoDenteRegiao = FENTETIA.Fendarix.TISS_3_02_00.Comuns.DenteRegiao.CodDente;
                        }
                        else
                        {
                            procedimento.TipoDenteRegiao = FENTETIA.Fendarix.TISS_3_02_00.Comuns.DenteRegiao.CodRegiao;
                        }
                        procedimento.DenteRegiao = Util.ReplaceItem(p.denteRegiao.Item);
                    }

                    procedimento.DenteFace = p.denteFace;
                    procedimento.QtdProc = Util.Parse<short>(procedimento, "QtdProc", p.qtdProc);

                    // Units, franchise value and execution date are copied only when their
                    // Specified flags are set.
                    if (p.qtdUSSpecified)
                    {
                        procedimento.QtdUS = p.qtdUS;
                    }

                    procedimento.ValorProc = p.valorProc;

                    if (p.valorFranquiaSpecified)
                    {
                        procedimento.ValorFranquia = p.valorFranquia;
                    }

                    // The authorization flag returns as the enum member name, matching what the
                    // outbound dm_simNao parse expects.
                    procedimento.Aut = p.aut.ToString();

                    if (p.dataRealizacaoSpecified)
                    {
                        procedimento.DataRealizacao = p.dataRealizacao;
                    }

                    prorrogacao.ProcedimentosSolicitados.Add(procedimento);
                }

                if (odontoSolicitacaoGuia.dataTerminoTratSpecified)
                {
                    prorrogacao.DataTerminoTrat = odontoSolicitacaoGuia.dataTerminoTrat;
                }
                prorrogacao.TipoAtendimento = Util.ReplaceItem(odontoSolicitacaoGuia.tipoAtendimento);

                if (odontoSolicitacaoGuia.qtdTotalUSSpecified)
                {
                    prorrogacao.QtdTotalUS = odontoSolicitacaoGuia.qtdTotalUS;
                }

                prorrogacao.ValorTotalProc = odontoSolicitacaoGuia.valorTotalProc;

                if (odontoSolicitacaoGuia.valorTotalFranquiaSpecified)
                {
                    prorrogacao.ValorTotalFranquia = odontoSolicitacaoGuia.valorTotalFranquia;
                }
                prorrogacao.Observacao = odontoSolicitacaoGuia.observacao;

                // The initial-situation annex is copied only when present. The loop below runs
                // only when situacaoClinica is present.
                if (odontoSolicitacaoGuia.odontoInicial != null)
                {
                    // The Comuns annex is created only when the TISS guide has odontoInicial, and
                    // its fields are copied one to one.
                    prorrogacao.OdontoInicial = new FENTETIA.Fendarix.TISS_3_02_00.Comuns.OdontoInicial();
                    prorrogacao.OdontoInicial.RegistroANS = odontoSolicitacaoGuia.odontoInicial.registroANS;
                    prorrogacao.OdontoInicial.NumeroGuiaAnexo = odontoSolicitacaoGuia.odontoInicial.numeroGuiaAnexo;
                    prorrogacao.OdontoInicial.NumeroGuiaReferenciada = odontoSolicitacaoGuia.odontoInicial.numeroGuiaReferenciada;
                    prorrogacao.OdontoInicial.NumeroGuiaOperadora = odontoSolicitacaoGuia.odontoInicial.numeroGuiaOperadora;
                    prorrogacao.OdontoInicial.NomeBeneficiario = odontoSolicitacaoGuia.odontoInicial.nomeBeneficiario;
                    prorrogacao.OdontoInicial.NumeroCarteira = odontoSolicitacaoGuia.odontoInicial.numeroCarteira;
                    prorrogacao.OdontoInicial.Dentes = new List<FENTETIA.Fendarix.TISS_3_02_00.Comuns.Dente>();
                    if (odontoSolicitacaoGuia.odontoInicial.ct_situacaoInicial.situacaoClinica != null)
                    foreach (var dente in odontoSolicitacaoGuia.odontoInicial.ct_situacaoInicial.situacaoClinica)
                    {
                        var d = new FENTETIA.Fendarix.TISS_3_02_00.Comuns.Dente();
                        d.ElementoDentario = Util.ReplaceItem(dente.elementoDentario);
                        d.CondicaoClinica = Util.ReplaceItem(dente.condicaoClinica);
                        prorrogacao.OdontoInicial.Dentes.Add(d);
                    }
                    prorrogacao.OdontoInicial.DoencaPeriodontal = odontoSolicitacaoGuia.odontoInicial.ct_situacaoInicial.doencaPeriodontal;
                    prorrogacao.OdontoInicial.AlteracaoTecidoMole = odontoSolicitacaoGuia.odontoInicial.ct_situacaoInicial.alteracaoTecidoMole;
                    prorrogacao.OdontoInicial.Observacao = odontoSolicitacaoGuia.odontoInicial.ct_situacaoInicial.observacao;
                }
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter solicitação odontologia");
                return false;
            }

            return true;
        }
        #endregion

        #region Métodos Públicos

        /// <summary>
        /// Entry point for a received request. The TISS guide in solicitacaoProcedimento.Item is
        /// converted by the overload matching its runtime type. TipoSolicitacao is then derived
        /// from the class name of the Comuns result, and the result is stored in the
        /// SolicitacaoProcedimento property of the same type.
        /// </summary>
        public Boolean Converter(TISS.solicitacaoProcedimentoWS solicitacaoTiss, out SolicitacaoProcedimento solicitacaoProcedimento, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoProcedimento = new SolicitacaoProcedimento();

            try
            {
                object objetoFendarix = null;
                // A missing solicitacaoProcedimento, or a null Item, throws at this line or at
                // GetType, and the catch returns false.
                var objetoTiss = solicitacaoTiss.solicitacaoProcedimento.Item;

                var metodo = metodosClasse.Single(m => { return m.Name == "Converter" && m.GetParameters()[0].ParameterType == objetoTiss.GetType(); });
                var parametros = new Object[] { objetoTiss, objetoFendarix, erroTiss };

                if (!(Boolean)metodo.Invoke(this, parametros))
                {
                    erroTiss = parametros[2] as Comuns.ErroTiss;
                    return false;
                }

                objetoFendarix = parametros[1];
                // The type name with "Solicitacao" removed becomes the enum text.
                // SolicitacaoSpSadt gives "SpSadt", SolicitacaoInternacao gives "Internacao",
                // SolicitacaoProrrogacao gives "Prorrogacao" and SolicitacaoOdontologia gives
                // "Odontologia". Renaming one of these Comuns classes changes the string passed to
                // ParseEnum.
                solicitacaoProcedimento.TipoSolicitacao = Util.ParseEnum<FENTETIA.Fendarix.TISS_3_02_00.Comuns.TipoSolicitacaoProcedimento>(solicitacaoProcedimento, "TipoSolicitacao", objetoFendarix.GetType().Name.Replace("Solicitacao", ""));
                // The converted guide goes to the single property declared with its type. Zero or
                // several such properties make Single throw.
                solicitacaoProcedimento.GetType().GetProperties().Single(p => { return p.PropertyType == objetoFendarix.GetType(); }).SetValue(solicitacaoProcedimento, objetoFendarix, null);

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SolicitacaoProcedimento - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Builds the TISS response to send back. The header is converted with transaction type
        /// RESPOSTA_SOLICITACAO. The single payload of the Comuns authorization is converted by its
        /// matching overload and wrapped in ct_situacaoAutorizacao, and finally the whole message
        /// is serialized and hashed.
        /// </summary>
        public Boolean Converter(AutorizacaoProcedimento autorizacao, CabecalhoTransacao cabecalhoTransacao, out TISS.autorizacaoProcedimentoWS autorizacaoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            autorizacaoTiss = new TISS.autorizacaoProcedimentoWS();

            try
            {
                // The hash generator comes from the factory keyed by the inherited HashPadraoTiss,
                // and it is fetched before any conversion work starts.
                var hashTiss = FENTETIA.Fendarix.Comuns.Fabricas.FabricaHashTiss.ObterInstancia(HashPadraoTiss);

                Object objetoTiss = null;

                TISS.cabecalhoTransacao cabecalho;
                if (!ConverterCabecalho(cabecalhoTransacao, TISS.dm_tipoTransacao.RESPOSTA_SOLICITACAO, out cabecalho, out erroTiss))
                {
                    return false;
                }

                autorizacaoTiss.cabecalho = cabecalho;
                // Takes the single non-null property that is not an enum, which skips Retorno.
                // Zero or several populated non-enum properties make Single throw, so exactly one
                // payload may be set.
                var objetoResposta = (from p in autorizacao.GetType().GetProperties() where p.GetValue(autorizacao, null) != null && !p.PropertyType.IsEnum select p.GetValue(autorizacao, null)).Single();

                var metodo = metodosClasse.Single(m => { return m.Name == "Converter" && m.GetParameters()[0].ParameterType == objetoResposta.GetType(); });

                Object[] parametros = new Object[] { objetoResposta, objetoTiss, erroTiss };

                if (!(Boolean)metodo.Invoke(this, parametros))
                {
                    erroTiss = parametros[2] as Comuns.ErroTiss;
                    return false;
                }
                

                // Item receives the converted payload as object, whether that payload is a glosa
                // reason or one of the authorization types.
                autorizacaoTiss.autorizacaoProcedimento = new TISS.ct_situacaoAutorizacao();
                autorizacaoTiss.autorizacaoProcedimento.Item = parametros[1];

                // Serialization runs after the payload is attached and before hash is assigned, so
                // the hash is computed over XML produced while hash is still unset. A
                // serialization failure returns false with SerializarTISS's error.
                String xml;
                if (!Util.SerializarTISS(autorizacaoTiss, out xml, out erroTiss, null))
                    return false;

                // Assigning the hash last keeps the hashed text identical to what serialization
                // produced. Assigning it earlier would change the input of GerarHash.
                autorizacaoTiss.hash = hashTiss.GerarHash(xml);
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SolicitacaoProcedimento - Falha ao converter AutorizacaoProcedimento para objeto TISS");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds a ready-made error response for a request that could not be processed. It carries
        /// a MensagemErro glosa with the given code and description, defaulting to "3040" and a
        /// fixed text. The method returns null on failure and discards the ErroTiss, so callers see
        /// only the null.
        /// </summary>
        public TISS.autorizacaoProcedimentoWS RetornarGlosaProcessamento(Comuns.CabecalhoTransacao cabecalhoSolicitacao, String codigo = "3040", String descricao = "NAO FOI POSSIVEL PROCESSAR A SOLICITACAO")
        {
            Comuns.ErroTiss erroTiss;
            TISS.autorizacaoProcedimentoWS autorizacao;
            AutorizacaoProcedimento autorizacaoProcedimento = new AutorizacaoProcedimento();
            autorizacaoProcedimento.Retorno = Comuns.TipoAutorizacaoProcedimento.MensagemErro;
            autorizacaoProcedimento.MensagemErro = new Comuns.MotivoGlosa();
            autorizacaoProcedimento.MensagemErro.CodigoGlosa = codigo;
            autorizacaoProcedimento.MensagemErro.DescricaoGlosa = descricao;

            // The request header is passed by ref to the inherited InverterCabecalho before
            // conversion, so the response is built from whatever header that call leaves in the
            // variable.
            InverterCabecalho(ref cabecalhoSolicitacao);

            // This goes through the response overload, so the glosa is dispatched by its
            // MotivoGlosa type, wrapped, serialized and hashed like any other response.
            if (!Converter(autorizacaoProcedimento, cabecalhoSolicitacao, out autorizacao, out erroTiss))
            {
                return null;
            }

            return autorizacao;
        }

        #endregion
    }
}
