/*
 * Translates TISS 3.02.01 procedure-request guides and authorization responses between the domain
 * model and the schema classes, in both directions. The public Converter overloads handle the
 * web-service envelopes. They convert the transaction header through ConverterCabecalho, find the
 * one populated guide or response object by reflection, and pass it to the Converter overload
 * whose first parameter type equals that object's runtime type, looked up in the inherited
 * metodosClasse. The guide overloads copy fields one by one, turning strings into schema enums
 * with Infra.Util.ParseEnum and mapping them back with Infra.Util.ReplaceItem, and they handle
 * clinical attachments with the same reflective dispatch. Every Converter overload reports failure
 * as a false return plus an ErroTiss out value instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENTETIA.Fendarix.TISS_3_02_01.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_01.SolicitacaoProcedimento
{
    /// <summary>
    /// Holds the request/response converters for the procedure-request transaction. Dispatch relies
    /// on every overload being named Converter and having a first parameter type that no other
    /// overload shares, because lookups use Single on that type.
    /// </summary>
    public class ConverteSolicitacaoProcedimento : ConverteBase
    {
        /// <summary>
        /// Maps the runtime type of the TISS response item to the domain's
        /// TipoAutorizacaoProcedimento tag. The response-to-domain converter indexes it directly,
        /// so a response item type that is not registered here raises KeyNotFoundException, which
        /// that method turns into a false return.
        /// </summary>
        private Dictionary<System.Type, TipoAutorizacaoProcedimento> dicionarioRetorno;

        /// <summary>
        /// Chains to the base constructor before filling the lookup table. The table is filled once
        /// per instance and only read afterwards.
        /// </summary>
        public ConverteSolicitacaoProcedimento()
            : base()
        {
            dicionarioRetorno = new Dictionary<Type, TipoAutorizacaoProcedimento>();
            // The glosa (denial) type is registered as the error-message outcome, so an incoming
            // ct_motivoGlosa item sets Retorno to MensagemErro.
            dicionarioRetorno.Add(typeof(TISS.TISS_3_02_01.ct_motivoGlosa), TipoAutorizacaoProcedimento.MensagemErro);
            dicionarioRetorno.Add(typeof(TISS.TISS_3_02_01.ctm_autorizacaoInternacao), TipoAutorizacaoProcedimento.AutorizacaoInternacao);
            dicionarioRetorno.Add(typeof(TISS.TISS_3_02_01.ctm_autorizacaoServico), TipoAutorizacaoProcedimento.AutorizacaoServico);
            dicionarioRetorno.Add(typeof(TISS.TISS_3_02_01.ctm_autorizacaoProrrogacao), TipoAutorizacaoProcedimento.AutorizacaoProrrogacao);
            dicionarioRetorno.Add(typeof(TISS.TISS_3_02_01.cto_autorizacaoServico), TipoAutorizacaoProcedimento.AutorizacaoServicoOdonto);
        }

        #region Converte Solicitacoes

        /// <summary>
        /// Converts a domain SP/SADT request into the schema's ctm_spsadtSolicitacaoGuia. Scalar
        /// fields are copied as they are, coded fields go through ParseEnum, and procedures are
        /// rebuilt item by item. Attachments are converted by reflective dispatch to other
        /// Converter overloads. It returns true only if every step finished, and false with
        /// erroTiss set otherwise.
        /// </summary>
        protected bool Converter(SolicitacaoSpSadt solicitacao, out TISS.TISS_3_02_01.ctm_spsadtSolicitacaoGuia solicitacaoTiss, out ErroTiss erroTiss)
        {
            // Both out values are assigned before the try so the compiler's definite-assignment
            // rule holds and the caller always receives a non-null guide object, even when the
            // method returns false.
            erroTiss = null;
            solicitacaoTiss = new TISS.TISS_3_02_01.ctm_spsadtSolicitacaoGuia();

            try
            {
                // All nested containers are created before any field is written. Assignments such
                // as dadosSolicitante.profissionalSolicitante.nomeProfissional would throw
                // NullReferenceException if their parent objects were still null.
                solicitacaoTiss.cabecalhoSolicitacao = new TISS.TISS_3_02_01.ct_guiaCabecalho();
                solicitacaoTiss.dadosBeneficiario = new TISS.TISS_3_02_01.ct_beneficiarioDados();
                solicitacaoTiss.dadosSolicitante = new TISS.TISS_3_02_01.ctm_spsadtSolicitacaoGuiaDadosSolicitante();
                solicitacaoTiss.dadosSolicitante.contratadoSolicitante = new TISS.TISS_3_02_01.ct_contratadoDados();
                solicitacaoTiss.dadosSolicitante.profissionalSolicitante = new TISS.TISS_3_02_01.ct_contratadoProfissionalDados();
                solicitacaoTiss.procedimentosSolicitados = new List<TISS.TISS_3_02_01.ctm_spsadtSolicitacaoGuiaProcedimentosSolicitados>();

                solicitacaoTiss.cabecalhoSolicitacao.registroANS = solicitacao.RegistroANS;
                solicitacaoTiss.cabecalhoSolicitacao.numeroGuiaPrestador = solicitacao.NumeroGuiaPrestador;

                solicitacaoTiss.numeroGuiaPrincipal = solicitacao.NumeroGuiaPrincipal;

                solicitacaoTiss.dadosBeneficiario.numeroCarteira = solicitacao.NumeroCarteira;
                // ParseEnum receives the owning object and a dotted path string next to the source
                // value. The string identifies the field being parsed; the value itself becomes
                // the dm_simNao member.
                solicitacaoTiss.dadosBeneficiario.atendimentoRN = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_simNao>(solicitacaoTiss, "dadosBeneficiario.atendimentoRN", solicitacao.AtendimentoRN);
                solicitacaoTiss.dadosBeneficiario.nomeBeneficiario = solicitacao.NomeBeneficiario;
                solicitacaoTiss.dadosBeneficiario.numeroCNS = solicitacao.NumeroCNS;
                solicitacaoTiss.dadosBeneficiario.identificadorBeneficiario = solicitacao.IdentificadorBeneficiario;

                // The domain tells which identifier the requester uses, and the schema records
                // this as the element name of the choice item. For example, DadosExecutante.Cpf
                // makes the serialized choice element cpfContratado while Item still holds the raw
                // number.
                switch (solicitacao.TipoContratadoSolicitante)
                {
                    case DadosExecutante.CodigoPrestador:
                        solicitacaoTiss.dadosSolicitante.contratadoSolicitante.ItemElementName = TISS.TISS_3_02_01.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        solicitacaoTiss.dadosSolicitante.contratadoSolicitante.ItemElementName = TISS.TISS_3_02_01.ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        solicitacaoTiss.dadosSolicitante.contratadoSolicitante.ItemElementName = TISS.TISS_3_02_01.ItemChoiceType1.cnpjContratado;
                        break;
                    // For any other DadosExecutante value, ItemElementName is left at its default
                    // enum value while Item is still filled below.
                    default: break;
                }
                // Item carries the identifier string whichever element name was chosen above, so
                // the switch and this assignment must stay in step.
                solicitacaoTiss.dadosSolicitante.contratadoSolicitante.Item = solicitacao.ContratadoSolicitante;
                solicitacaoTiss.dadosSolicitante.contratadoSolicitante.nomeContratado = solicitacao.NomeContratado;

                solicitacaoTiss.dadosSolicitante.profissionalSolicitante.nomeProfissional = solicitacao.NomeProfissional;
                solicitacaoTiss.dadosSolicitante.profissionalSolicitante.conselhoProfissional = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_conselhoProfissional>(solicitacaoTiss, "dadosSolicitante.profissionalSolicitante.conselhoProfissional", solicitacao.ConselhoProfissional);
                solicitacaoTiss.dadosSolicitante.profissionalSolicitante.numeroConselhoProfissional = solicitacao.NumeroConselhoProfissional;
                solicitacaoTiss.dadosSolicitante.profissionalSolicitante.UF = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_UF>(solicitacaoTiss, "dadosSolicitante.profissionalSolicitante.UF", solicitacao.UF);
                solicitacaoTiss.dadosSolicitante.profissionalSolicitante.CBOS = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_CBOS>(solicitacaoTiss, "dadosSolicitante.profissionalSolicitante.CBOS", solicitacao.CBOS);

                solicitacaoTiss.caraterAtendimento = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_caraterAtendimento>(solicitacaoTiss, "caraterAtendimento", solicitacao.CaraterAtendimento);
                solicitacaoTiss.dataSolicitacao = solicitacao.DataSolicitacao;
                solicitacaoTiss.indicacaoClinica = solicitacao.IndicacaoClinica;

                // Each domain procedure becomes a new schema item appended in the same order. A
                // null ProcedimentosSolicitados list makes foreach throw, which the catch turns
                // into a false return.
                foreach (var procedimento in solicitacao.ProcedimentosSolicitados)
                {
                    TISS.TISS_3_02_01.ctm_spsadtSolicitacaoGuiaProcedimentosSolicitados solicitacaoGuiaProcedimentosSolicitado = new TISS.TISS_3_02_01.ctm_spsadtSolicitacaoGuiaProcedimentosSolicitados();
                    solicitacaoGuiaProcedimentosSolicitado.procedimento = new TISS.TISS_3_02_01.ct_procedimentoDados();
                    solicitacaoGuiaProcedimentosSolicitado.procedimento.codigoTabela = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_tabela>(solicitacaoGuiaProcedimentosSolicitado, "procedimento.codigoTabela", procedimento.CodigoTabela);
                    solicitacaoGuiaProcedimentosSolicitado.procedimento.codigoProcedimento = procedimento.CodigoProcedimento;
                    solicitacaoGuiaProcedimentosSolicitado.procedimento.descricaoProcedimento = procedimento.DescricaoProcedimento;
                    // The schema keeps quantities as strings, so an integer 3 is written as "3".
                    // The reverse converter parses it back with Infra.Util.Parse<int>.
                    solicitacaoGuiaProcedimentosSolicitado.quantidadeSolicitada = procedimento.QuantidadeSolicitada.ToString();
                    solicitacaoTiss.procedimentosSolicitados.Add(solicitacaoGuiaProcedimentosSolicitado);
                }

                // The executing-provider block is built only when CodigoNaOperadora is present.
                // Otherwise dadosExecutante keeps its constructor default and
                // DadosExecutanteNomeContratado and CNES are ignored.
                if (solicitacao.CodigoNaOperadora != null)
                {
                    solicitacaoTiss.dadosExecutante = new TISS.TISS_3_02_01.ctm_spsadtSolicitacaoGuiaDadosExecutante();
                    solicitacaoTiss.dadosExecutante.codigonaOperadora = solicitacao.CodigoNaOperadora;
                    solicitacaoTiss.dadosExecutante.nomeContratado = solicitacao.DadosExecutanteNomeContratado;
                    solicitacaoTiss.dadosExecutante.CNES = solicitacao.CNES;
                }

                // Attachments are optional. With no domain attachment container, the schema
                // attachment is explicitly set to null in the else branch.
                if (solicitacao.AnexosClinico != null)
                {
                    solicitacaoTiss.anexoClinico = new TISS.TISS_3_02_01.ctm_spsadtSolicitacaoGuiaAnexoClinico();
                    // The three attachment slots start as null. Only the attachments present in
                    // the domain object are filled by the loop below, and the rest stay unset.
                    solicitacaoTiss.anexoClinico.solicitacaoQuimioterapia = null;
                    solicitacaoTiss.anexoClinico.solicitacaoRadioterapia = null;
                    solicitacaoTiss.anexoClinico.solicitacaoOPME = null;

                    // Reflection gathers the values of every non-null property of the domain
                    // attachment container, whatever its property names are. The list is
                    // materialized with ToList before any conversion runs.
                    foreach (var anexo in solicitacao.AnexosClinico.GetType().GetProperties().Where(p => p.GetValue(solicitacao.AnexosClinico, null) != null).Select(p => p.GetValue(solicitacao.AnexosClinico, null)).ToList())
                    {
                        object objetoTiss = null;
                        // The converter is chosen by exact runtime type. Single throws if no
                        // Converter overload, or more than one, takes this attachment's type as
                        // its first parameter, and the catch then reports the exception.
                        var convert = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == anexo.GetType());
                        // Reflection passes out arguments through this array. After Invoke, slot 1
                        // holds the converted object and slot 2 the callee's ErroTiss. The null
                        // values placed here only fill the positions.
                        object[] parameters = { anexo, objetoTiss, erroTiss };
                        // The invoked overload returns a boxed bool. On false, its own error
                        // detail is taken from the array rather than building a new one, so the
                        // caller sees the inner message.
                        if (!((bool)convert.Invoke(this, parameters)))
                        {
                            erroTiss = parameters[2] as ErroTiss;
                            return false;
                        }
                        // The converted attachment has to be read back from the array, because the
                        // local objetoTiss passed in does not change when the callee assigns its
                        // out parameter.
                        objetoTiss = parameters[1];
                        // The target slot is found by matching the converted object's type against
                        // the property types of anexoClinico. This works only while exactly one
                        // property has that type; otherwise Single throws.
                        solicitacaoTiss.anexoClinico.GetType().GetProperties().Single(p => p.PropertyType == objetoTiss.GetType()).SetValue(solicitacaoTiss.anexoClinico, objetoTiss, null);
                    }
                }
                else
                {
                    // Without domain attachments the schema's attachment block stays null.
                    solicitacaoTiss.anexoClinico = null;
                }
                solicitacaoTiss.observacao = solicitacao.Observacao;
            }
            catch (Exception e)
            {
                // Any exception from the steps above, including reflection, parse or
                // null-reference failures, is wrapped with a fixed message and reported through
                // erroTiss instead of propagating.
                erroTiss = new ErroTiss(e, "SolicitacaoProcedimento - Falha ao converter solicitação");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Converts a domain hospitalization request into ctm_internacaoSolicitacaoGuia. It follows
        /// the same pattern as the SP/SADT converter but creates each nested object just before
        /// filling it, and it adds hospital, hospitalization and diagnosis blocks.
        /// </summary>
        protected bool Converter(SolicitacaoInternacao solicitacao, out TISS.TISS_3_02_01.ctm_internacaoSolicitacaoGuia solicitacaoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoTiss = new TISS.TISS_3_02_01.ctm_internacaoSolicitacaoGuia();

            try
            {
                // In this schema type, registroANS and numeroGuiaPrestador sit directly on the
                // guide and not inside a header object as in SP/SADT.
                solicitacaoTiss.registroANS = solicitacao.RegistroANS;
                solicitacaoTiss.numeroGuiaPrestador = solicitacao.NumeroGuiaPrestador;

                solicitacaoTiss.dadosBeneficiario = new TISS.TISS_3_02_01.ct_beneficiarioDados();
                solicitacaoTiss.dadosBeneficiario.numeroCarteira = solicitacao.NumeroCarteira;
                solicitacaoTiss.dadosBeneficiario.atendimentoRN = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_simNao>(solicitacaoTiss, "dadosBeneficiario.atendimentoRN", solicitacao.AtendimentoRN);
                solicitacaoTiss.dadosBeneficiario.nomeBeneficiario = solicitacao.NomeBeneficiario;
                solicitacaoTiss.dadosBeneficiario.numeroCNS = solicitacao.NumeroCNS;
                solicitacaoTiss.dadosBeneficiario.identificadorBeneficiario = solicitacao.IdentificadorBeneficiario;

                solicitacaoTiss.identificacaoSolicitante = new TISS.TISS_3_02_01.ctm_internacaoSolicitacaoGuiaIdentificacaoSolicitante();
                solicitacaoTiss.identificacaoSolicitante.dadosDoContratado = new TISS.TISS_3_02_01.ct_contratadoDados();
                // Same identifier-kind mapping as the SP/SADT converter, applied to
                // dadosDoContratado. An unmatched value leaves ItemElementName at its default.
                switch (solicitacao.TipoDadosDoContratado)
                {
                    case DadosExecutante.CodigoPrestador:
                        solicitacaoTiss.identificacaoSolicitante.dadosDoContratado.ItemElementName = TISS.TISS_3_02_01.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        solicitacaoTiss.identificacaoSolicitante.dadosDoContratado.ItemElementName = TISS.TISS_3_02_01.ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        solicitacaoTiss.identificacaoSolicitante.dadosDoContratado.ItemElementName = TISS.TISS_3_02_01.ItemChoiceType1.cnpjContratado;
                        break;
                    default: break;
                }
                solicitacaoTiss.identificacaoSolicitante.dadosDoContratado.Item = solicitacao.DadoContratado;
                solicitacaoTiss.identificacaoSolicitante.dadosDoContratado.nomeContratado = solicitacao.NomeContratado;
                solicitacaoTiss.identificacaoSolicitante.dadosProfissionalContratado = new TISS.TISS_3_02_01.ct_contratadoProfissionalDados();
                solicitacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.nomeProfissional = solicitacao.NomeProfissional;
                solicitacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.conselhoProfissional = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_conselhoProfissional>(solicitacaoTiss, "identificacaoSolicitante.dadosProfissionalContratado.conselhoProfissional", solicitacao.ConselhoProfissional);
                solicitacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.numeroConselhoProfissional = solicitacao.NumeroConselhoProfissional;
                solicitacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.UF = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_UF>(solicitacaoTiss, "identificacaoSolicitante.dadosProfissionalContratado.UF", solicitacao.UF);
                solicitacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.CBOS = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_CBOS>(solicitacaoTiss, "identificacaoSolicitante.dadosProfissionalContratado.CBOS", solicitacao.CBOS);

                solicitacaoTiss.dadosHospitalSolicitado = new TISS.TISS_3_02_01.ctm_internacaoSolicitacaoGuiaDadosHospitalSolicitado();
                solicitacaoTiss.dadosHospitalSolicitado.codigoIndicadonaOperadora = solicitacao.CodigoIndicadoNaOperadora;
                solicitacaoTiss.dadosHospitalSolicitado.nomeContratadoIndicado = solicitacao.NomeContratadoIndicado;
                solicitacaoTiss.dadosHospitalSolicitado.dataSugeridaInternacao = solicitacao.DataSugeridaInternacao;

                solicitacaoTiss.dadosInternacao = new TISS.TISS_3_02_01.ctm_internacaoSolicitacaoGuiaDadosInternacao();
                solicitacaoTiss.dadosInternacao.caraterAtendimento = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_caraterAtendimento>(solicitacaoTiss, "dadosInternacao.caraterAtendimento", solicitacao.CaraterAtendimento);
                solicitacaoTiss.dadosInternacao.tipoInternacao = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_tipoInternacao>(solicitacaoTiss, "dadosInternacao.tipoInternacao", solicitacao.TipoInternacao);
                solicitacaoTiss.dadosInternacao.regimeInternacao = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_regimeInternacao>(solicitacaoTiss, "dadosInternacao.regimeInternacao", solicitacao.RegimeInternacao);
                // The number of requested daily rates is written as its string form, for example 5
                // becomes "5".
                solicitacaoTiss.dadosInternacao.qtDiariasSolicitadas = solicitacao.QtDiariasSolicitadas.ToString();
                // The OPME and chemotherapy indicators are yes/no schema enums parsed from the
                // domain strings. Both are always parsed, so the domain object must supply them.
                solicitacaoTiss.dadosInternacao.indicadorOPME = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_simNao>(solicitacaoTiss, "dadosInternacao.indicadorOPME", solicitacao.IndicadorOPME);
                solicitacaoTiss.dadosInternacao.indicadorQuimio = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_simNao>(solicitacaoTiss, "dadosInternacao.indicadorQuimio", solicitacao.IndicadorQuimio);
                solicitacaoTiss.dadosInternacao.indicacaoClinica = solicitacao.IndicacaoClinica;

                solicitacaoTiss.hipotesesDiagnosticas = new TISS.TISS_3_02_01.ctm_internacaoSolicitacaoGuiaHipotesesDiagnosticas();
                solicitacaoTiss.hipotesesDiagnosticas.diagnosticoCID = solicitacao.DiagnosticoCID;
                solicitacaoTiss.hipotesesDiagnosticas.indicadorAcidente = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_indicadorAcidente>(solicitacaoTiss, "hipotesesDiagnosticas.indicadorAcidente", solicitacao.IndicadorAcidente);

                // The procedure list is created before the loop, so an empty domain list produces
                // an empty list rather than null.
                solicitacaoTiss.procedimentosSolicitados = new List<TISS.TISS_3_02_01.ctm_internacaoSolicitacaoGuiaProcedimentosSolicitados>();
                foreach (var procedimento in solicitacao.ProcedimentosSolicitados)
                {
                    TISS.TISS_3_02_01.ctm_internacaoSolicitacaoGuiaProcedimentosSolicitados solicitacaoGuiaProcedimentosSolicitado = new TISS.TISS_3_02_01.ctm_internacaoSolicitacaoGuiaProcedimentosSolicitados();
                    solicitacaoGuiaProcedimentosSolicitado.procedimento = new TISS.TISS_3_02_01.ct_procedimentoDados();
                    solicitacaoGuiaProcedimentosSolicitado.procedimento.codigoTabela = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_tabela>(solicitacaoGuiaProcedimentosSolicitado, "procedimento.codigoTabela", procedimento.CodigoTabela);
                    solicitacaoGuiaProcedimentosSolicitado.procedimento.codigoProcedimento = procedimento.CodigoProcedimento;
                    solicitacaoGuiaProcedimentosSolicitado.procedimento.descricaoProcedimento = procedimento.DescricaoProcedimento;
                    solicitacaoGuiaProcedimentosSolicitado.quantidadeSolicitada = procedimento.QuantidadeSolicitada.ToString();
                    solicitacaoTiss.procedimentosSolicitados.Add(solicitacaoGuiaProcedimentosSolicitado);
                }

                solicitacaoTiss.dataSolicitacao = solicitacao.DataSolicitacao;
                solicitacaoTiss.observacao = solicitacao.Observacao;

                // Same reflective attachment dispatch as the SP/SADT converter. There is no else
                // branch here, so without domain attachments anexoClinico keeps whatever the
                // constructor left in it.
                if (solicitacao.AnexosClinico != null)
                {
                    solicitacaoTiss.anexoClinico = new TISS.TISS_3_02_01.ctm_internacaoSolicitacaoGuiaAnexoClinico();
                    foreach (var anexo in solicitacao.AnexosClinico.GetType().GetProperties().Where(p => p.GetValue(solicitacao.AnexosClinico, null) != null).Select(p => p.GetValue(solicitacao.AnexosClinico, null)).ToList())
                    {
                        object objetoTiss = null;
                        var convert = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == anexo.GetType());
                        object[] parameters = { anexo, objetoTiss, erroTiss };
                        if (!((bool)convert.Invoke(this, parameters)))
                        {
                            erroTiss = parameters[2] as ErroTiss;
                            return false;
                        }
                        objetoTiss = parameters[1];
                        solicitacaoTiss.anexoClinico.GetType().GetProperties().Single(p => p.PropertyType == objetoTiss.GetType()).SetValue(solicitacaoTiss.anexoClinico, objetoTiss, null);
                    }
                }
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "SolicitacaoProcedimento - Falha ao converter solicitação");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Converts a domain extension (prorrogação) request into ctm_prorrogacaoSolicitacaoGuia.
        /// Additional procedures and attachments are optional here and are built only when the
        /// domain provides them.
        /// </summary>
        protected bool Converter(SolicitacaoProrrogacao solicitacao, out TISS.TISS_3_02_01.ctm_prorrogacaoSolicitacaoGuia solicitacaoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoTiss = new TISS.TISS_3_02_01.ctm_prorrogacaoSolicitacaoGuia();

            try
            {
                // The attachment block starts as null and is replaced only if the domain carries
                // extension attachments further down.
                solicitacaoTiss.anexoClinicoProrrogacao = null;

                solicitacaoTiss.registroANS = solicitacao.RegistroANS;
                solicitacaoTiss.numeroGuiaPrestador = solicitacao.NumeroGuiaPrestador;
                solicitacaoTiss.nrGuiaReferenciada = solicitacao.NrGuiaReferenciada;

                // This guide uses its own beneficiary type, which has no newborn flag or CNS
                // number. Only card number, name and identifier are copied, and the identifier
                // comes from IdentificacaoBeneficiario.
                solicitacaoTiss.dadosBeneficiario = new TISS.TISS_3_02_01.ctm_prorrogacaoSolicitacaoGuiaDadosBeneficiario();
                solicitacaoTiss.dadosBeneficiario.numeroCarteira = solicitacao.NumeroCarteira;
                solicitacaoTiss.dadosBeneficiario.nomeBeneficiario = solicitacao.NomeBeneficiario;
                solicitacaoTiss.dadosBeneficiario.identificadorBeneficiario = solicitacao.IdentificacaoBeneficiario;

                solicitacaoTiss.dadosContratadoSolicitante = new TISS.TISS_3_02_01.ct_contratadoDados(); 
                switch (solicitacao.TipoDadoContratadoSolicitante)
                {
                    case DadosExecutante.CodigoPrestador:
                        solicitacaoTiss.dadosContratadoSolicitante.ItemElementName = TISS.TISS_3_02_01.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        solicitacaoTiss.dadosContratadoSolicitante.ItemElementName = TISS.TISS_3_02_01.ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        solicitacaoTiss.dadosContratadoSolicitante.ItemElementName = TISS.TISS_3_02_01.ItemChoiceType1.cnpjContratado;
                        break;
                    default: break;
                }
                solicitacaoTiss.dadosContratadoSolicitante.Item = solicitacao.DadoContratadoSolicitante;
                solicitacaoTiss.dadosContratadoSolicitante.nomeContratado = solicitacao.NomeContratado;

                solicitacaoTiss.dadosProfissionalSolicitante = new TISS.TISS_3_02_01.ct_contratadoProfissionalDados();
                solicitacaoTiss.dadosProfissionalSolicitante.nomeProfissional = solicitacao.NomeProfissional;
                solicitacaoTiss.dadosProfissionalSolicitante.conselhoProfissional = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_conselhoProfissional>(solicitacaoTiss, "dadosProfissionalSolicitante.conselhoProfissional", solicitacao.ConselhoProfissional);
                solicitacaoTiss.dadosProfissionalSolicitante.numeroConselhoProfissional = solicitacao.NumeroConselhoProfissional;
                solicitacaoTiss.dadosProfissionalSolicitante.UF = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_UF>(solicitacaoTiss, "dadosProfissionalSolicitante.UF", solicitacao.UF);
                solicitacaoTiss.dadosProfissionalSolicitante.CBOS = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_CBOS>(solicitacaoTiss, "dadosProfissionalSolicitante.CBOS", solicitacao.CBOS);

                solicitacaoTiss.dadosInternacao = new TISS.TISS_3_02_01.ctm_prorrogacaoSolicitacaoGuiaDadosInternacao();
                // Additional daily rates are sent as a string; a value of 2 becomes "2".
                solicitacaoTiss.dadosInternacao.qtDiariasAdicionais = solicitacao.QtDiariasAdicionais.ToString();
                // Accommodation type is optional. The matching Specified flag is raised alongside
                // the value because XmlSerializer writes a value-type element with a Specified
                // companion only when that flag is true.
                if (solicitacao.TipoAcomodacaoSolicitada != null)
                {
                    solicitacaoTiss.dadosInternacao.tipoAcomodacaoSolicitadaSpecified = true;
                    solicitacaoTiss.dadosInternacao.tipoAcomodacaoSolicitada = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_tipoAcomodacao>(solicitacaoTiss, "dadosInternacao.tipoAcomodacaoSolicitada", solicitacao.TipoAcomodacaoSolicitada);
                }
                solicitacaoTiss.dadosInternacao.indicacaoClinica = solicitacao.IndicacaoClinica;

                // procedimentosAdicionais is created only when the domain list is non-null, so a
                // missing list leaves the schema field unset rather than empty.
                if (solicitacao.ProcedimentosAdicionais != null)
                {
                    solicitacaoTiss.procedimentosAdicionais = new List<TISS.TISS_3_02_01.ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais>();

                    foreach (var procedimento in solicitacao.ProcedimentosAdicionais)
                    {
                        TISS.TISS_3_02_01.ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais procedimentoGuia = new TISS.TISS_3_02_01.ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais();
                        procedimentoGuia.procedimento = new TISS.TISS_3_02_01.ct_procedimentoDados();
                        procedimentoGuia.procedimento.codigoTabela = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_tabela>(procedimentoGuia, "procedimento.codigoTabela", procedimento.CodigoTabela);
                        procedimentoGuia.procedimento.codigoProcedimento = procedimento.CodigoProcedimento;
                        procedimentoGuia.procedimento.descricaoProcedimento = procedimento.DescricaoProcedimento;
                        procedimentoGuia.quantidadeSolicitada = procedimento.QuantidadeSolicitada.ToString();

                        solicitacaoTiss.procedimentosAdicionais.Add(procedimentoGuia);
                    }
                }

                // Extension attachments use the reflective dispatch described for SP/SADT, but
                // they read from AnexosClinicoProrrogacao and write into anexoClinicoProrrogacao.
                if (solicitacao.AnexosClinicoProrrogacao != null)
                {
                    solicitacaoTiss.anexoClinicoProrrogacao = new TISS.TISS_3_02_01.ctm_prorrogacaoSolicitacaoGuiaAnexoClinicoProrrogacao();
                    foreach (var anexo in solicitacao.AnexosClinicoProrrogacao.GetType().GetProperties().Where(p => p.GetValue(solicitacao.AnexosClinicoProrrogacao, null) != null).Select(p => p.GetValue(solicitacao.AnexosClinicoProrrogacao, null)).ToList())
                    {
                        object objetoTiss = null;
                        var convert = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == anexo.GetType());
                        object[] parameters = { anexo, objetoTiss, erroTiss };
                        if (!((bool)convert.Invoke(this, parameters)))
                        {
                            erroTiss = parameters[2] as ErroTiss;
                            return false;
                        }
                        objetoTiss = parameters[1];
                        solicitacaoTiss.anexoClinicoProrrogacao.GetType().GetProperties().Single(p => p.PropertyType == objetoTiss.GetType()).SetValue(solicitacaoTiss.anexoClinicoProrrogacao, objetoTiss, null);
                    }
                }

                solicitacaoTiss.observacao = solicitacao.Observacao;
                solicitacaoTiss.dataSolicitacao = solicitacao.DataSolicitacao;
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "SolicitacaoProcedimento - Falha ao converter solicitação");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Converts a domain dental request into cto_odontoSolicitacaoGuia. Beneficiary fields sit
        /// flat on the guide, professional data goes into one nested block, and each procedure may
        /// carry a tooth or region. An optional initial-situation annex is built at the end.
        /// Optional value-type fields set their Specified flags so they are serialized only when
        /// present.
        /// </summary>
        protected bool Converter(SolicitacaoOdontologia solicitacao, out TISS.TISS_3_02_01.cto_odontoSolicitacaoGuia solicitacaoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoTiss = new TISS.TISS_3_02_01.cto_odontoSolicitacaoGuia();

            try
            {
                solicitacaoTiss.registroANS = solicitacao.RegistroANS;
                solicitacaoTiss.numeroGuiaPrestador = solicitacao.NumeroGuiaPrestador;
                solicitacaoTiss.numeroGuiaPrincipal = solicitacao.NumeroGuiaPrincipal;
                solicitacaoTiss.numeroCarteira = solicitacao.NumeroCarteira;
                solicitacaoTiss.nomeBeneficiario = solicitacao.NomeBeneficiario;
                // The newborn flag is parsed into the yes/no enum. The path string names the flat
                // field because this guide has no beneficiary sub-object.
                solicitacaoTiss.atendimentoRN = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_simNao>(solicitacaoTiss, "atendimentoRN", solicitacao.AtendimentoRN);
                solicitacaoTiss.numeroCNS = solicitacao.NumeroCNS;
                solicitacaoTiss.identificadorBeneficiario = solicitacao.IdentificadorBeneficiario;
                solicitacaoTiss.planoBeneficiario = solicitacao.PlanoBeneficiario;
                solicitacaoTiss.nomeEmpresa = solicitacao.NomeEmpresa;
                solicitacaoTiss.numeroTelefone = solicitacao.NumeroTelefone;
                solicitacaoTiss.nomeTitular = solicitacao.NomeTitular;

                solicitacaoTiss.dadosProfissionaisResponsaveis = new TISS.TISS_3_02_01.cto_odontoSolicitacaoGuiaDadosProfissionaisResponsaveis();
                solicitacaoTiss.dadosProfissionaisResponsaveis.nomeProfSolic = solicitacao.NomeProfSolic;
                solicitacaoTiss.dadosProfissionaisResponsaveis.croSolic = solicitacao.CroSolic;
                // The requesting professional's state and CBO code are optional. Each is parsed
                // and flagged Specified only when the domain string is non-null.
                if (solicitacao.UfSolic != null)
                {
                    solicitacaoTiss.dadosProfissionaisResponsaveis.ufSolicSpecified = true;
                    solicitacaoTiss.dadosProfissionaisResponsaveis.ufSolic = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_UF>(solicitacaoTiss, "dadosProfissionaisResponsaveis.ufSolic", solicitacao.UfSolic);
                }
                if (solicitacao.CbosSolic != null)
                {
                    solicitacaoTiss.dadosProfissionaisResponsaveis.cbosSolicSpecified = true;
                    solicitacaoTiss.dadosProfissionaisResponsaveis.cbosSolic = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_CBOS>(solicitacaoTiss, "dadosProfissionaisResponsaveis.cbosSolic", solicitacao.CbosSolic);
                }
                solicitacaoTiss.dadosProfissionaisResponsaveis.codigoProfExec = solicitacao.CodigoProfExec;
                solicitacaoTiss.dadosProfissionaisResponsaveis.nomeProfExec = solicitacao.NomeProfExec;
                solicitacaoTiss.dadosProfissionaisResponsaveis.croExec = solicitacao.CroExec;
                // The executing professional's state has no Specified flag and is always parsed,
                // so UfExec must be supplied.
                solicitacaoTiss.dadosProfissionaisResponsaveis.ufExec = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_UF>(solicitacaoTiss, "dadosProfissionaisResponsaveis.ufExec", solicitacao.UfExec);
                solicitacaoTiss.dadosProfissionaisResponsaveis.cnesExec = solicitacao.CnesExec;
                solicitacaoTiss.dadosProfissionaisResponsaveis.nomeProfExec2 = solicitacao.NomeProfExec2;
                solicitacaoTiss.dadosProfissionaisResponsaveis.croExec2 = solicitacao.CroExec2;
                // The second executor's state is optional, like the requester's, and follows the
                // same null-check and Specified pattern.
                if (solicitacao.UfExec2 != null)
                {
                    solicitacaoTiss.dadosProfissionaisResponsaveis.ufExec2Specified = true;
                    solicitacaoTiss.dadosProfissionaisResponsaveis.ufExec2 = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_UF>(solicitacaoTiss, "dadosProfissionaisResponsaveis.ufExec2", solicitacao.UfExec2);
                }
                // cbosExec2 has no Specified flag here and is parsed whatever the value of
                // CbosExec2.
                solicitacaoTiss.dadosProfissionaisResponsaveis.cbosExec2 = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_CBOS>(solicitacaoTiss, "dadosProfissionaisResponsaveis.cbosExec2", solicitacao.CbosExec2);

                solicitacaoTiss.procedimentosSolicitados = new List<TISS.TISS_3_02_01.cto_odontoSolicitacaoGuiaProcedimentosSolicitados>();
                foreach (var procedimento in solicitacao.ProcedimentosSolicitados)
                {
                    TISS.TISS_3_02_01.cto_odontoSolicitacaoGuiaProcedimentosSolicitados procedimentoGuia = new TISS.TISS_3_02_01.cto_odontoSolicitacaoGuiaProcedimentosSolicitados();
                    // denteRegiao starts null and is built only when the procedure names a tooth
                    // or region.
                    procedimentoGuia.denteRegiao = null;
                    procedimentoGuia.procSolic = new TISS.TISS_3_02_01.ct_procedimentoDados();
                    procedimentoGuia.procSolic.codigoTabela = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_tabela>(procedimentoGuia, "procSolic.codigoTabela", procedimento.CodigoTabela);
                    procedimentoGuia.procSolic.codigoProcedimento = procedimento.CodigoProcedimento;
                    procedimentoGuia.procSolic.descricaoProcedimento = procedimento.DescricaoProcedimento;
                    if (procedimento.DenteRegiao != null)
                    {
                        procedimentoGuia.denteRegiao = new TISS.TISS_3_02_01.cto_odontoSolicitacaoGuiaProcedimentosSolicitadosDenteRegiao();
                        // The same schema Item field holds either a tooth code or a region code.
                        // TipoDenteRegiao decides which enum the string is parsed into; any value
                        // other than CodDente is treated as a region.
                        if (procedimento.TipoDenteRegiao == DenteRegiao.CodDente)
                        {
                            procedimentoGuia.denteRegiao.Item = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_dente>(procedimentoGuia, "denteRegiao.Item", procedimento.DenteRegiao);
                        }
                        else
                        {
                            procedimentoGuia.denteRegiao.Item = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_regiao>(procedimentoGuia, "denteRegiao.Item", procedimento.DenteRegiao);
                        }
                    }
                    procedimentoGuia.denteFace = procedimento.DenteFace;
                    // qtdProc is a string in the schema and is filled only when the domain
                    // quantity is present.
                    if (procedimento.QtdProc != null)
                    {
                        procedimentoGuia.qtdProc = procedimento.QtdProc.ToString();
                    }
                    // Each optional numeric or date field is copied through .Value only after a
                    // null check, and its Specified flag is raised so XmlSerializer writes it.
                    if (procedimento.QtdUS != null)
                    {
                        procedimentoGuia.qtdUSSpecified = true;
                        procedimentoGuia.qtdUS = procedimento.QtdUS.Value;
                    }

                    // ValorProc is read through .Value with no null check. A null value throws
                    // InvalidOperationException, which the catch turns into a false return.
                    procedimentoGuia.valorProc = procedimento.ValorProc.Value;
                    if (procedimento.ValorFranquia != null)
                    {
                        procedimentoGuia.valorFranquiaSpecified = true;
                        procedimentoGuia.valorFranquia = procedimento.ValorFranquia.Value;
                    }
                    // The authorization flag is always parsed into the yes/no enum.
                    procedimentoGuia.aut = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_simNao>(procedimentoGuia, "aut", procedimento.Aut);
                    if (procedimento.DataRealizacao != null)
                    {
                        procedimentoGuia.dataRealizacaoSpecified = true;
                        procedimentoGuia.dataRealizacao = procedimento.DataRealizacao.Value;
                    }

                    solicitacaoTiss.procedimentosSolicitados.Add(procedimentoGuia);
                }

                // The treatment end date is optional and is flagged Specified only when present.
                if (solicitacao.DataTerminoTrat != null)
                {
                    solicitacaoTiss.dataTerminoTratSpecified = true;
                    solicitacaoTiss.dataTerminoTrat = solicitacao.DataTerminoTrat.Value;
                }
                // The dental care type is always parsed from the domain string.
                solicitacaoTiss.tipoAtendimento = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_tipoAtendimentoOdonto>(solicitacaoTiss, "tipoAtendimento", solicitacao.TipoAtendimento);
                if (solicitacao.QtdTotalUS != null)
                {
                    solicitacaoTiss.qtdTotalUSSpecified = true;
                    solicitacaoTiss.qtdTotalUS = solicitacao.QtdTotalUS.Value;
                }
                // The procedure total is copied directly. The franchise total below is optional
                // and follows the Specified pattern.
                solicitacaoTiss.valorTotalProc = solicitacao.ValorTotalProc;
                if (solicitacao.ValorTotalFranquia != null)
                {
                    solicitacaoTiss.valorTotalFranquiaSpecified = true;
                    solicitacaoTiss.valorTotalFranquia = solicitacao.ValorTotalFranquia.Value;
                }

                solicitacaoTiss.observacao = solicitacao.Observacao;

                // The initial-situation annex is built only when the domain provides
                // OdontoInicial. Its header fields are copied before the clinical situation block
                // is created.
                if (solicitacao.OdontoInicial != null)
                {
                    solicitacaoTiss.odontoInicial = new TISS.TISS_3_02_01.cto_anexoSituacaoInicial();
                    solicitacaoTiss.odontoInicial.registroANS = solicitacao.OdontoInicial.RegistroANS;
                    solicitacaoTiss.odontoInicial.numeroGuiaAnexo = solicitacao.OdontoInicial.NumeroGuiaAnexo;
                    solicitacaoTiss.odontoInicial.numeroGuiaReferenciada = solicitacao.OdontoInicial.NumeroGuiaReferenciada;
                    solicitacaoTiss.odontoInicial.numeroGuiaOperadora = solicitacao.OdontoInicial.NumeroGuiaOperadora;
                    solicitacaoTiss.odontoInicial.nomeBeneficiario = solicitacao.OdontoInicial.NomeBeneficiario;
                    solicitacaoTiss.odontoInicial.numeroCarteira = solicitacao.OdontoInicial.NumeroCarteira;
                    solicitacaoTiss.odontoInicial.ct_situacaoInicial = new TISS.TISS_3_02_01.cto_anexoSituacaoInicialCt_situacaoInicial();
                    // The per-tooth list is created only when Dentes is non-null. Each entry
                    // becomes a tooth code plus clinical condition, both parsed as enums.
                    if (solicitacao.OdontoInicial.Dentes != null)
                    {
                        solicitacaoTiss.odontoInicial.ct_situacaoInicial.situacaoClinica = new List<TISS.TISS_3_02_01.ct_situacaoClinicaDentes>();
                        foreach (var dente in solicitacao.OdontoInicial.Dentes)
                        {
                            TISS.TISS_3_02_01.ct_situacaoClinicaDentes situacaoClinicaDente = new TISS.TISS_3_02_01.ct_situacaoClinicaDentes();
                            situacaoClinicaDente.elementoDentario = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_dente>(situacaoClinicaDente, "elementoDentario", dente.ElementoDentario);
                            situacaoClinicaDente.condicaoClinica = Infra.Util.ParseEnum<TISS.TISS_3_02_01.dm_condicaoClinica>(situacaoClinicaDente, "condicaoClinica", dente.CondicaoClinica);
                            solicitacaoTiss.odontoInicial.ct_situacaoInicial.situacaoClinica.Add(situacaoClinicaDente);
                        }
                    }
                    solicitacaoTiss.odontoInicial.ct_situacaoInicial.doencaPeriodontal = solicitacao.OdontoInicial.DoencaPeriodontal;
                    solicitacaoTiss.odontoInicial.ct_situacaoInicial.alteracaoTecidoMole = solicitacao.OdontoInicial.AlteracaoTecidoMole;
                    solicitacaoTiss.odontoInicial.ct_situacaoInicial.observacao = solicitacao.OdontoInicial.Observacao;
                }
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "SolicitacaoProcedimento - Falha ao converter solicitação");
                return false;
            }
            return true;
        }
        
        #endregion

        #region Monta Objeto Solicitacao

        /// <summary>
        /// Builds the outgoing procedure-request envelope. It converts the header as a
        /// procedure-request transaction, then converts whichever guide the domain wrapper carries
        /// and places the result in ct_solicitacaoProcedimento.Item.
        /// </summary>
        public bool Converter(SolicitacaoProcedimento solicitacao, CabecalhoTransacao cabecalho, out TISS.TISS_3_02_01.solicitacaoProcedimentoWS solicitacaoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoTiss = new TISS.TISS_3_02_01.solicitacaoProcedimentoWS();

            try
            {
                // Only fills an array slot below, because the converted guide is read back from
                // the parameter array.
                object objetoTiss = null;
                TISS.TISS_3_02_01.cabecalhoTransacao cabecalhoTransacao;
                // Header conversion runs first. If it fails, its erroTiss is returned as is and no
                // guide is converted.
                if (!ConverterCabecalho(cabecalho, TISS.TISS_3_02_01.dm_tipoTransacao.SOLICITACAO_PROCEDIMENTOS, out cabecalhoTransacao, out erroTiss))
                {
                    return false;
                }
                solicitacaoTiss.cabecalho = cabecalhoTransacao;

                // The guide is found by convention: the first property whose name starts with
                // "Solicitacao" and whose value is non-null. First throws if none is set, and if
                // several are set the one GetProperties lists first is used.
                var guiaSolicitacao = solicitacao.GetType().GetProperties().Where(p => p.Name.StartsWith("Solicitacao") && p.GetValue(solicitacao, null) != null).Select(p => p.GetValue(solicitacao, null)).First();
                // Finds the guide converter by the guide's exact runtime type. For example, a
                // SolicitacaoInternacao value selects the overload that outputs
                // ctm_internacaoSolicitacaoGuia.
                var convert = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == guiaSolicitacao.GetType());
                object[] parameters = { guiaSolicitacao, objetoTiss, erroTiss };
                // A false result takes the inner ErroTiss from slot 2 and skips building the body.
                if (!((bool)convert.Invoke(this, parameters)))
                {
                    erroTiss = parameters[2] as ErroTiss;
                    return false;
                }

                // The converted guide is stored untyped in Item. Its concrete schema type is what
                // identifies the guide kind inside the envelope.
                solicitacaoTiss.solicitacaoProcedimento = new TISS.TISS_3_02_01.ct_solicitacaoProcedimento();
                solicitacaoTiss.solicitacaoProcedimento.Item = parameters[1];
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "SolicitacaoProcedimento - Falha ao converter solicitação");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Converts an incoming authorization response into the domain AutorizacaoProcedimento. It
        /// dispatches on the response item's type, sets Retorno from dicionarioRetorno, and stores
        /// the converted object in the property of matching type.
        /// </summary>
        public bool Converter(TISS.TISS_3_02_01.autorizacaoProcedimentoWS autorizacaoProcedimentoTiss, out AutorizacaoProcedimento autorizacaoProcedimento, out ErroTiss erroTiss)
        {
            erroTiss = null;
            autorizacaoProcedimento = new AutorizacaoProcedimento();

            try
            {
                // Item holds one of the schema response types, such as a glosa or one of the
                // authorization kinds. Its runtime type drives both the converter choice and the
                // Retorno tag.
                var objetoAutorizacao = autorizacaoProcedimentoTiss.autorizacaoProcedimento.Item;
                object objetoFendarix = null;
                // Selects the Converter overload whose first parameter is this response type.
                // Single throws if there is none or more than one, and the catch reports it.
                var convert = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == objetoAutorizacao.GetType());
                object[] parameters = { objetoAutorizacao, objetoFendarix, erroTiss };
                if (!((bool)convert.Invoke(this, parameters)))
                {
                    erroTiss = parameters[2] as ErroTiss;
                    return false;
                }
                objetoFendarix = parameters[1];
                // Retorno comes from the table built in the constructor. For example, a
                // ctm_autorizacaoServico item yields
                // TipoAutorizacaoProcedimento.AutorizacaoServico.
                autorizacaoProcedimento.Retorno = dicionarioRetorno[objetoAutorizacao.GetType()];
                // The converted domain object goes into the single property of
                // AutorizacaoProcedimento that has its exact type. A missing or duplicate property
                // type makes Single throw.
                autorizacaoProcedimento.GetType().GetProperties().Single(p => p.PropertyType == objetoFendarix.GetType()).SetValue(autorizacaoProcedimento, objetoFendarix, null);
            }
            catch (Exception e)
            {
                // This path uses a "resposta" message to tell response failures apart from request
                // failures.
                erroTiss = new ErroTiss(e, "SolicitacaoProcedimento - Falha ao converter resposta");
                return false;
            }
            return true;
        }

        #endregion
        #region Converter para Dominio

        /// <summary>
        /// Converts a schema SP/SADT guide back into the domain SolicitacaoSpSadt. It mirrors the
        /// outbound converter field by field and assumes the nested header, beneficiary and
        /// requester objects are present; a null there throws and yields false.
        /// </summary>
        protected bool Converter(TISS.TISS_3_02_01.ctm_spsadtSolicitacaoGuia guiaTiss, out SolicitacaoSpSadt guia, out ErroTiss erroTiss)
        {
            erroTiss = null;
            guia = new SolicitacaoSpSadt();
            try
            {
                guia.RegistroANS = guiaTiss.cabecalhoSolicitacao.registroANS;
                guia.NumeroGuiaPrestador = guiaTiss.cabecalhoSolicitacao.numeroGuiaPrestador;
                guia.NumeroGuiaPrincipal = guiaTiss.numeroGuiaPrincipal;
                guia.NumeroCarteira = guiaTiss.dadosBeneficiario.numeroCarteira;
                // The newborn flag is stored as the enum member name produced by ToString(). Most
                // other coded fields below go through ReplaceItem instead.
                guia.AtendimentoRN = guiaTiss.dadosBeneficiario.atendimentoRN.ToString();
                guia.NomeBeneficiario = guiaTiss.dadosBeneficiario.nomeBeneficiario;
                guia.NumeroCNS = guiaTiss.dadosBeneficiario.numeroCNS;
                guia.IdentificadorBeneficiario = guiaTiss.dadosBeneficiario.identificadorBeneficiario;

                // Maps the choice element name back to the domain identifier kind. An unlisted
                // element name leaves TipoContratadoSolicitante at its default.
                switch (guiaTiss.dadosSolicitante.contratadoSolicitante.ItemElementName)
                {
                    case TISS.TISS_3_02_01.ItemChoiceType1.cnpjContratado:
                        guia.TipoContratadoSolicitante = DadosExecutante.Cnpj;
                        break;
                    case TISS.TISS_3_02_01.ItemChoiceType1.codigoPrestadorNaOperadora:
                        guia.TipoContratadoSolicitante = DadosExecutante.CodigoPrestador;
                        break;
                    case TISS.TISS_3_02_01.ItemChoiceType1.cpfContratado:
                        guia.TipoContratadoSolicitante = DadosExecutante.Cpf;
                        break;
                    default: break;
                }
                guia.ContratadoSolicitante = guiaTiss.dadosSolicitante.contratadoSolicitante.Item;
                guia.NomeContratado = guiaTiss.dadosSolicitante.contratadoSolicitante.nomeContratado;

                guia.NomeProfissional = guiaTiss.dadosSolicitante.profissionalSolicitante.nomeProfissional;
                // Coded professional fields (council, state, CBO) and the care character are
                // converted back through Infra.Util.ReplaceItem, the inbound counterpart of the
                // ParseEnum calls in the outbound converter.
                guia.ConselhoProfissional = Infra.Util.ReplaceItem(guiaTiss.dadosSolicitante.profissionalSolicitante.conselhoProfissional);
                guia.NumeroConselhoProfissional = guiaTiss.dadosSolicitante.profissionalSolicitante.numeroConselhoProfissional;
                guia.UF = Infra.Util.ReplaceItem(guiaTiss.dadosSolicitante.profissionalSolicitante.UF);
                guia.CBOS = Infra.Util.ReplaceItem(guiaTiss.dadosSolicitante.profissionalSolicitante.CBOS);

                guia.CaraterAtendimento = Infra.Util.ReplaceItem(guiaTiss.caraterAtendimento);
                guia.DataSolicitacao = guiaTiss.dataSolicitacao;
                guia.IndicacaoClinica = guiaTiss.indicacaoClinica;

                guia.ProcedimentosSolicitados = new List<ProcedimentoSolicitado>();
                foreach (var procedimento in guiaTiss.procedimentosSolicitados)
                {
                    ProcedimentoSolicitado solicitacaoGuiaProcedimentosSolicitado = new ProcedimentoSolicitado();
                    solicitacaoGuiaProcedimentosSolicitado.CodigoTabela = Infra.Util.ReplaceItem(procedimento.procedimento.codigoTabela);
                    solicitacaoGuiaProcedimentosSolicitado.CodigoProcedimento = procedimento.procedimento.codigoProcedimento;
                    solicitacaoGuiaProcedimentosSolicitado.DescricaoProcedimento = procedimento.procedimento.descricaoProcedimento;
                    // The string quantity is parsed back to int through Infra.Util.Parse, which
                    // also receives the target object and property name.
                    solicitacaoGuiaProcedimentosSolicitado.QuantidadeSolicitada = Infra.Util.Parse<int>(solicitacaoGuiaProcedimentosSolicitado, "QuantidadeSolicitada", procedimento.quantidadeSolicitada);
                    guia.ProcedimentosSolicitados.Add(solicitacaoGuiaProcedimentosSolicitado);
                }

                // Executor fields are copied only when the schema block exists, matching the
                // outbound rule that builds it only when CodigoNaOperadora is set.
                if (guiaTiss.dadosExecutante != null)
                {
                    guia.CodigoNaOperadora = guiaTiss.dadosExecutante.codigonaOperadora;
                    guia.DadosExecutanteNomeContratado = guiaTiss.dadosExecutante.nomeContratado;
                    guia.CNES = guiaTiss.dadosExecutante.CNES;
                }

                // Attachments go back through the same reflective dispatch, now from schema
                // attachment types to domain types. Each converted object lands in the
                // AnexoClinico property of matching type.
                if (guiaTiss.anexoClinico != null)
                {
                    guia.AnexosClinico = new AnexoClinico();
                    foreach (var anexo in guiaTiss.anexoClinico.GetType().GetProperties().Where(p => p.GetValue(guiaTiss.anexoClinico, null) != null).Select(p => p.GetValue(guiaTiss.anexoClinico, null)).ToList())
                    {
                        object objetoFendarix = null;
                        var convert = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == anexo.GetType());
                        object[] parameters = { anexo, objetoFendarix, erroTiss };
                        if (!((bool)convert.Invoke(this, parameters)))
                        {
                            erroTiss = parameters[2] as ErroTiss;
                            return false;
                        }
                        objetoFendarix = parameters[1];
                        guia.AnexosClinico.GetType().GetProperties().Single(p => p.PropertyType == objetoFendarix.GetType()).SetValue(guia.AnexosClinico, objetoFendarix, null);
                    }
                }
                guia.Observacao = guiaTiss.observacao;
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "SolicitacaoProcedimento - Falha ao converter solicitação");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Converts a schema hospitalization guide into the domain SolicitacaoInternacao. It reads
        /// the hospital, hospitalization and diagnosis blocks without null checks, so any missing
        /// block throws and the method returns false.
        /// </summary>
        protected bool Converter(TISS.TISS_3_02_01.ctm_internacaoSolicitacaoGuia guiaInternacaoTiss, out SolicitacaoInternacao guiaInternacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            guiaInternacao = new SolicitacaoInternacao();

            try
            {
                guiaInternacao.RegistroANS = guiaInternacaoTiss.registroANS;
                guiaInternacao.NumeroGuiaPrestador = guiaInternacaoTiss.numeroGuiaPrestador;

                guiaInternacao.NumeroCarteira = guiaInternacaoTiss.dadosBeneficiario.numeroCarteira;
                // As in SP/SADT, the newborn flag uses the enum member name from ToString().
                guiaInternacao.AtendimentoRN = guiaInternacaoTiss.dadosBeneficiario.atendimentoRN.ToString();
                guiaInternacao.NomeBeneficiario = guiaInternacaoTiss.dadosBeneficiario.nomeBeneficiario;
                guiaInternacao.NumeroCNS = guiaInternacaoTiss.dadosBeneficiario.numeroCNS;
                guiaInternacao.IdentificadorBeneficiario = guiaInternacaoTiss.dadosBeneficiario.identificadorBeneficiario;

                switch (guiaInternacaoTiss.identificacaoSolicitante.dadosDoContratado.ItemElementName)
                {
                    case TISS.TISS_3_02_01.ItemChoiceType1.cnpjContratado:
                        guiaInternacao.TipoDadosDoContratado = DadosExecutante.Cnpj;
                        break;
                    case TISS.TISS_3_02_01.ItemChoiceType1.codigoPrestadorNaOperadora:
                        guiaInternacao.TipoDadosDoContratado = DadosExecutante.CodigoPrestador;
                        break;
                    case TISS.TISS_3_02_01.ItemChoiceType1.cpfContratado:
                        guiaInternacao.TipoDadosDoContratado = DadosExecutante.Cpf;
                        break;
                    default: break;
                }
                guiaInternacao.DadoContratado = guiaInternacaoTiss.identificacaoSolicitante.dadosDoContratado.Item;
                guiaInternacao.NomeContratado = guiaInternacaoTiss.identificacaoSolicitante.dadosDoContratado.nomeContratado;
                guiaInternacao.NomeProfissional = guiaInternacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.nomeProfissional;
                guiaInternacao.ConselhoProfissional = Infra.Util.ReplaceItem(guiaInternacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.conselhoProfissional);
                guiaInternacao.NumeroConselhoProfissional = guiaInternacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.numeroConselhoProfissional;
                guiaInternacao.UF = Infra.Util.ReplaceItem(guiaInternacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.UF);
                guiaInternacao.CBOS = Infra.Util.ReplaceItem(guiaInternacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.CBOS);

                guiaInternacao.CodigoIndicadoNaOperadora = guiaInternacaoTiss.dadosHospitalSolicitado.codigoIndicadonaOperadora;
                guiaInternacao.NomeContratadoIndicado = guiaInternacaoTiss.dadosHospitalSolicitado.nomeContratadoIndicado;
                guiaInternacao.DataSugeridaInternacao = guiaInternacaoTiss.dadosHospitalSolicitado.dataSugeridaInternacao;

                guiaInternacao.CaraterAtendimento = Infra.Util.ReplaceItem(guiaInternacaoTiss.dadosInternacao.caraterAtendimento);
                guiaInternacao.TipoInternacao = Infra.Util.ReplaceItem(guiaInternacaoTiss.dadosInternacao.tipoInternacao);
                guiaInternacao.RegimeInternacao = Infra.Util.ReplaceItem(guiaInternacaoTiss.dadosInternacao.regimeInternacao);
                // The daily-rate count comes back from its string form; for example "5" becomes 5.
                guiaInternacao.QtDiariasSolicitadas = Infra.Util.Parse<int>(guiaInternacao, "QtDiariasSolicitadas", guiaInternacaoTiss.dadosInternacao.qtDiariasSolicitadas);
                // The OPME and chemotherapy indicators are stored as enum member names via
                // ToString(), not through ReplaceItem.
                guiaInternacao.IndicadorOPME = guiaInternacaoTiss.dadosInternacao.indicadorOPME.ToString();
                guiaInternacao.IndicadorQuimio = guiaInternacaoTiss.dadosInternacao.indicadorQuimio.ToString();
                guiaInternacao.IndicacaoClinica = guiaInternacaoTiss.dadosInternacao.indicacaoClinica;

                guiaInternacao.DiagnosticoCID = guiaInternacaoTiss.hipotesesDiagnosticas.diagnosticoCID;
                guiaInternacao.IndicadorAcidente = Infra.Util.ReplaceItem(guiaInternacaoTiss.hipotesesDiagnosticas.indicadorAcidente);

                guiaInternacao.ProcedimentosSolicitados = new List<ProcedimentoSolicitado>();
                foreach (var procedimento in guiaInternacaoTiss.procedimentosSolicitados)
                {
                    ProcedimentoSolicitado solicitacaoGuiaProcedimentosSolicitado = new ProcedimentoSolicitado();
                    solicitacaoGuiaProcedimentosSolicitado.CodigoTabela = Infra.Util.ReplaceItem(procedimento.procedimento.codigoTabela);
                    solicitacaoGuiaProcedimentosSolicitado.CodigoProcedimento = procedimento.procedimento.codigoProcedimento;
                    solicitacaoGuiaProcedimentosSolicitado.DescricaoProcedimento = procedimento.procedimento.descricaoProcedimento;
                    solicitacaoGuiaProcedimentosSolicitado.QuantidadeSolicitada = Infra.Util.Parse<int>(solicitacaoGuiaProcedimentosSolicitado, "QuantidadeSolicitada", procedimento.quantidadeSolicitada);
                    guiaInternacao.ProcedimentosSolicitados.Add(solicitacaoGuiaProcedimentosSolicitado);
                }
                guiaInternacao.DataSolicitacao = guiaInternacaoTiss.dataSolicitacao;
                guiaInternacao.Observacao = guiaInternacaoTiss.observacao;

                if (guiaInternacaoTiss.anexoClinico != null)
                {
                    // The non-null schema attachments are collected before the domain container is
                    // created. The loop then converts each one and assigns it by type.
                    var anexos = guiaInternacaoTiss.anexoClinico.GetType().GetProperties().Where(p => p.GetValue(guiaInternacaoTiss.anexoClinico, null) != null).Select(p => p.GetValue(guiaInternacaoTiss.anexoClinico, null)).ToList();
                    guiaInternacao.AnexosClinico = new AnexoClinico();
                    foreach (var anexo in anexos)
                    {
                        object objetoFendarix = null;
                        var convert = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == anexo.GetType());
                        object[] parameters = { anexo, objetoFendarix, erroTiss };
                        if (!((bool)convert.Invoke(this, parameters)))
                        {
                            erroTiss = parameters[2] as ErroTiss;
                            return false;
                        }
                        objetoFendarix = parameters[1];
                        guiaInternacao.AnexosClinico.GetType().GetProperties().Single(p => p.PropertyType == objetoFendarix.GetType()).SetValue(guiaInternacao.AnexosClinico, objetoFendarix, null);
                    }
                }
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter solicitação de internação");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Converts a schema extension guide into the domain SolicitacaoProrrogacao. Optional
        /// values are copied only when present or flagged Specified, mirroring the outbound rules.
        /// </summary>
        protected bool Converter(TISS.TISS_3_02_01.ctm_prorrogacaoSolicitacaoGuia prorrogacaoTiss, out SolicitacaoProrrogacao prorrogacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            prorrogacao = new SolicitacaoProrrogacao();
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
                    case TISS.TISS_3_02_01.ItemChoiceType1.cnpjContratado:
                        prorrogacao.TipoDadoContratadoSolicitante = DadosExecutante.Cnpj;
                        break;
                    case TISS.TISS_3_02_01.ItemChoiceType1.codigoPrestadorNaOperadora:
                        prorrogacao.TipoDadoContratadoSolicitante = DadosExecutante.CodigoPrestador;
                        break;
                    case TISS.TISS_3_02_01.ItemChoiceType1.cpfContratado:
                        prorrogacao.TipoDadoContratadoSolicitante = DadosExecutante.Cpf;
                        break;
                    default: break;
                }
                prorrogacao.DadoContratadoSolicitante = prorrogacaoTiss.dadosContratadoSolicitante.Item;
                prorrogacao.NomeContratado = prorrogacaoTiss.dadosContratadoSolicitante.nomeContratado;
                prorrogacao.NomeProfissional = prorrogacaoTiss.dadosProfissionalSolicitante.nomeProfissional;
                prorrogacao.ConselhoProfissional = Infra.Util.ReplaceItem(prorrogacaoTiss.dadosProfissionalSolicitante.conselhoProfissional);
                prorrogacao.NumeroConselhoProfissional = prorrogacaoTiss.dadosProfissionalSolicitante.numeroConselhoProfissional;
                prorrogacao.UF = Infra.Util.ReplaceItem(prorrogacaoTiss.dadosProfissionalSolicitante.UF);
                prorrogacao.CBOS = Infra.Util.ReplaceItem(prorrogacaoTiss.dadosProfissionalSolicitante.CBOS);

                // The additional daily rates are parsed only when the string is non-null, so a
                // missing value leaves the domain default.
                if (prorrogacaoTiss.dadosInternacao.qtDiariasAdicionais != null)
                {
                    prorrogacao.QtDiariasAdicionais = Infra.Util.Parse<int>(prorrogacao, "QtDiariasAdicionais", prorrogacaoTiss.dadosInternacao.qtDiariasAdicionais);
                }
                // The accommodation type is read only when its Specified flag is set, because the
                // enum field otherwise holds its default member.
                if (prorrogacaoTiss.dadosInternacao.tipoAcomodacaoSolicitadaSpecified)
                {
                    prorrogacao.TipoAcomodacaoSolicitada = Infra.Util.ReplaceItem(prorrogacaoTiss.dadosInternacao.tipoAcomodacaoSolicitada);
                }
                prorrogacao.IndicacaoClinica = prorrogacaoTiss.dadosInternacao.indicacaoClinica;

                if (prorrogacaoTiss.procedimentosAdicionais != null)
                {
                    prorrogacao.ProcedimentosAdicionais = new List<ProcedimentoAdicional>();
                    foreach (var procedimento in prorrogacaoTiss.procedimentosAdicionais)
                    {
                        ProcedimentoAdicional procedimentoAdicional = new ProcedimentoAdicional();
                        procedimentoAdicional.CodigoTabela = Infra.Util.ReplaceItem(procedimento.procedimento.codigoTabela);
                        procedimentoAdicional.CodigoProcedimento = procedimento.procedimento.codigoProcedimento;
                        procedimentoAdicional.DescricaoProcedimento = procedimento.procedimento.descricaoProcedimento;
                        // This quantity uses int.Parse directly. A null or non-numeric string
                        // throws, and the catch turns that into a false return.
                        procedimentoAdicional.QuantidadeSolicitada = int.Parse(procedimento.quantidadeSolicitada);
                        prorrogacao.ProcedimentosAdicionais.Add(procedimentoAdicional);
                    }
                }

                if (prorrogacaoTiss.anexoClinicoProrrogacao != null)
                {
                    var anexos = prorrogacaoTiss.anexoClinicoProrrogacao.GetType().GetProperties().Where(p => p.GetValue(prorrogacaoTiss.anexoClinicoProrrogacao, null) != null).Select(p => p.GetValue(prorrogacaoTiss.anexoClinicoProrrogacao, null)).ToList();
                    // Extension attachments are collected into the same AnexoClinico domain type
                    // used by the other guides, assigned by matching property type.
                    prorrogacao.AnexosClinicoProrrogacao = new AnexoClinico();
                    foreach (var anexo in anexos)
                    {
                        object objetoFendarix = null;
                        var convert = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == anexo.GetType());
                        object[] parameters = { anexo, objetoFendarix, erroTiss };
                        if (!((bool)convert.Invoke(this, parameters)))
                        {
                            erroTiss = parameters[2] as ErroTiss;
                            return false;
                        }
                        objetoFendarix = parameters[1];
                        prorrogacao.AnexosClinicoProrrogacao.GetType().GetProperties().Single(p => p.PropertyType == objetoFendarix.GetType()).SetValue(prorrogacao.AnexosClinicoProrrogacao, objetoFendarix, null);
                    }
                }
                prorrogacao.Observacao = prorrogacaoTiss.observacao;
                prorrogacao.DataSolicitacao = prorrogacaoTiss.dataSolicitacao;
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter solicitação de prorrogação");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Converts a schema dental guide into the domain SolicitacaoOdontologia; the output
        /// parameter is named prorrogacao. Each optional field is copied only when its Specified
        /// flag is set, and the tooth-or-region choice is resolved by the runtime type of Item.
        /// </summary>
        protected bool Converter(TISS.TISS_3_02_01.cto_odontoSolicitacaoGuia odontoSolicitacaoGuia, out SolicitacaoOdontologia prorrogacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            prorrogacao = new SolicitacaoOdontologia();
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
                // Specified flags gate the optional requester state and CBO. Without them the
                // domain fields keep their defaults instead of the enum's first member.
                if (odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.ufSolicSpecified)
                {
                    prorrogacao.UfSolic = Infra.Util.ReplaceItem(odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.ufSolic);
                }
                if (odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.cbosSolicSpecified)
                {
                    prorrogacao.CbosSolic = Infra.Util.ReplaceItem(odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.cbosSolic);
                }
                prorrogacao.CodigoProfExec = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.codigoProfExec;
                prorrogacao.NomeProfExec = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.nomeProfExec;
                prorrogacao.CroExec = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.croExec;
                // The executor state is always converted, matching the outbound side where it is
                // always parsed.
                prorrogacao.UfExec = Infra.Util.ReplaceItem(odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.ufExec);
                prorrogacao.CnesExec = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.cnesExec;
                prorrogacao.NomeProfExec2 = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.nomeProfExec2;
                prorrogacao.CroExec2 = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.croExec2;
                if (odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.ufExec2Specified)
                {
                    prorrogacao.UfExec2 = Infra.Util.ReplaceItem(odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.ufExec2);
                }
                prorrogacao.CbosExec2 = Infra.Util.ReplaceItem(odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.cbosExec2);

                prorrogacao.ProcedimentosSolicitados = new List<ProcedimentoExecutadoOdonto>();
                foreach (var procedimento in odontoSolicitacaoGuia.procedimentosSolicitados)
                {
                    ProcedimentoExecutadoOdonto procedimentoFendarix = new ProcedimentoExecutadoOdonto();
                    procedimentoFendarix.CodigoTabela = Infra.Util.ReplaceItem(procedimento.procSolic.codigoTabela);
                    procedimentoFendarix.CodigoProcedimento = procedimento.procSolic.codigoProcedimento;
                    procedimentoFendarix.DescricaoProcedimento = procedimento.procSolic.descricaoProcedimento;
                    if (procedimento.denteRegiao != null)
                    {
                        // The runtime type of the shared Item tells a tooth from a region. A
                        // dm_dente value sets CodDente, and anything else, such as dm_regiao, sets
                        // CodRegiao.
                        if(procedimento.denteRegiao.Item.GetType() == typeof(TISS.TISS_3_02_01.dm_dente))
                        {
                            procedimentoFendarix.TipoDenteRegiao = DenteRegiao.CodDente;
                        }
                        else
                        {
                            procedimentoFendarix.TipoDenteRegiao = DenteRegiao.CodRegiao;
                        }
                        // The tooth or region code is converted back whichever enum it came from.
                        procedimentoFendarix.DenteRegiao = Infra.Util.ReplaceItem(procedimento.denteRegiao.Item);
                    }
                    procedimentoFendarix.DenteFace = procedimento.denteFace;
                    // qtdProc is parsed into a 16-bit integer, the same width as the domain's
                    // QtdProc.
                    procedimentoFendarix.QtdProc = Infra.Util.Parse<Int16>(procedimentoFendarix, "QtdProc", procedimento.qtdProc);
                    // qtdUS, franchise value and execution date are copied only when flagged
                    // Specified. The procedure value is required and copied directly.
                    if (procedimento.qtdUSSpecified)
                    {
                        procedimentoFendarix.QtdUS = procedimento.qtdUS;
                    }
                    procedimentoFendarix.ValorProc = procedimento.valorProc;
                    if (procedimento.valorFranquiaSpecified)
                    {
                        procedimentoFendarix.ValorFranquia = procedimento.valorFranquia;
                    }
                    // The authorization flag is stored as the enum member name.
                    procedimentoFendarix.Aut = procedimento.aut.ToString();
                    if (procedimento.dataRealizacaoSpecified)
                    {
                        procedimentoFendarix.DataRealizacao = procedimento.dataRealizacao;
                    }

                    prorrogacao.ProcedimentosSolicitados.Add(procedimentoFendarix);
                }

                if (odontoSolicitacaoGuia.dataTerminoTratSpecified)
                {
                    prorrogacao.DataTerminoTrat = odontoSolicitacaoGuia.dataTerminoTrat;
                }
                prorrogacao.TipoAtendimento = Infra.Util.ReplaceItem(odontoSolicitacaoGuia.tipoAtendimento);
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
                if (odontoSolicitacaoGuia.odontoInicial != null)
                {
                    prorrogacao.OdontoInicial = new OdontoInicial();
                    prorrogacao.OdontoInicial.RegistroANS = odontoSolicitacaoGuia.odontoInicial.registroANS;
                    prorrogacao.OdontoInicial.NumeroGuiaAnexo = odontoSolicitacaoGuia.odontoInicial.numeroGuiaAnexo;
                    prorrogacao.OdontoInicial.NumeroGuiaReferenciada = odontoSolicitacaoGuia.odontoInicial.numeroGuiaReferenciada;
                    prorrogacao.OdontoInicial.NumeroGuiaOperadora = odontoSolicitacaoGuia.odontoInicial.numeroGuiaOperadora;
                    prorrogacao.OdontoInicial.NomeBeneficiario = odontoSolicitacaoGuia.odontoInicial.nomeBeneficiario;
                    prorrogacao.OdontoInicial.NumeroCarteira = odontoSolicitacaoGuia.odontoInicial.numeroCarteira;
                    prorrogacao.OdontoInicial.Dentes = new List<Dente>();
                    // The clinical situation list is iterated with no null check. If
                    // ct_situacaoInicial or situacaoClinica is missing, the foreach throws and the
                    // method returns false.
                    foreach (var dente in odontoSolicitacaoGuia.odontoInicial.ct_situacaoInicial.situacaoClinica)
                    {
                        Dente denteFendarix = new Dente();
                        denteFendarix.ElementoDentario = Infra.Util.ReplaceItem(dente.elementoDentario);
                        denteFendarix.CondicaoClinica = Infra.Util.ReplaceItem(dente.condicaoClinica);
                        prorrogacao.OdontoInicial.Dentes.Add(denteFendarix);
                    }
                    prorrogacao.OdontoInicial.DoencaPeriodontal = odontoSolicitacaoGuia.odontoInicial.ct_situacaoInicial.doencaPeriodontal;
                    prorrogacao.OdontoInicial.AlteracaoTecidoMole = odontoSolicitacaoGuia.odontoInicial.ct_situacaoInicial.alteracaoTecidoMole;
                    prorrogacao.OdontoInicial.Observacao = odontoSolicitacaoGuia.odontoInicial.ct_situacaoInicial.observacao;
                }
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter solicitação odontologia");
                return false;
            }
            return true;
        }

        #endregion
        #region Converter para tiss

        /// <summary>
        /// Converts an incoming procedure-request envelope into the domain wrapper. It dispatches
        /// on the guide's schema type, derives TipoSolicitacao from the resulting domain type name,
        /// and stores the guide in the property of matching type.
        /// </summary>
        public bool Converter(TISS.TISS_3_02_01.solicitacaoProcedimentoWS solicitacaoTiss, out SolicitacaoProcedimento solicitacaoProcedimento, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoProcedimento = new SolicitacaoProcedimento();
            try
            {
                object objetoFendarix = null;
                // Item holds one schema guide type. Its runtime type selects which of the four
                // schema-to-domain overloads runs.
                object objetoTiss = solicitacaoTiss.solicitacaoProcedimento.Item;
                // The lookup runs in the opposite direction to the outbound path: the first
                // parameter is now a schema type, such as ctm_spsadtSolicitacaoGuia.
                var convert = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == objetoTiss.GetType());
                object[] parameters = { objetoTiss, objetoFendarix, erroTiss };
                if (!((bool)convert.Invoke(this, parameters)))
                {
                    erroTiss = parameters[2] as ErroTiss;
                    return false;
                }
                objetoFendarix = parameters[1];

                // The enum value is derived from the domain class name with "Solicitacao" removed.
                // For example, SolicitacaoProrrogacao becomes "Prorrogacao" and SolicitacaoSpSadt
                // becomes "SpSadt", which are then parsed into TipoSolicitacaoProcedimento.
                // Renaming a domain class changes this derived text.
                solicitacaoProcedimento.TipoSolicitacao = Infra.Util.ParseEnum<TipoSolicitacaoProcedimento>(solicitacaoProcedimento, "TipoSolicitacao", objetoFendarix.GetType().Name.Replace("Solicitacao", ""));
                // The converted guide is placed in the single wrapper property whose type equals
                // its runtime type.
                solicitacaoProcedimento.GetType().GetProperties().Single(p => p.PropertyType == objetoFendarix.GetType()).SetValue(solicitacaoProcedimento, objetoFendarix, null);
                // The method returns from inside the try; the catch is the only other exit.
                return true;
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "SolicitacaoProcedimento - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Builds the outgoing authorization response envelope. It converts the header as a
        /// request-response transaction, converts the single populated response object, serializes
        /// the whole envelope and stores a hash of that XML in the envelope.
        /// </summary>
        public bool Converter(AutorizacaoProcedimento autorizacao, CabecalhoTransacao cabecalhoTransacao, out TISS.TISS_3_02_01.autorizacaoProcedimentoWS autorizacaoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            autorizacaoTiss = new TISS.TISS_3_02_01.autorizacaoProcedimentoWS();
            string xmlTiss;
            try
            {
                // The hash generator comes from the factory using the inherited HashPadraoTiss
                // setting. It is obtained before any conversion, so a failure here also ends in
                // the catch.
                var hash = Fendarix.Comuns.Fabricas.FabricaHashTiss.ObterInstancia(HashPadraoTiss);
                object objetoTiss = null;

                TISS.TISS_3_02_01.cabecalhoTransacao cabecalho;
                // The header is tagged as a response to a request. A failed header conversion
                // returns its own erroTiss without building the body.
                if (!ConverterCabecalho(cabecalhoTransacao, TISS.TISS_3_02_01.dm_tipoTransacao.RESPOSTA_SOLICITACAO, out cabecalho, out erroTiss))
                {
                    return false;
                }
                autorizacaoTiss.cabecalho = cabecalho;

                // Enum properties such as Retorno are excluded, and Single then requires exactly
                // one other non-null property. If no response object is set, or two are, the
                // method throws and returns false.
                var objetoResposta = autorizacao.GetType().GetProperties().Where(p => p.GetValue(autorizacao, null) != null && !p.PropertyType.IsEnum).Select(p => p.GetValue(autorizacao, null)).Single();

                // The response object's domain type selects the matching domain-to-schema
                // overload, for example the glosa type for an error response.
                var convert = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == objetoResposta.GetType());
                object[] parameters = { objetoResposta, objetoTiss, erroTiss };
                if (!((bool)convert.Invoke(this, parameters)))
                {
                    erroTiss = parameters[2] as ErroTiss;
                    return false;
                }

                // The converted schema object goes into the untyped Item of the situation wrapper.
                // Its type tells which kind of response this is.
                autorizacaoTiss.autorizacaoProcedimento = new TISS.TISS_3_02_01.ct_situacaoAutorizacao();
                autorizacaoTiss.autorizacaoProcedimento.Item = parameters[1];
                // Serialization runs after header and body are set but before hash is assigned, so
                // the hash is computed over XML that does not yet contain the hash value. Changing
                // this order would change what gets hashed.
                if (!Infra.Util.SerializarTISS(autorizacaoTiss, out xmlTiss, out erroTiss))
                {
                    return false;
                }
                // The digest of the serialized envelope is stored in the envelope's hash field.
                autorizacaoTiss.hash = hash.GerarHash(xmlTiss);
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "SolicitacaoProcedimento - Falha ao converter AutorizacaoProcedimento para objeto TISS");
                return false;
            }
            return true;
        }
        #endregion

        /// <summary>
        /// Builds a ready-to-send error response for a request that could not be processed, using
        /// the default glosa code and description unless the caller passes others. It returns null
        /// if building the response fails, and the ErroTiss detail is not passed on.
        /// </summary>
        public TISS.TISS_3_02_01.autorizacaoProcedimentoWS RetornarGlosaProcessamento(CabecalhoTransacao cabecalhoSolicitacao, string codigo = "3040", string descricao = "NAO FOI POSSIVEL PROCESSAR A SOLICITACAO")
        {
            ErroTiss erro;
            TISS.TISS_3_02_01.autorizacaoProcedimentoWS autorizacaoResposta;

            AutorizacaoProcedimento glosaProcessamento = new AutorizacaoProcedimento();
            // Only MensagemErro is set among the response objects, which satisfies the exactly-one
            // rule enforced by the envelope converter.
            glosaProcessamento.Retorno = Comuns.TipoAutorizacaoProcedimento.MensagemErro;
            glosaProcessamento.MensagemErro = new FENTETIA.Fendarix.TISS_3_02_01.Comuns.MotivoGlosa();
            glosaProcessamento.MensagemErro.CodigoGlosa = codigo;
            glosaProcessamento.MensagemErro.DescricaoGlosa = descricao;
            // The header parameter is adjusted through the base InverterCabecalho before
            // conversion. It is passed by ref, so the adjusted value is what the converter
            // receives.
            InverterCabecalho(ref cabecalhoSolicitacao);
            // Reuses the public envelope converter, so the error response also gets a
            // request-response header and a hash.
            if (!this.Converter(glosaProcessamento, cabecalhoSolicitacao, out autorizacaoResposta, out erro))
            {
                return null;
            }

            return autorizacaoResposta;
        }
    }
}
