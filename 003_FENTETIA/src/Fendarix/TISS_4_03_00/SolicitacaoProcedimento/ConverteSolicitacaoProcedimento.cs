/*
 * Converts TISS 4.03.00 procedure-request and authorization messages between the component's
 * entity classes and the generated TISS classes, in both directions. The public overloads handle
 * the web-service envelopes. They build the transaction header with ConverterCabecalho, use
 * reflection to find the single populated inner request or authorization, pass it to
 * ConverterGenerico, and place the result in the envelope's choice Item. The protected overloads
 * copy one guide type at a time (SP/SADT, internação, prorrogação, odontologia) field by field.
 * Text codes become TISS enums through Util.ParseEnum and go back through Util.ReplaceItem, and
 * the matching Specified flag is set whenever an optional value-type field is filled. The only
 * shared state is dicionarioRetorno, which is filled in the constructor and read when a TISS
 * response is turned into an AutorizacaoProcedimento.
 */
namespace FENTETIA.Fendarix.TISS_4_03_00.SolicitacaoProcedimento
{
    #region Using Directives
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    using FENTETIA.Fendarix.TISS_4_03_00.Infra;
    using FENTETIA.TISS.TISS_4_03_00;
    using FENTETIA.Fendarix.Comuns.Fabricas;
    #endregion

    /// <summary>
    /// Every conversion here reports failure as a false return plus an ErroTiss instead of
    /// throwing. Besides its own overloads it calls ConverterGenerico, ConverterCabecalho,
    /// InverterCabecalho, HashPadraoTiss and the static helpers in Infra.Util. A new guide type
    /// therefore needs an overload pair here and an entry in dicionarioRetorno if it can appear as
    /// a response.
    /// </summary>
    public class ConverteSolicitacaoProcedimento : ConverteBase
    {
        #region Variáveis

        /// <summary>
        /// Maps the runtime type of a TISS authorization payload to the TipoAutorizacaoProcedimento
        /// value stored in AutorizacaoProcedimento.Retorno. It is filled once per instance and only
        /// read afterwards. A payload type missing from it makes the lookup in the response
        /// converter throw KeyNotFoundException, which that method's catch turns into a false
        /// result.
        /// </summary>
        private Dictionary<Type, TipoAutorizacaoProcedimento> dicionarioRetorno;

        #endregion Variáveis

        #region construtores

        /// <summary>
        /// Construtor.
        /// </summary>
        public ConverteSolicitacaoProcedimento()
        {
            // Five payload types are registered: the error message, hospitalisation, service,
            // extension and dental-service authorizations. Each key may appear only once, because
            // Dictionary.Add throws on a duplicate type and that would make the constructor itself
            // fail.
            this.dicionarioRetorno = new Dictionary<Type, TipoAutorizacaoProcedimento>();
            // The glosa type maps to MensagemErro, which is the same Retorno value that
            // RetornarGlosaProcessamento sets when it builds an error reply.
            this.dicionarioRetorno.Add(typeof(TISS.TISS_4_03_00.ct_motivoGlosa), TipoAutorizacaoProcedimento.MensagemErro);
            this.dicionarioRetorno.Add(typeof(TISS.TISS_4_03_00.ctm_autorizacaoInternacao), TipoAutorizacaoProcedimento.AutorizacaoInternacao);
            this.dicionarioRetorno.Add(typeof(TISS.TISS_4_03_00.ctm_autorizacaoServico), TipoAutorizacaoProcedimento.AutorizacaoServico);
            this.dicionarioRetorno.Add(typeof(TISS.TISS_4_03_00.ctm_autorizacaoProrrogacao), TipoAutorizacaoProcedimento.AutorizacaoProrrogacao);
            this.dicionarioRetorno.Add(typeof(TISS.TISS_4_03_00.cto_autorizacaoServico), TipoAutorizacaoProcedimento.AutorizacaoServicoOdonto);
        }

        #endregion construtores

        #region Solicitação SP/SADT

        /// <summary>
        /// Método que converte a Solicitação de SP/SADT da entidade do Componente para um objeto TISS.
        /// </summary>
        /// <param name="solicitacao">Solicitação de Sp/Sadt.</param>
        /// <param name="solicitacaoTiss">Solicitação de procedimento tiss.</param>
        /// <param name="erroTiss">Erro que possa ocorrer em tempo de conversão.</param>
        /// <returns>True sucesso. False insucesso.</returns>
        /// <remarks>De: SolicitacaoSpSadt, para: FENTETIA.TISS.TISS_4_03_00.ctm_spsadtSolicitacaoGuia.</remarks>
        protected bool Converter(SolicitacaoSpSadt solicitacao, out ctm_spsadtSolicitacaoGuia solicitacaoTiss, out ErroTiss erroTiss)
        {
            // Both out parameters are assigned before the try block, so the method may return from
            // any point. On failure the caller receives false, a non-null ErroTiss and a partly
            // filled TISS object that should be discarded.
            erroTiss = null;

            solicitacaoTiss = new ctm_spsadtSolicitacaoGuia();

            try
            {
                // All nested containers are created first, because every following assignment
                // writes through them and would otherwise throw NullReferenceException.
                // dadosExecutante and anexoClinico are not created here because they are optional
                // and built further down only when their source data exists.
                solicitacaoTiss.cabecalhoSolicitacao = new ct_guiaCabecalho();
                solicitacaoTiss.dadosBeneficiario = new ct_beneficiarioDados();
                solicitacaoTiss.dadosSolicitante = new ctm_spsadtSolicitacaoGuiaDadosSolicitante();
                solicitacaoTiss.dadosSolicitante.contratadoSolicitante = new ct_contratadoDados();
                solicitacaoTiss.dadosSolicitante.profissionalSolicitante = new ct_contratadoProfissionalDados();
                solicitacaoTiss.procedimentosSolicitados = new List<ctm_spsadtSolicitacaoGuiaProcedimentosSolicitados>();

                // In this guide type the ANS registration and provider guide number belong to the
                // nested header object, not to the guide itself as in the other guide types.
                solicitacaoTiss.cabecalhoSolicitacao.registroANS = solicitacao.RegistroANS;
                solicitacaoTiss.cabecalhoSolicitacao.numeroGuiaPrestador = solicitacao.NumeroGuiaPrestador;
                solicitacaoTiss.numeroGuiaPrincipal = solicitacao.NumeroGuiaPrincipal;
                // This is the pattern used for optional enums throughout the file. The value is
                // parsed only when the source is non-null, and its Specified flag is set in the
                // same block so that the element counts as present. A null source leaves both at
                // their defaults.
                if (solicitacao.AusenciaCodValidacao != null)
                {
                    solicitacaoTiss.ausenciaCodValidacao = Util.ParseEnum<dm_ausenciaCodValidacao>(solicitacaoTiss, "ausenciaCodValidacao", solicitacao.AusenciaCodValidacao);
                    solicitacaoTiss.ausenciaCodValidacaoSpecified = true;
                }
                solicitacaoTiss.codValidacao = solicitacao.CodValidacao;

                // Unlike the optional enums, the authorization stage is parsed with no null check,
                // so a missing value is handed to Util.ParseEnum as it is.
                solicitacaoTiss.tipoEtapaAutorizacao = Util.ParseEnum<dm_etapasAutorizacao>(solicitacaoTiss, "tipoEtapaAutorizacao", solicitacao.TipoEtapaAutorizacao);

                solicitacaoTiss.dadosBeneficiario.numeroCarteira = solicitacao.NumeroCarteira;
                solicitacaoTiss.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(solicitacaoTiss, "dadosBeneficiario.atendimentoRN", solicitacao.AtendimentoRN);
                if (solicitacao.TipoIdent != null)
                {
                    solicitacaoTiss.dadosBeneficiario.tipoIdent = Util.ParseEnum<dm_tipoIdent>(solicitacaoTiss, "dadosBeneficiario.tipoIdent", solicitacao.TipoIdent);
                    solicitacaoTiss.dadosBeneficiario.tipoIdentSpecified = true;
                }
                solicitacaoTiss.dadosBeneficiario.identificadorBeneficiario = solicitacao.IdentificadorBeneficiario;

                // TISS holds the contracted party's identifier as a choice: Item carries the value
                // and ItemElementName says whether it is an operator code, a CPF or a CNPJ. A
                // TipoContratadoSolicitante outside these three cases leaves ItemElementName at
                // its default, while Item below is still filled.
                switch (solicitacao.TipoContratadoSolicitante)
                {
                    case DadosExecutante.CodigoPrestador:
                        solicitacaoTiss.dadosSolicitante.contratadoSolicitante.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        solicitacaoTiss.dadosSolicitante.contratadoSolicitante.ItemElementName = ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        solicitacaoTiss.dadosSolicitante.contratadoSolicitante.ItemElementName = ItemChoiceType1.cnpjContratado;
                        break;
                }
                // The identifier is copied as it is; the switch above only decides how it is
                // labelled.
                solicitacaoTiss.dadosSolicitante.contratadoSolicitante.Item = solicitacao.ContratadoSolicitante;

                // A null, empty or whitespace-only name is not copied, so the element stays null
                // instead of carrying a blank string.
                if (!string.IsNullOrWhiteSpace(solicitacao.NomeContratadoSolicitante))
                {
                    solicitacaoTiss.dadosSolicitante.nomeContratadoSolicitante = solicitacao.NomeContratadoSolicitante;
                }

                solicitacaoTiss.dadosSolicitante.profissionalSolicitante.nomeProfissional = solicitacao.NomeProfissional;
                // Each ParseEnum call gets the target object and a dotted path naming the
                // destination field, next to the raw value. The same three-argument form is used
                // for every enum in this file.
                solicitacaoTiss.dadosSolicitante.profissionalSolicitante.conselhoProfissional = Util.ParseEnum<dm_conselhoProfissional>(solicitacaoTiss, "dadosSolicitante.profissionalSolicitante.conselhoProfissional", solicitacao.ConselhoProfissional);
                solicitacaoTiss.dadosSolicitante.profissionalSolicitante.numeroConselhoProfissional = solicitacao.NumeroConselhoProfissional;
                solicitacaoTiss.dadosSolicitante.profissionalSolicitante.UF = Util.ParseEnum<dm_UF>(solicitacaoTiss, "dadosSolicitante.profissionalSolicitante.UF", solicitacao.UF);
                solicitacaoTiss.dadosSolicitante.profissionalSolicitante.CBOS = Util.ParseEnum<dm_CBOS>(solicitacaoTiss, "dadosSolicitante.profissionalSolicitante.CBOS", solicitacao.CBOS);

                solicitacaoTiss.caraterAtendimento = Util.ParseEnum<dm_caraterAtendimento>(solicitacaoTiss, "caraterAtendimento", solicitacao.CaraterAtendimento);
                solicitacaoTiss.dataSolicitacao = solicitacao.DataSolicitacao;
                solicitacaoTiss.indicacaoClinica = solicitacao.IndicacaoClinica;
                // Optional special coverage is guarded by a blank-string check rather than a null
                // check, so "" or "  " counts as absent. Here the flag is set before parsing; if
                // parsing throws, the catch below fails the whole conversion anyway.
                if (!String.IsNullOrWhiteSpace(solicitacao.CoberturaEspecial))
                {
                    solicitacaoTiss.coberturaEspecialSpecified = true;
                    solicitacaoTiss.coberturaEspecial = Util.ParseEnum<dm_cobEsp>(solicitacaoTiss, "coberturaEspecial", solicitacao.CoberturaEspecial);
                }

                // Every source procedure becomes one TISS procedure in the same order. A null
                // ProcedimentosSolicitados throws inside the try block and the conversion returns
                // false; an empty list gives an empty, non-null TISS list.
                foreach (var itemSolicitado in solicitacao.ProcedimentosSolicitados)
                {
                    var procedimentoSolicitado = new ctm_spsadtSolicitacaoGuiaProcedimentosSolicitados();
                    procedimentoSolicitado.procedimento = new ct_procedimentoDados();
                    procedimentoSolicitado.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(procedimentoSolicitado, "procedimento.codigoTabela", itemSolicitado.CodigoTabela);
                    procedimentoSolicitado.procedimento.codigoProcedimento = itemSolicitado.CodigoProcedimento;
                    procedimentoSolicitado.procedimento.descricaoProcedimento = itemSolicitado.DescricaoProcedimento;
                    // TISS carries the quantity as text, so an entity quantity of 3 becomes "3".
                    // The reverse converter reads it back with Util.Parse<int>.
                    procedimentoSolicitado.quantidadeSolicitada = itemSolicitado.QuantidadeSolicitada.ToString();

                    solicitacaoTiss.procedimentosSolicitados.Add(procedimentoSolicitado);
                }

                // The executing party block is created only when the operator code is present, and
                // its CNES is copied only in that case as well. With no operator code,
                // dadosExecutante stays null and CNES is dropped.
                if (solicitacao.CodigoNaOperadora != null)
                {
                    solicitacaoTiss.dadosExecutante = new ctm_spsadtSolicitacaoGuiaDadosExecutante();
                    solicitacaoTiss.dadosExecutante.codigonaOperadora = solicitacao.CodigoNaOperadora;
                    solicitacaoTiss.dadosExecutante.CNES = solicitacao.CNES;
                }

                // Clinical attachments are optional. With no source attachments the TISS slot is
                // set to null explicitly in the else branch, so no empty attachment element is
                // produced.
                if (solicitacao.AnexosClinico != null)
                {
                    solicitacaoTiss.anexoClinico = new ctm_spsadtSolicitacaoGuiaAnexoClinico();
                    // The three attachment slots are cleared first, so only the attachments
                    // converted in the loop below end up non-null.
                    solicitacaoTiss.anexoClinico.solicitacaoQuimioterapia = null;
                    solicitacaoTiss.anexoClinico.solicitacaoRadioterapia = null;
                    solicitacaoTiss.anexoClinico.solicitacaoOPME = null;

                    #region anexoClinico
                    // Reflection collects the value of every public property of the attachment
                    // entity that is currently non-null (each value is read twice, once to filter
                    // and once to select). ToList materializes them before the loop. Each value is
                    // then converted on its own, so adding a new attachment type needs no change
                    // here, only a matching converter and a property on both sides.
                    foreach (var anexoClinico in solicitacao.AnexosClinico.GetType().GetProperties().Where(p => p.GetValue(solicitacao.AnexosClinico, null) != null).Select(p => p.GetValue(solicitacao.AnexosClinico, null)).ToList())
                    {
                        object objetoTiss = null;
                        // If an attachment fails to convert, the method stops at once and erroTiss
                        // already holds the error filled in by ConverterGenerico. solicitacaoTiss
                        // is left partly built.
                        if (!this.ConverterGenerico(anexoClinico, out objetoTiss, out erroTiss))
                        {
                            return false;
                        }

                        #region atribui anexo
                        // The converted attachment is stored in the one property whose declared
                        // type is exactly its runtime type. For example, a converted chemotherapy
                        // request goes into the property typed as that class. Zero or several
                        // matches make Single throw, and the catch turns that into a false result.
                        solicitacaoTiss.anexoClinico.GetType().GetProperties().Single(p => p.PropertyType == objetoTiss.GetType()).SetValue(solicitacaoTiss.anexoClinico, objetoTiss, null);
                        #endregion
                    }
                    #endregion
                }
                else
                {
                    solicitacaoTiss.anexoClinico = null;
                }

                solicitacaoTiss.observacao = solicitacao.Observacao;
            }
            catch (Exception ex)
            {
                // Any exception from parsing, reflection or a null source field ends up here with
                // one fixed message, so the message alone does not say which field failed; the
                // wrapped exception does.
                erroTiss = new ErroTiss(ex, "SolicitacaoProcedimento - Falha ao converter solicitação");
                return false;
            }

            return true;
        }

        #endregion

        #region Solicitação de Internação

        /// <summary>
        /// Método converte solicitação de procedimento interno para TISS.
        /// </summary>
        /// <param name="solicitacao">Solicitação.</param>
        /// <param name="solicitacaoTiss">Solicitação interna para TISS.</param>
        /// <param name="erroTiss">Possíveis erros.</param>
        /// <returns>True para sucesso e False para insucesso.</returns>
        protected bool Converter(SolicitacaoInternacao solicitacao, out ctm_internacaoSolicitacaoGuia solicitacaoTiss, out ErroTiss erroTiss)
        {
            // Follows the same shape as the SP/SADT converter, but here the registration and guide
            // numbers sit directly on the guide, and the requester sits under
            // identificacaoSolicitante.
            erroTiss = null;

            solicitacaoTiss = new ctm_internacaoSolicitacaoGuia();

            try
            {
                solicitacaoTiss.registroANS = solicitacao.RegistroANS;
                solicitacaoTiss.numeroGuiaPrestador = solicitacao.NumeroGuiaPrestador;
                if (solicitacao.AusenciaCodValidacao != null)
                {
                    solicitacaoTiss.ausenciaCodValidacao = Util.ParseEnum<dm_ausenciaCodValidacao>(solicitacaoTiss, "ausenciaCodValidacao", solicitacao.AusenciaCodValidacao);
                    solicitacaoTiss.ausenciaCodValidacaoSpecified = true;
                }
                solicitacaoTiss.codValidacao = solicitacao.CodValidacao;
                solicitacaoTiss.tipoEtapaAutorizacao = Util.ParseEnum<dm_etapasAutorizacao>(solicitacaoTiss, "tipoEtapaAutorizacao", solicitacao.TipoEtapaAutorizacao);

                // In this method each nested object is created just before its fields are written
                // instead of all at once, so the order of these blocks matters when fields are
                // moved.
                solicitacaoTiss.dadosBeneficiario = new ct_beneficiarioDados();
                solicitacaoTiss.dadosBeneficiario.numeroCarteira = solicitacao.NumeroCarteira;
                solicitacaoTiss.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(solicitacaoTiss, "dadosBeneficiario.atendimentoRN", solicitacao.AtendimentoRN);
                if (solicitacao.TipoIdent != null)
                {
                    solicitacaoTiss.dadosBeneficiario.tipoIdent = Util.ParseEnum<dm_tipoIdent>(solicitacaoTiss, "dadosBeneficiario.tipoIdent", solicitacao.TipoIdent);
                    solicitacaoTiss.dadosBeneficiario.tipoIdentSpecified = true;
                }
                solicitacaoTiss.dadosBeneficiario.identificadorBeneficiario = solicitacao.IdentificadorBeneficiario;

                solicitacaoTiss.identificacaoSolicitante = new ctm_internacaoSolicitacaoGuiaIdentificacaoSolicitante();
                solicitacaoTiss.identificacaoSolicitante.dadosDoContratado = new ct_contratadoDados();
                // Same choice mapping as in the SP/SADT converter: an unknown
                // TipoDadosDoContratado leaves ItemElementName at its default while DadoContratado
                // is still copied into Item.
                switch (solicitacao.TipoDadosDoContratado)
                {
                    case DadosExecutante.CodigoPrestador:
                        solicitacaoTiss.identificacaoSolicitante.dadosDoContratado.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        solicitacaoTiss.identificacaoSolicitante.dadosDoContratado.ItemElementName = ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        solicitacaoTiss.identificacaoSolicitante.dadosDoContratado.ItemElementName = ItemChoiceType1.cnpjContratado;
                        break;
                }
                solicitacaoTiss.identificacaoSolicitante.dadosDoContratado.Item = solicitacao.DadoContratado;

                solicitacaoTiss.identificacaoSolicitante.dadosProfissionalContratado = new ct_contratadoProfissionalDados();
                solicitacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.nomeProfissional = solicitacao.NomeProfissional;
                solicitacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.conselhoProfissional = Util.ParseEnum<dm_conselhoProfissional>(solicitacaoTiss, "identificacaoSolicitante.dadosProfissionalContratado.conselhoProfissional", solicitacao.ConselhoProfissional);
                solicitacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.numeroConselhoProfissional = solicitacao.NumeroConselhoProfissional;
                solicitacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.UF = Util.ParseEnum<dm_UF>(solicitacaoTiss, "identificacaoSolicitante.dadosProfissionalContratado.UF", solicitacao.UF);
                solicitacaoTiss.identificacaoSolicitante.dadosProfissionalContratado.CBOS = Util.ParseEnum<dm_CBOS>(solicitacaoTiss, "identificacaoSolicitante.dadosProfissionalContratado.CBOS", solicitacao.CBOS);

                // Hospital data is always built, even when its fields are null, so the TISS guide
                // always carries this element.
                solicitacaoTiss.dadosHospitalSolicitado = new ctm_internacaoSolicitacaoGuiaDadosHospitalSolicitado();
                solicitacaoTiss.dadosHospitalSolicitado.codigoIndicadonaOperadora = solicitacao.CodigoIndicadoNaOperadora;
                solicitacaoTiss.dadosHospitalSolicitado.nomeContratadoIndicado = solicitacao.NomeContratadoIndicado;

                solicitacaoTiss.dadosHospitalSolicitado.dataSugeridaInternacao = solicitacao.DataSugeridaInternacao;

                solicitacaoTiss.dadosInternacao = new ctm_internacaoSolicitacaoGuiaDadosInternacao();
                solicitacaoTiss.dadosInternacao.caraterAtendimento = Util.ParseEnum<dm_caraterAtendimento>(solicitacaoTiss, "dadosInternacao.caraterAtendimento", solicitacao.CaraterAtendimento);
                solicitacaoTiss.dadosInternacao.tipoInternacao = Util.ParseEnum<dm_tipoInternacao>(solicitacaoTiss, "dadosInternacao.tipoInternacao", solicitacao.TipoInternacao);
                solicitacaoTiss.dadosInternacao.regimeInternacao = Util.ParseEnum<dm_regimeInternacao>(solicitacaoTiss, "dadosInternacao.regimeInternacao", solicitacao.RegimeInternacao);
                // The daily count is written as text, so 2 requested days become "2". The reverse
                // converter parses it back as an int.
                solicitacaoTiss.dadosInternacao.qtDiariasSolicitadas = solicitacao.QtDiariasSolicitadas.ToString();
                // The OPME and chemotherapy indicators are both parsed into the yes/no enum, and
                // both are treated as required here.
                solicitacaoTiss.dadosInternacao.indicadorOPME = Util.ParseEnum<dm_simNao>(solicitacaoTiss, "dadosInternacao.indicadorOPME", solicitacao.IndicadorOPME);
                solicitacaoTiss.dadosInternacao.indicadorQuimio = Util.ParseEnum<dm_simNao>(solicitacaoTiss, "dadosInternacao.indicadorQuimio", solicitacao.IndicadorQuimio);
                solicitacaoTiss.dadosInternacao.indicacaoClinica = solicitacao.IndicacaoClinica;


                // The hypotheses block is always created. The CID code is copied as it is and the
                // accident indicator goes through ParseEnum.
                solicitacaoTiss.hipotesesDiagnosticas = new ctm_internacaoSolicitacaoGuiaHipotesesDiagnosticas();
                solicitacaoTiss.hipotesesDiagnosticas.diagnosticoCID = solicitacao.DiagnosticoCID;

                solicitacaoTiss.hipotesesDiagnosticas.indicadorAcidente = Util.ParseEnum<dm_indicadorAcidente>(solicitacaoTiss, "hipotesesDiagnosticas.indicadorAcidente", solicitacao.IndicadorAcidente);


                solicitacaoTiss.procedimentosSolicitados = new List<ctm_internacaoSolicitacaoGuiaProcedimentosSolicitados>();
                // Each entity procedure becomes one TISS procedure, as in the SP/SADT converter. A
                // null list throws and the conversion fails through the catch.
                foreach (var itemSolicitado in solicitacao.ProcedimentosSolicitados)
                {
                    var procedimentoSolicitado = new ctm_internacaoSolicitacaoGuiaProcedimentosSolicitados();
                    procedimentoSolicitado.procedimento = new ct_procedimentoDados();
                    procedimentoSolicitado.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(procedimentoSolicitado, "procedimento.codigoTabela", itemSolicitado.CodigoTabela);
                    procedimentoSolicitado.procedimento.codigoProcedimento = itemSolicitado.CodigoProcedimento;
                    procedimentoSolicitado.procedimento.descricaoProcedimento = itemSolicitado.DescricaoProcedimento;
                    procedimentoSolicitado.quantidadeSolicitada = itemSolicitado.QuantidadeSolicitada.ToString();

                    solicitacaoTiss.procedimentosSolicitados.Add(procedimentoSolicitado);
                }

                solicitacaoTiss.dataSolicitacao = solicitacao.DataSolicitacao;

                solicitacaoTiss.observacao = solicitacao.Observacao;

                // Unlike the SP/SADT converter, there is no else branch here, so with no source
                // attachments anexoClinico keeps whatever value the new TISS object started with.
                if (solicitacao.AnexosClinico != null)
                {
                    solicitacaoTiss.anexoClinico = new ctm_internacaoSolicitacaoGuiaAnexoClinico();

                    // The same reflection walk as in the SP/SADT converter: every non-null public
                    // property of the attachment entity is converted separately.
                    foreach (var anexoClinico in solicitacao.AnexosClinico.GetType().GetProperties().Where(p => p.GetValue(solicitacao.AnexosClinico, null) != null).Select(p => p.GetValue(solicitacao.AnexosClinico, null)).ToList())
                    {
                        object objetoTiss = null;
                        if (!this.ConverterGenerico(anexoClinico, out objetoTiss, out erroTiss))
                        {
                            return false;
                        }

                        #region atribui anexo
                        // The converted attachment is stored in the single property of the TISS
                        // attachment whose type equals its runtime type. No match or more than one
                        // match throws and fails the conversion.
                        solicitacaoTiss.anexoClinico.GetType().GetProperties().Single(p => p.PropertyType == objetoTiss.GetType()).SetValue(solicitacaoTiss.anexoClinico, objetoTiss, null);
                        #endregion
                    }
                }
            }
            catch (Exception ex)
            {
                // The message is shared with the SP/SADT converter, so the stack trace inside the
                // ErroTiss is what tells the two apart.
                erroTiss = new ErroTiss(ex, "SolicitacaoProcedimento - Falha ao converter solicitação");
                return false;
            }

            return true;
        }

        #endregion

        #region Solicitação de Prorrogação de Internação

        /// <summary>
        /// Método converte solicitação de prorrogação para TISS.
        /// </summary>
        /// <param name="solicitacao">Solicitação.</param>
        /// <param name="solicitacaoTiss">Solicitação interna para TISS.</param>
        /// <param name="erroTiss">Possíveis erros.</param>
        /// <returns>True para sucesso e False para insucesso.</returns>
        protected bool Converter(SolicitacaoProrrogacao solicitacao, out ctm_prorrogacaoSolicitacaoGuia solicitacaoTiss, out ErroTiss erroTiss)
        {
            // Converts a request to extend a hospitalisation. It refers to the earlier guide
            // through nrGuiaReferenciada and adds daily counts and procedures instead of repeating
            // the original request.
            erroTiss = null;

            solicitacaoTiss = new ctm_prorrogacaoSolicitacaoGuia();

            try
            {
                // Clearing the extension attachment first means it stays null unless the source
                // carries attachments further down.
                solicitacaoTiss.anexoClinicoProrrogacao = null;

                solicitacaoTiss.registroANS = solicitacao.RegistroANS;
                solicitacaoTiss.numeroGuiaPrestador = solicitacao.NumeroGuiaPrestador;
                solicitacaoTiss.nrGuiaReferenciada = solicitacao.NrGuiaReferenciada;

                // This guide type has its own beneficiary class, which has no newborn indicator.
                // The identifier comes from IdentificacaoBeneficiario rather than
                // IdentificadorBeneficiario.
                solicitacaoTiss.dadosBeneficiario = new ctm_prorrogacaoSolicitacaoGuiaDadosBeneficiario();
                solicitacaoTiss.dadosBeneficiario.numeroCarteira = solicitacao.NumeroCarteira;
                if (solicitacao.TipoIdent != null)
                {
                    solicitacaoTiss.dadosBeneficiario.tipoIdent = Util.ParseEnum<dm_tipoIdent>(solicitacaoTiss, "dadosBeneficiario.tipoIdent", solicitacao.TipoIdent);
                    solicitacaoTiss.dadosBeneficiario.tipoIdentSpecified = true;
                }
                solicitacaoTiss.dadosBeneficiario.identificadorBeneficiario = solicitacao.IdentificacaoBeneficiario;

                solicitacaoTiss.dadosContratadoSolicitante = new ct_contratadoDados();
                // The same three-way choice mapping as in the other guides, this time on
                // dadosContratadoSolicitante.
                switch (solicitacao.TipoDadoContratadoSolicitante)
                {
                    case DadosExecutante.CodigoPrestador:
                        solicitacaoTiss.dadosContratadoSolicitante.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        solicitacaoTiss.dadosContratadoSolicitante.ItemElementName = ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        solicitacaoTiss.dadosContratadoSolicitante.ItemElementName = ItemChoiceType1.cnpjContratado;
                        break;
                }
                solicitacaoTiss.dadosContratadoSolicitante.Item = solicitacao.DadoContratadoSolicitante;

                // The contractor name is copied even when blank; there is no blank check here,
                // unlike the SP/SADT converter.
                solicitacaoTiss.nomeContratadoSolicitante = solicitacao.NomeContratado;

                solicitacaoTiss.dadosProfissionalSolicitante = new ct_contratadoProfissionalDados();
                solicitacaoTiss.dadosProfissionalSolicitante.nomeProfissional = solicitacao.NomeProfissional;
                solicitacaoTiss.dadosProfissionalSolicitante.conselhoProfissional = Util.ParseEnum<dm_conselhoProfissional>(solicitacaoTiss, "dadosProfissionalSolicitante.conselhoProfissional", solicitacao.ConselhoProfissional);
                solicitacaoTiss.dadosProfissionalSolicitante.numeroConselhoProfissional = solicitacao.NumeroConselhoProfissional;
                solicitacaoTiss.dadosProfissionalSolicitante.UF = Util.ParseEnum<dm_UF>(solicitacaoTiss, "dadosProfissionalSolicitante.UF", solicitacao.UF);
                solicitacaoTiss.dadosProfissionalSolicitante.CBOS = Util.ParseEnum<dm_CBOS>(solicitacaoTiss, "dadosProfissionalSolicitante.CBOS", solicitacao.CBOS);

                solicitacaoTiss.dadosInternacao = new ctm_prorrogacaoSolicitacaoGuiaDadosInternacao();
                // Additional days are written as text, for example 5 becomes "5". The reverse
                // converter parses the text only when it is non-null.
                solicitacaoTiss.dadosInternacao.qtDiariasAdicionais = solicitacao.QtDiariasAdicionais.ToString();
                // Requested accommodation is optional; its Specified flag marks it as present only
                // when a value was supplied.
                if (solicitacao.TipoAcomodacaoSolicitada != null)
                {
                    solicitacaoTiss.dadosInternacao.tipoAcomodacaoSolicitadaSpecified = true;
                    solicitacaoTiss.dadosInternacao.tipoAcomodacaoSolicitada = Util.ParseEnum<dm_tipoAcomodacao>(solicitacaoTiss, "dadosInternacao.tipoAcomodacaoSolicitada", solicitacao.TipoAcomodacaoSolicitada);
                }
                solicitacaoTiss.dadosInternacao.indicacaoClinica = solicitacao.IndicacaoClinica;


                // Additional procedures are optional here. With a null source list the TISS list
                // is never created, instead of being an empty list.
                if (solicitacao.ProcedimentosAdicionais != null)
                {
                    solicitacaoTiss.procedimentosAdicionais = new List<ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais>();
                    foreach (var itemSolicitado in solicitacao.ProcedimentosAdicionais)
                    {
                        var procedimentoSolicitado = new ctm_prorrogacaoSolicitacaoGuiaProcedimentosAdicionais();
                        procedimentoSolicitado.procedimento = new ct_procedimentoDados();
                        procedimentoSolicitado.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(procedimentoSolicitado, "procedimento.codigoTabela", itemSolicitado.CodigoTabela);
                        procedimentoSolicitado.procedimento.codigoProcedimento = itemSolicitado.CodigoProcedimento;
                        procedimentoSolicitado.procedimento.descricaoProcedimento = itemSolicitado.DescricaoProcedimento;
                        procedimentoSolicitado.quantidadeSolicitada = itemSolicitado.QuantidadeSolicitada.ToString();

                        solicitacaoTiss.procedimentosAdicionais.Add(procedimentoSolicitado);
                    }
                }

                // Extension attachments go through the same reflection walk as the other guides.
                // Here the query is enumerated lazily instead of through ToList, so each non-null
                // value is read as the loop reaches it.
                if (solicitacao.AnexosClinicoProrrogacao != null)
                {
                    solicitacaoTiss.anexoClinicoProrrogacao = new ctm_prorrogacaoSolicitacaoGuiaAnexoClinicoProrrogacao();
                    foreach (var anexoClinico in solicitacao.AnexosClinicoProrrogacao.GetType().GetProperties().Where(p => p.GetValue(solicitacao.AnexosClinicoProrrogacao, null) != null).Select(p => p.GetValue(solicitacao.AnexosClinicoProrrogacao, null)))
                    {
                        object objetoTiss = null;
                        if (!this.ConverterGenerico(anexoClinico, out objetoTiss, out erroTiss))
                        {
                            return false;
                        }

                        #region atribui anexo
                        // Stores the converted attachment by exact type match, as in the other
                        // guides. An ambiguous or missing match throws and the catch returns
                        // false.
                        solicitacaoTiss.anexoClinicoProrrogacao.GetType().GetProperties().Single(p => p.PropertyType == objetoTiss.GetType()).SetValue(solicitacaoTiss.anexoClinicoProrrogacao, objetoTiss, null);
                        #endregion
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

        #endregion

        #region Solicitação de Odontologia

        /// <summary>
        /// Método converte solicitação Odontologia para TISS.
        /// </summary>
        /// <param name="solicitacao">Solicitação.</param>
        /// <param name="solicitacaoTiss">Solicitação interna para TISS.</param>
        /// <param name="erroTiss">Possíveis erros.</param>
        /// <returns>True para sucesso e False para insucesso.</returns>
        protected bool Converter(SolicitacaoOdontologia solicitacao, out cto_odontoSolicitacaoGuia solicitacaoTiss, out ErroTiss erroTiss)
        {
            // Converts a dental treatment request. Unlike the other guides, beneficiary data and
            // most amounts sit directly on the guide, and several values are optional decimals and
            // dates that need Specified flags.
            erroTiss = null;

            solicitacaoTiss = new cto_odontoSolicitacaoGuia();

            try
            {
                solicitacaoTiss.registroANS = solicitacao.RegistroANS;
                solicitacaoTiss.numeroGuiaPrestador = solicitacao.NumeroGuiaPrestador;
                solicitacaoTiss.numeroGuiaPrincipal = solicitacao.NumeroGuiaPrincipal;
                if (solicitacao.AusenciaCodValidacao != null)
                {
                    solicitacaoTiss.ausenciaCodValidacao = Util.ParseEnum<dm_ausenciaCodValidacao>(solicitacaoTiss, "ausenciaCodValidacao", solicitacao.AusenciaCodValidacao);
                    solicitacaoTiss.ausenciaCodValidacaoSpecified = true;
                }
                solicitacaoTiss.codValidacao = solicitacao.CodValidacao;

                // The beneficiary fields are flat on the dental guide, so the paths given to
                // ParseEnum have no dadosBeneficiario prefix.
                solicitacaoTiss.numeroCarteira = solicitacao.NumeroCarteira;
                solicitacaoTiss.atendimentoRN = Util.ParseEnum<dm_simNao>(solicitacaoTiss, "atendimentoRN", solicitacao.AtendimentoRN);
                if (solicitacao.TipoIdent != null)
                {
                    solicitacaoTiss.tipoIdent = Util.ParseEnum<dm_tipoIdent>(solicitacaoTiss, "tipoIdent", solicitacao.TipoIdent);
                    solicitacaoTiss.tipoIdentSpecified = true;
                }
                solicitacaoTiss.identificadorBeneficiario = solicitacao.IdentificadorBeneficiario;

                solicitacaoTiss.planoBeneficiario = solicitacao.PlanoBeneficiario;
                solicitacaoTiss.nomeEmpresa = solicitacao.NomeEmpresa;

                // The requesting professional and up to two executing professionals share one
                // container. For the requester, state (UF) and CBOS are optional, guarded below.
                solicitacaoTiss.dadosProfissionaisResponsaveis = new cto_odontoSolicitacaoGuiaDadosProfissionaisResponsaveis();
                solicitacaoTiss.dadosProfissionaisResponsaveis.nomeProfSolic = solicitacao.NomeProfSolic;
                solicitacaoTiss.dadosProfissionaisResponsaveis.croSolic = solicitacao.CroSolic;
                // The state is parsed only when supplied. Its Specified flag is set first, and the
                // catch makes a failed parse fail the whole conversion.
                if (solicitacao.UfSolic != null)
                {
                    solicitacaoTiss.dadosProfissionaisResponsaveis.ufSolicSpecified = true;
                    solicitacaoTiss.dadosProfissionaisResponsaveis.ufSolic = Util.ParseEnum<dm_UF>(solicitacaoTiss, "dadosProfissionaisResponsaveis.ufSolic", solicitacao.UfSolic);
                }

                if (solicitacao.CbosSolic != null)
                {
                    solicitacaoTiss.dadosProfissionaisResponsaveis.cbosSolicSpecified = true;
                    solicitacaoTiss.dadosProfissionaisResponsaveis.cbosSolic = Util.ParseEnum<dm_CBOS>(solicitacaoTiss, "dadosProfissionaisResponsaveis.cbosSolic", solicitacao.CbosSolic);
                }

                solicitacaoTiss.dadosProfissionaisResponsaveis.codigoProfExec = solicitacao.CodigoProfExec;
                solicitacaoTiss.dadosProfissionaisResponsaveis.croExec = solicitacao.CroExec;
                // The first executing professional's state has no null guard and no Specified
                // flag, so it is treated as required.
                solicitacaoTiss.dadosProfissionaisResponsaveis.ufExec = Util.ParseEnum<dm_UF>(solicitacaoTiss, "dadosProfissionaisResponsaveis.ufExec", solicitacao.UfExec);
                solicitacaoTiss.dadosProfissionaisResponsaveis.cnesExec = solicitacao.CnesExec;
                solicitacaoTiss.dadosProfissionaisResponsaveis.nomeProfExec2 = solicitacao.NomeProfExec2;
                solicitacaoTiss.dadosProfissionaisResponsaveis.croExec2 = solicitacao.CroExec2;
                if (solicitacao.UfExec2 != null)
                {
                    solicitacaoTiss.dadosProfissionaisResponsaveis.ufExec2Specified = true;
                    solicitacaoTiss.dadosProfissionaisResponsaveis.ufExec2 = Util.ParseEnum<dm_UF>(solicitacaoTiss, "dadosProfissionaisResponsaveis.ufExec2", solicitacao.UfExec2);
                }

                // The second executor's CBOS is parsed unconditionally, while that executor's
                // state is optional. Each field here therefore has its own rule.
                solicitacaoTiss.dadosProfissionaisResponsaveis.cbosExec2 = Util.ParseEnum<dm_CBOS>(solicitacaoTiss, "dadosProfissionaisResponsaveis.cbosExec2", solicitacao.CbosExec2);

                solicitacaoTiss.procedimentosSolicitados = new List<cto_odontoSolicitacaoGuiaProcedimentosSolicitados>();
                // Each requested dental procedure becomes one TISS item. A null list throws and
                // the catch returns false.
                foreach (var itemSolicitado in solicitacao.ProcedimentosSolicitados)
                {
                    var procedimentoSolicitado = new cto_odontoSolicitacaoGuiaProcedimentosSolicitados();

                    // denteRegiao starts as null and is created only when the item names a tooth
                    // or region, so items without one carry no element.
                    procedimentoSolicitado.denteRegiao = null;
                    procedimentoSolicitado.procSolic = new ct_procedimentoDados();
                    procedimentoSolicitado.procSolic.codigoTabela = Util.ParseEnum<dm_tabela>(procedimentoSolicitado, "procSolic.codigoTabela", itemSolicitado.CodigoTabela);
                    procedimentoSolicitado.procSolic.codigoProcedimento = itemSolicitado.CodigoProcedimento;
                    procedimentoSolicitado.procSolic.descricaoProcedimento = itemSolicitado.DescricaoProcedimento;

                    if (itemSolicitado.DenteRegiao != null)
                    {
                        procedimentoSolicitado.denteRegiao = new cto_odontoSolicitacaoGuiaProcedimentosSolicitadosDenteRegiao();

                        // The tooth/region element is a choice held in an object-typed Item. A
                        // CodDente type parses the value as a tooth enum; any other type parses it
                        // as a region enum. The reverse converter relies on this runtime enum type
                        // to restore TipoDenteRegiao.
                        if (itemSolicitado.TipoDenteRegiao == DenteRegiao.CodDente)
                        {
                            procedimentoSolicitado.denteRegiao.Item = Util.ParseEnum<dm_dente>(procedimentoSolicitado, "denteRegiao.Item", itemSolicitado.DenteRegiao);
                        }
                        else
                        {
                            procedimentoSolicitado.denteRegiao.Item = Util.ParseEnum<dm_regiao>(procedimentoSolicitado, "denteRegiao.Item", itemSolicitado.DenteRegiao);
                        }
                    }
                    procedimentoSolicitado.denteFace = itemSolicitado.DenteFace;
                    // The procedure quantity is optional and, when present, is written as text;
                    // for example 2 becomes "2". The reverse converter parses it as a short.
                    if (itemSolicitado.QtdProc != null)
                    {
                        procedimentoSolicitado.qtdProc = itemSolicitado.QtdProc.ToString();
                    }

                    // The optional amounts and the realization date are cast from their source
                    // values only after a null check, and each sets its Specified flag.
                    if (itemSolicitado.QtdUS != null)
                    {
                        procedimentoSolicitado.qtdUSSpecified = true;
                        procedimentoSolicitado.qtdUS = (decimal)itemSolicitado.QtdUS;
                    }

                    // The procedure value is cast with no null check, unlike the franchise value
                    // and the US quantity around it.
                    procedimentoSolicitado.valorProc = (decimal)itemSolicitado.ValorProc;

                    if (itemSolicitado.ValorFranquia != null)
                    {
                        procedimentoSolicitado.valorFranquiaSpecified = true;
                        procedimentoSolicitado.valorFranquia = (decimal)itemSolicitado.ValorFranquia;
                    }

                    procedimentoSolicitado.aut = Util.ParseEnum<dm_simNao>(procedimentoSolicitado, "aut", itemSolicitado.Aut);

                    // The realization date is copied only when present, and its flag marks the
                    // element as present.
                    if (itemSolicitado.DataRealizacao != null)
                    {
                        procedimentoSolicitado.dataRealizacaoSpecified = true;
                        procedimentoSolicitado.dataRealizacao = (DateTime)itemSolicitado.DataRealizacao;
                    }

                    solicitacaoTiss.procedimentosSolicitados.Add(procedimentoSolicitado);
                }

                // The guide-level end date, total US and total franchise follow the optional
                // pattern. The total procedure value is cast unconditionally.
                if (solicitacao.DataTerminoTrat != null)
                {
                    solicitacaoTiss.dataTerminoTratSpecified = true;
                    solicitacaoTiss.dataTerminoTrat = (DateTime)solicitacao.DataTerminoTrat;
                }
                solicitacaoTiss.tipoAtendimento = Util.ParseEnum<dm_tipoAtendimentoOdonto>(solicitacaoTiss, "tipoAtendimento", solicitacao.TipoAtendimento);
                if (solicitacao.QtdTotalUS != null)
                {
                    solicitacaoTiss.qtdTotalUSSpecified = true;
                    solicitacaoTiss.qtdTotalUS = (decimal)solicitacao.QtdTotalUS;
                }

                solicitacaoTiss.valorTotalProc = (decimal)solicitacao.ValorTotalProc;

                if (solicitacao.ValorTotalFranquia != null)
                {
                    solicitacaoTiss.valorTotalFranquiaSpecified = true;
                    solicitacaoTiss.valorTotalFranquia = (decimal)solicitacao.ValorTotalFranquia;
                }

                solicitacaoTiss.observacao = solicitacao.Observacao;

                // The initial dental situation annex is built only when the entity has one. Its
                // nested situation object is always created inside it.
                if (solicitacao.OdontoInicial != null)
                {
                    solicitacaoTiss.odontoInicial = new cto_anexoSituacaoInicial();

                    solicitacaoTiss.odontoInicial.registroANS = solicitacao.OdontoInicial.RegistroANS;
                    solicitacaoTiss.odontoInicial.numeroGuiaAnexo = solicitacao.OdontoInicial.NumeroGuiaAnexo;
                    solicitacaoTiss.odontoInicial.numeroGuiaReferenciada = solicitacao.OdontoInicial.NumeroGuiaReferenciada;
                    solicitacaoTiss.odontoInicial.numeroGuiaOperadora = solicitacao.OdontoInicial.NumeroGuiaOperadora;
                    solicitacaoTiss.odontoInicial.numeroCarteira = solicitacao.OdontoInicial.NumeroCarteira;
                    solicitacaoTiss.odontoInicial.ct_situacaoInicial = new cto_anexoSituacaoInicialCt_situacaoInicial();
                    // Tooth conditions are optional. A null Dentes list leaves situacaoClinica
                    // unset, while an empty list gives an empty TISS list.
                    if (solicitacao.OdontoInicial.Dentes != null)
                    {
                        solicitacaoTiss.odontoInicial.ct_situacaoInicial.situacaoClinica = new List<ct_situacaoClinicaDentes>();
                        foreach (var dente in solicitacao.OdontoInicial.Dentes)
                        {
                            var situacaoClinica = new ct_situacaoClinicaDentes();

                            // Each tooth needs both its dental element and its clinical condition
                            // parsed into their enums.
                            situacaoClinica.elementoDentario = Util.ParseEnum<dm_dente>(situacaoClinica, "elementoDentario", dente.ElementoDentario);
                            situacaoClinica.condicaoClinica = Util.ParseEnum<dm_condicaoClinica>(situacaoClinica, "condicaoClinica", dente.CondicaoClinica);

                            solicitacaoTiss.odontoInicial.ct_situacaoInicial.situacaoClinica.Add(situacaoClinica);
                        }
                    }

                    // The periodontal and soft-tissue values and the note are copied as they are,
                    // whether or not any teeth were listed.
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

        #region Métodos públicos

        #region Solicitação

        /// <summary>
        /// Método que converte a Solicitação da entidade do Componente para um objeto TISS.
        /// </summary>
        /// <param name="solicitacao">Solicitação a ser convertida.</param>
        /// <param name="cabecalho">Cabeçalho.</param>
        /// <param name="solicitacaoTiss">Objeto TISS referente a solicitação.</param>
        /// <param name="erroTiss">Erro que possa ocorrer em tempo de conversão.</param>
        /// <returns>True sucesso. False insucesso.</returns>
        /// <remarks>De: SolicitacaoProcedimento, para: FENTETIA.TISS.TISS_4_03_00.solicitacaoProcedimentoWS.</remarks>
        public bool Converter(SolicitacaoProcedimento solicitacao, CabecalhoTransacao cabecalho, out solicitacaoProcedimentoWS solicitacaoTiss, out ErroTiss erroTiss)
        {
            // This is the outbound entry point for a full request message. The header is converted
            // first, then the one populated guide is converted and wrapped in the choice element.
            erroTiss = null;

            solicitacaoTiss = new solicitacaoProcedimentoWS();

            try
            {
                object solicitacaoObjeto = null;

                #region Cabecalho

                // Preenche o cabecalho da resposta
                cabecalhoTransacao cabecalhoTiss;
                // The header is built with the procedure-request transaction type. If it fails,
                // the method returns at once with the error set by ConverterCabecalho and without
                // converting the guide.
                if (!this.ConverterCabecalho(cabecalho, dm_tipoTransacao.SOLICITACAO_PROCEDIMENTOS, out cabecalhoTiss, out erroTiss))
                {
                    return false;
                }

                solicitacaoTiss.cabecalho = cabecalhoTiss;

                #endregion Cabecalho

                // Picks the first property of the request whose name starts with "Solicitacao" and
                // whose value is non-null; TipoSolicitacao has a different prefix and is never
                // picked. For example, when only SolicitacaoInternacao is set, that guide is
                // converted. With none set, First throws and the catch returns false. With several
                // set, the order GetProperties returns decides which one is used.
                if (!this.ConverterGenerico(
                    solicitacao.GetType().GetProperties().Where(p => p.Name.StartsWith("Solicitacao") && p.GetValue(solicitacao, null) != null).Select(p => p.GetValue(solicitacao, null)).First(),
                    out solicitacaoObjeto, out erroTiss))
                {
                    return false;
                }

                // The converted guide is stored in the untyped Item of the choice wrapper. Its
                // runtime type is what identifies the guide type in the TISS message.
                solicitacaoTiss.solicitacaoProcedimento = new ct_solicitacaoProcedimento();
                solicitacaoTiss.solicitacaoProcedimento.Item = solicitacaoObjeto;

            }
            catch (Exception ex)
            {
                // Header, selection and conversion failures that throw all end here; failures that
                // return false have already returned above with their own erroTiss.
                erroTiss = new ErroTiss(ex, "SolicitacaoProcedimento - Falha ao converter solicitação");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Método que converte a Autorização de Procedimento do TISS para o Componente.
        /// </summary>
        /// <param name="autorizacaoProcedimentoTiss">Autorização de procedimento tiss.</param>
        /// <param name="autorizacaoProcedimento">Retorno da autorização de procedimento.</param>
        /// <param name="erroTiss">Erro que possa ocorrer em tempo de conversão.</param>
        /// <returns>True para sucesso e False para falha.</returns>
        public bool Converter(autorizacaoProcedimentoWS autorizacaoProcedimentoTiss, out AutorizacaoProcedimento autorizacaoProcedimento, out ErroTiss erroTiss)
        {
            // Converts an operator's authorization response back into the entity. The runtime type
            // of the TISS payload decides both which entity property receives the converted object
            // and which Retorno value is recorded.
            erroTiss = null;

            autorizacaoProcedimento = new AutorizacaoProcedimento();
            try
            {
                // The TISS response holds exactly one payload in Item, for example a service
                // authorization or a glosa. This method does not look at the response header.
                var correcao = autorizacaoProcedimentoTiss.autorizacaoProcedimento.Item;
                object objetoFendarix = null;
                // Conversion happens before the Retorno lookup, so a payload that cannot be
                // converted reports the converter's error rather than a dictionary error.
                if (!this.ConverterGenerico(correcao, out objetoFendarix, out erroTiss))
                {
                    return false;
                }
                // The lookup uses the TISS type, not the converted entity type. For example, a
                // ct_motivoGlosa payload gives MensagemErro. An unregistered type throws
                // KeyNotFoundException, which the catch turns into false.
                autorizacaoProcedimento.Retorno = this.dicionarioRetorno[correcao.GetType()];
                // The converted object goes into the one AutorizacaoProcedimento property whose
                // declared type equals its runtime type. A missing or duplicate match throws and
                // fails the conversion.
                autorizacaoProcedimento.GetType().GetProperties().Single(p => p.PropertyType == objetoFendarix.GetType()).SetValue(autorizacaoProcedimento, objetoFendarix, null);
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SolicitacaoProcedimento - Falha ao converter resposta");
                return false;
            }

            return true;
        }

        #endregion

        #region Solicitação SP/SADT

        /// <summary>
        /// Método que converte a Solicitação de SP/SADT do TISS para um objeto da entidade.
        /// </summary>
        /// <param name="guiaTiss">Solicitação de procedimento tiss.</param>
        /// <param name="guia">Retorno da solicitação de SP/SADT.</param>
        /// <param name="erroTiss">Erro que possa ocorrer em tempo de conversão.</param>
        /// <returns>True sucesso. False insucesso.</returns>
        /// <remarks>De: FENTETIA.TISS.TISS_4_03_00.ctm_spsadtSolicitacaoGuia, para: SolicitacaoSpSadt.</remarks>
        protected bool Converter(ctm_spsadtSolicitacaoGuia guiaTiss, out SolicitacaoSpSadt guia, out ErroTiss erroTiss)
        {
            // Reverse of the outbound SP/SADT converter. It reads the TISS guide back into
            // SolicitacaoSpSadt and uses the Specified flags to decide which optional enums to
            // restore.
            erroTiss = null;

            guia = new SolicitacaoSpSadt();

            try
            {
                guia.RegistroANS = guiaTiss.cabecalhoSolicitacao.registroANS;
                guia.NumeroGuiaPrestador = guiaTiss.cabecalhoSolicitacao.numeroGuiaPrestador;
                guia.NumeroGuiaPrincipal = guiaTiss.numeroGuiaPrincipal;
                // An optional enum is restored only when its Specified flag is true. Otherwise the
                // entity field keeps its default, even though the TISS enum field always holds
                // some value.
                if (guiaTiss.ausenciaCodValidacaoSpecified)
                {
                    // Util.ReplaceItem turns a TISS enum back into the entity's representation;
                    // every enum in this direction goes through it except the yes/no values
                    // converted with ToString.
                    guia.AusenciaCodValidacao = Util.ReplaceItem(guiaTiss.ausenciaCodValidacao);
                }
                guia.CodValidacao = guiaTiss.codValidacao;

                guia.TipoEtapaAutorizacao = Util.ReplaceItem(guiaTiss.tipoEtapaAutorizacao);

                guia.NumeroCarteira = guiaTiss.dadosBeneficiario.numeroCarteira;
                // The newborn indicator is converted with the enum's ToString, so the entity
                // receives the enum member name as text.
                guia.AtendimentoRN = guiaTiss.dadosBeneficiario.atendimentoRN.ToString();
                if (guiaTiss.dadosBeneficiario.tipoIdentSpecified)
                {
                    guia.TipoIdent = Util.ReplaceItem(guiaTiss.dadosBeneficiario.tipoIdent);
                }
                guia.IdentificadorBeneficiario = guiaTiss.dadosBeneficiario.identificadorBeneficiario;

                // Inverse of the outbound choice mapping: the element name tells which kind of
                // identifier Item holds. Any other element name leaves TipoContratadoSolicitante
                // at its default.
                switch (guiaTiss.dadosSolicitante.contratadoSolicitante.ItemElementName)
                {
                    case ItemChoiceType1.cnpjContratado:
                        guia.TipoContratadoSolicitante = DadosExecutante.Cnpj;
                        break;
                    case ItemChoiceType1.codigoPrestadorNaOperadora:
                        guia.TipoContratadoSolicitante = DadosExecutante.CodigoPrestador;
                        break;
                    case ItemChoiceType1.cpfContratado:
                        guia.TipoContratadoSolicitante = DadosExecutante.Cpf;
                        break;
                }
                guia.ContratadoSolicitante = guiaTiss.dadosSolicitante.contratadoSolicitante.Item;

                guia.NomeContratadoSolicitante = guiaTiss.dadosSolicitante.nomeContratadoSolicitante;

                guia.NomeProfissional = guiaTiss.dadosSolicitante.profissionalSolicitante.nomeProfissional;
                guia.ConselhoProfissional = Util.ReplaceItem(guiaTiss.dadosSolicitante.profissionalSolicitante.conselhoProfissional);
                guia.NumeroConselhoProfissional = guiaTiss.dadosSolicitante.profissionalSolicitante.numeroConselhoProfissional;
                guia.UF = Util.ReplaceItem(guiaTiss.dadosSolicitante.profissionalSolicitante.UF);
                guia.CBOS = Util.ReplaceItem(guiaTiss.dadosSolicitante.profissionalSolicitante.CBOS);

                guia.CaraterAtendimento = Util.ReplaceItem(guiaTiss.caraterAtendimento);
                guia.DataSolicitacao = guiaTiss.dataSolicitacao;

                guia.IndicacaoClinica = guiaTiss.indicacaoClinica;
                if (guiaTiss.coberturaEspecialSpecified)
                {
                    guia.CoberturaEspecial = Util.ReplaceItem(guiaTiss.coberturaEspecial);
                }

                // A new list is always created, so the entity never has a null procedure list
                // after a successful conversion. A null TISS list throws inside foreach and the
                // catch returns false.
                guia.ProcedimentosSolicitados = new List<ProcedimentoSolicitado>();
                foreach (var item in guiaTiss.procedimentosSolicitados)
                {
                    var procedimentoSolicitado = new ProcedimentoSolicitado();
                    procedimentoSolicitado.CodigoTabela = Util.ReplaceItem(item.procedimento.codigoTabela);
                    procedimentoSolicitado.CodigoProcedimento = item.procedimento.codigoProcedimento;
                    procedimentoSolicitado.DescricaoProcedimento = item.procedimento.descricaoProcedimento;
                    // The text quantity goes back to an int through Util.Parse, with the target
                    // object and property name passed along, as in ParseEnum.
                    procedimentoSolicitado.QuantidadeSolicitada = Util.Parse<int>(procedimentoSolicitado, "QuantidadeSolicitada", item.quantidadeSolicitada);

                    guia.ProcedimentosSolicitados.Add(procedimentoSolicitado);
                }

                // The executing operator code and CNES are read only when the optional executant
                // block is present; otherwise both stay unset.
                if (guiaTiss.dadosExecutante != null)
                {
                    guia.CodigoNaOperadora = guiaTiss.dadosExecutante.codigonaOperadora;
                    guia.CNES = guiaTiss.dadosExecutante.CNES;
                }

                #region Conversão do AnexosClinicos

                if (guiaTiss.anexoClinico != null)
                {
                    guia.AnexosClinico = new AnexoClinico();

                    #region anexoClinico
                    // Only class-typed properties are collected. A value-type property such as an
                    // enum or bool boxes to a non-null object and would always pass the null test,
                    // so without this filter it would be sent for conversion as if it were an
                    // attachment.
                    foreach (var anexoClinico in guiaTiss.anexoClinico.GetType().GetProperties().Where(p => p.PropertyType.IsClass && p.GetValue(guiaTiss.anexoClinico, null) != null).Select(p => p.GetValue(guiaTiss.anexoClinico, null)).ToList())
                    {
                        object objetoFendarix = null;
                        if (!this.ConverterGenerico(anexoClinico, out objetoFendarix, out erroTiss))
                        {
                            return false;
                        }
                        // Class-typed properties are filtered first, then the converted attachment
                        // goes into the one whose declared type matches exactly. Zero or several
                        // matches throw and fail the conversion.
                        guia.AnexosClinico.GetType().GetProperties().Where(p => p.PropertyType.IsClass).Single(p => p.PropertyType == objetoFendarix.GetType()).SetValue(guia.AnexosClinico, objetoFendarix, null);
                    }
                    #endregion
                }
                #endregion

                guia.Observacao = guiaTiss.observacao;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SolicitacaoProcedimento - Falha ao converter solicitação");
                return false;
            }

            return true;
        }

        #endregion

        #region Solicitação de Internação

        /// <summary>
        /// Método converte solicitação de internação do TISS para o Componente.
        /// </summary>
        /// <param name="guiaInternacaoTiss">Solicitação interna para TISS.</param>
        /// <param name="guiaInternacao">Solicitação.</param>
        /// <param name="erroTiss">Possíveis erros.</param>
        /// <returns>True para sucesso e False para insucesso.</returns>
        protected bool Converter(ctm_internacaoSolicitacaoGuia guiaInternacaoTiss, out SolicitacaoInternacao guiaInternacao, out ErroTiss erroTiss)
        {
            // Reverse of the outbound hospitalisation converter. Its error message differs from
            // the SP/SADT messages, which helps tell failures apart in logs.
            erroTiss = null;

            guiaInternacao = new SolicitacaoInternacao();

            try
            {
                guiaInternacao.RegistroANS = guiaInternacaoTiss.registroANS;
                guiaInternacao.NumeroGuiaPrestador = guiaInternacaoTiss.numeroGuiaPrestador;
                if (guiaInternacaoTiss.ausenciaCodValidacaoSpecified)
                {
                    guiaInternacao.AusenciaCodValidacao = Util.ReplaceItem(guiaInternacaoTiss.ausenciaCodValidacao);
                }
                guiaInternacao.CodValidacao = guiaInternacaoTiss.codValidacao;
                guiaInternacao.TipoEtapaAutorizacao = Util.ReplaceItem(guiaInternacaoTiss.tipoEtapaAutorizacao);

                guiaInternacao.NumeroCarteira = guiaInternacaoTiss.dadosBeneficiario.numeroCarteira;
                guiaInternacao.AtendimentoRN = guiaInternacaoTiss.dadosBeneficiario.atendimentoRN.ToString();
                if (guiaInternacaoTiss.dadosBeneficiario.tipoIdentSpecified)
                {
                    guiaInternacao.TipoIdent = Util.ReplaceItem(guiaInternacaoTiss.dadosBeneficiario.tipoIdent);
                }
                guiaInternacao.IdentificadorBeneficiario = guiaInternacaoTiss.dadosBeneficiario.identificadorBeneficiario;

                // Maps the contractor's choice element name back to TipoDadosDoContratado; the
                // Item value is copied as it is below.
                switch (guiaInternacaoTiss.identificacaoSolicitante.dadosDoContratado.ItemElementName)
                {
                    case ItemChoiceType1.cnpjContratado:
                        guiaInternacao.TipoDadosDoContratado = DadosExecutante.Cnpj;
                        break;
                    case ItemChoiceType1.codigoPrestadorNaOperadora:
                        guiaInternacao.TipoDadosDoContratado = DadosExecutante.CodigoPrestador;
                        break;
                    case ItemChoiceType1.cpfContratado:
                        guiaInternacao.TipoDadosDoContratado = DadosExecutante.Cpf;
                        break;
                }
                guiaInternacao.DadoContratado = guiaInternacaoTiss.identificacaoSolicitante.dadosDoContratado.Item;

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
                // The daily count text is parsed to an int. For example, "3" gives 3.
                guiaInternacao.QtDiariasSolicitadas = Util.Parse<int>(guiaInternacao, "QtDiariasSolicitadas", guiaInternacaoTiss.dadosInternacao.qtDiariasSolicitadas);
                // The OPME and chemotherapy indicators become the enum member names as text
                // through ToString, the same as the newborn indicator.
                guiaInternacao.IndicadorOPME = guiaInternacaoTiss.dadosInternacao.indicadorOPME.ToString();
                guiaInternacao.IndicadorQuimio = guiaInternacaoTiss.dadosInternacao.indicadorQuimio.ToString();
                guiaInternacao.IndicacaoClinica = guiaInternacaoTiss.dadosInternacao.indicacaoClinica;

                guiaInternacao.DiagnosticoCID = guiaInternacaoTiss.hipotesesDiagnosticas.diagnosticoCID;
                guiaInternacao.IndicadorAcidente = Util.ReplaceItem(guiaInternacaoTiss.hipotesesDiagnosticas.indicadorAcidente);

                guiaInternacao.ProcedimentosSolicitados = new List<ProcedimentoSolicitado>();
                foreach (var item in guiaInternacaoTiss.procedimentosSolicitados)
                {
                    var procedimentoSolicitado = new ProcedimentoSolicitado();
                    procedimentoSolicitado.CodigoTabela = Util.ReplaceItem(item.procedimento.codigoTabela);
                    procedimentoSolicitado.CodigoProcedimento = item.procedimento.codigoProcedimento;
                    procedimentoSolicitado.DescricaoProcedimento = item.procedimento.descricaoProcedimento;
                    procedimentoSolicitado.QuantidadeSolicitada = Util.Parse<int>(procedimentoSolicitado, "QuantidadeSolicitada", item.quantidadeSolicitada);

                    guiaInternacao.ProcedimentosSolicitados.Add(procedimentoSolicitado);
                }

                guiaInternacao.DataSolicitacao = guiaInternacaoTiss.dataSolicitacao;

                guiaInternacao.Observacao = guiaInternacaoTiss.observacao;

                // The attachments are collected before the entity attachment object is created.
                // Only class-typed, non-null properties are kept, for the reason given in the
                // SP/SADT reverse converter.
                if (guiaInternacaoTiss.anexoClinico != null)
                {
                    var anexosClinico = guiaInternacaoTiss.anexoClinico.GetType()
                                    .GetProperties().
                                    Where(p => p.PropertyType.IsClass && p.GetValue(guiaInternacaoTiss.anexoClinico, null) != null)
                                    .Select(p => p.GetValue(guiaInternacaoTiss.anexoClinico, null)).ToList();

                    // The entity attachment container is created only when TISS supplied one; with
                    // no TISS attachments AnexosClinico stays unset.
                    guiaInternacao.AnexosClinico = new AnexoClinico();

                    foreach (var anexoClinico in anexosClinico)
                    {
                        object objetoFendarix = null;
                        if (!this.ConverterGenerico(anexoClinico, out objetoFendarix, out erroTiss))
                        {
                            return false;
                        }

                        // Each converted attachment goes into the entity property of exactly its
                        // type, as in the SP/SADT reverse converter.
                        guiaInternacao.AnexosClinico.GetType().GetProperties().Where(p => p.PropertyType.IsClass).Single(p => p.PropertyType == objetoFendarix.GetType()).SetValue(guiaInternacao.AnexosClinico, objetoFendarix, null);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, including a null nested TISS block being read, ends here with a
                // hospitalisation-specific message.
                erroTiss = new ErroTiss(ex, "Falha ao converter solicitação de internação");
                return false;
            }

            return true;
        }

        #endregion

        #region Solicitação de Prorrogação de Internação

        /// <summary>
        /// Método converte solicitação de prorrogação do TISS para o Componente.
        /// </summary>
        /// <param name="prorrogacaoTiss">Solicitação interna para TISS.</param>
        /// <param name="prorrogacao">Solicitação.</param>
        /// <param name="erroTiss">Possíveis erros.</param>
        /// <returns>True para sucesso e False para insucesso.</returns>
        protected bool Converter(ctm_prorrogacaoSolicitacaoGuia prorrogacaoTiss, out SolicitacaoProrrogacao prorrogacao, out ErroTiss erroTiss)
        {
            // Reverse of the outbound extension converter. Beneficiary, requester, additional
            // days, procedures and extension attachments are restored in that order.
            erroTiss = null;

            prorrogacao = new SolicitacaoProrrogacao();

            try
            {
                prorrogacao.RegistroANS = prorrogacaoTiss.registroANS;
                prorrogacao.NumeroGuiaPrestador = prorrogacaoTiss.numeroGuiaPrestador;
                prorrogacao.NrGuiaReferenciada = prorrogacaoTiss.nrGuiaReferenciada;
                prorrogacao.NumeroCarteira = prorrogacaoTiss.dadosBeneficiario.numeroCarteira;

                // The identification type is restored only when its Specified flag is true; the
                // identifier goes into IdentificacaoBeneficiario.
                if (prorrogacaoTiss.dadosBeneficiario.tipoIdentSpecified)
                {
                    prorrogacao.TipoIdent = Util.ReplaceItem(prorrogacaoTiss.dadosBeneficiario.tipoIdent);
                }
                prorrogacao.IdentificacaoBeneficiario = prorrogacaoTiss.dadosBeneficiario.identificadorBeneficiario;

                // Maps the requester's choice element name back to TipoDadoContratadoSolicitante,
                // with the same three cases as elsewhere.
                switch (prorrogacaoTiss.dadosContratadoSolicitante.ItemElementName)
                {
                    case ItemChoiceType1.cnpjContratado:
                        prorrogacao.TipoDadoContratadoSolicitante = DadosExecutante.Cnpj;
                        break;
                    case ItemChoiceType1.codigoPrestadorNaOperadora:
                        prorrogacao.TipoDadoContratadoSolicitante = DadosExecutante.CodigoPrestador;
                        break;
                    case ItemChoiceType1.cpfContratado:
                        prorrogacao.TipoDadoContratadoSolicitante = DadosExecutante.Cpf;
                        break;
                }
                prorrogacao.DadoContratadoSolicitante = prorrogacaoTiss.dadosContratadoSolicitante.Item;

                prorrogacao.NomeContratado = prorrogacaoTiss.nomeContratadoSolicitante;

                prorrogacao.NomeProfissional = prorrogacaoTiss.dadosProfissionalSolicitante.nomeProfissional;
                prorrogacao.ConselhoProfissional = Util.ReplaceItem(prorrogacaoTiss.dadosProfissionalSolicitante.conselhoProfissional);
                prorrogacao.NumeroConselhoProfissional = prorrogacaoTiss.dadosProfissionalSolicitante.numeroConselhoProfissional;
                prorrogacao.UF = Util.ReplaceItem(prorrogacaoTiss.dadosProfissionalSolicitante.UF);
                prorrogacao.CBOS = Util.ReplaceItem(prorrogacaoTiss.dadosProfissionalSolicitante.CBOS);

                // The additional-days text is parsed only when present. For example, "5" gives 5,
                // while a null leaves QtDiariasAdicionais at its default.
                if (prorrogacaoTiss.dadosInternacao.qtDiariasAdicionais != null)
                {
                    prorrogacao.QtDiariasAdicionais = Util.Parse<int>(prorrogacao, "QtDiariasAdicionais", prorrogacaoTiss.dadosInternacao.qtDiariasAdicionais);
                }

                if (prorrogacaoTiss.dadosInternacao.tipoAcomodacaoSolicitadaSpecified)
                {
                    prorrogacao.TipoAcomodacaoSolicitada = Util.ReplaceItem(prorrogacaoTiss.dadosInternacao.tipoAcomodacaoSolicitada);
                }

                prorrogacao.IndicacaoClinica = prorrogacaoTiss.dadosInternacao.indicacaoClinica;

                // Mirrors the outbound side: a null TISS list leaves ProcedimentosAdicionais unset
                // instead of becoming an empty list.
                if (prorrogacaoTiss.procedimentosAdicionais != null)
                {
                    prorrogacao.ProcedimentosAdicionais = new List<ProcedimentoAdicional>();
                    foreach (var item in prorrogacaoTiss.procedimentosAdicionais)
                    {
                        var procedimentoSolicitado = new ProcedimentoAdicional();
                        procedimentoSolicitado.CodigoTabela = Util.ReplaceItem(item.procedimento.codigoTabela);
                        procedimentoSolicitado.CodigoProcedimento = item.procedimento.codigoProcedimento;
                        procedimentoSolicitado.DescricaoProcedimento = item.procedimento.descricaoProcedimento;
                        // This quantity is read with Int32.Parse instead of Util.Parse, so
                        // non-numeric text throws FormatException, which the catch turns into a
                        // false result.
                        procedimentoSolicitado.QuantidadeSolicitada = Int32.Parse(item.quantidadeSolicitada);

                        prorrogacao.ProcedimentosAdicionais.Add(procedimentoSolicitado);
                    }
                }

                // Only class-typed, non-null properties of the extension attachment are collected,
                // then each one is converted separately.
                if (prorrogacaoTiss.anexoClinicoProrrogacao != null)
                {
                    var anexosClinico = prorrogacaoTiss.anexoClinicoProrrogacao.GetType()
                                    .GetProperties().
                                    Where(p => p.PropertyType.IsClass && p.GetValue(prorrogacaoTiss.anexoClinicoProrrogacao, null) != null)
                                    .Select(p => p.GetValue(prorrogacaoTiss.anexoClinicoProrrogacao, null)).ToList();

                    // Extension attachments are restored into the same AnexoClinico entity type
                    // used by the other guides.
                    prorrogacao.AnexosClinicoProrrogacao = new AnexoClinico();

                    foreach (var anexoClinico in anexosClinico)
                    {
                        object objetoFendarix = null;
                        if (!this.ConverterGenerico(anexoClinico, out objetoFendarix, out erroTiss))
                        {
                            return false;
                        }

                        // Exact type matching again decides which entity property receives each
                        // converted attachment.
                        prorrogacao.AnexosClinicoProrrogacao.GetType().GetProperties().Where(p => p.PropertyType.IsClass).Single(p => p.PropertyType == objetoFendarix.GetType()).SetValue(prorrogacao.AnexosClinicoProrrogacao, objetoFendarix, null);
                    }
                }

                prorrogacao.Observacao = prorrogacaoTiss.observacao;
                prorrogacao.DataSolicitacao = prorrogacaoTiss.dataSolicitacao;
            }
            catch (Exception ex)
            {
                // An extension-specific message wraps any exception raised while reading the TISS
                // guide.
                erroTiss = new ErroTiss(ex, "Falha ao converter solicitação de prorrogação");
                return false;
            }

            return true;
        }

        #endregion

        #region Solicitação de Odontologia

        /// <summary>
        /// Método converte solicitação Odontologia do TISS para o Componente.
        /// </summary>
        /// <param name="odontoSolicitacaoGuia">Solicitação Odontologia interna para TISS.</param>
        /// <param name="solOdonto">Solicitação.</param>
        /// <param name="erroTiss">Possíveis erros.</param>
        /// <returns>True para sucesso e False para insucesso.</returns>
        protected bool Converter(cto_odontoSolicitacaoGuia odontoSolicitacaoGuia, out SolicitacaoOdontologia solOdonto, out ErroTiss erroTiss)
        {
            // Reverse of the outbound dental converter. Optional decimals, dates and enums are
            // restored only when their Specified flags are true, and the tooth/region choice is
            // rebuilt from the runtime enum type.
            erroTiss = null;

            solOdonto = new SolicitacaoOdontologia();

            try
            {
                solOdonto.RegistroANS = odontoSolicitacaoGuia.registroANS;
                solOdonto.NumeroGuiaPrestador = odontoSolicitacaoGuia.numeroGuiaPrestador;
                solOdonto.NumeroGuiaPrincipal = odontoSolicitacaoGuia.numeroGuiaPrincipal;

                if (odontoSolicitacaoGuia.ausenciaCodValidacaoSpecified)
                {
                    solOdonto.AusenciaCodValidacao = Util.ReplaceItem(odontoSolicitacaoGuia.ausenciaCodValidacao);
                }
                solOdonto.CodValidacao = odontoSolicitacaoGuia.codValidacao;
                solOdonto.NumeroCarteira = odontoSolicitacaoGuia.numeroCarteira;
                // The newborn indicator becomes its enum member name as text through ToString.
                solOdonto.AtendimentoRN = odontoSolicitacaoGuia.atendimentoRN.ToString();
                if (odontoSolicitacaoGuia.tipoIdentSpecified)
                {
                    solOdonto.TipoIdent = Util.ReplaceItem(odontoSolicitacaoGuia.tipoIdent);
                }
                solOdonto.IdentificadorBeneficiario = odontoSolicitacaoGuia.identificadorBeneficiario;
                solOdonto.PlanoBeneficiario = odontoSolicitacaoGuia.planoBeneficiario;
                solOdonto.NomeEmpresa = odontoSolicitacaoGuia.nomeEmpresa;

                solOdonto.NomeProfSolic = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.nomeProfSolic;
                solOdonto.CroSolic = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.croSolic;
                // The requester's state and CBOS and the second executor's state depend on their
                // Specified flags; the first executor's state and the second executor's CBOS are
                // always converted.
                if (odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.ufSolicSpecified)
                {
                    solOdonto.UfSolic = Util.ReplaceItem(odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.ufSolic);
                }
                if (odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.cbosSolicSpecified)
                {
                    solOdonto.CbosSolic = Util.ReplaceItem(odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.cbosSolic);
                }
                solOdonto.CodigoProfExec = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.codigoProfExec;
                solOdonto.CroExec = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.croExec;
                solOdonto.UfExec = Util.ReplaceItem(odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.ufExec);
                solOdonto.CnesExec = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.cnesExec;
                solOdonto.NomeProfExec2 = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.nomeProfExec2;
                solOdonto.CroExec2 = odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.croExec2;
                if (odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.ufExec2Specified)
                {
                    solOdonto.UfExec2 = Util.ReplaceItem(odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.ufExec2);
                }
                solOdonto.CbosExec2 = Util.ReplaceItem(odontoSolicitacaoGuia.dadosProfissionaisResponsaveis.cbosExec2);

                // A new procedure list is always created. A null TISS list throws in foreach and
                // fails the conversion.
                solOdonto.ProcedimentosSolicitados = new List<ProcedimentoExecutadoOdonto>();

                foreach (var item in odontoSolicitacaoGuia.procedimentosSolicitados)
                {
                    var procedimentoSolicitado = new ProcedimentoExecutadoOdonto();
                    procedimentoSolicitado.CodigoTabela = Util.ReplaceItem(item.procSolic.codigoTabela);
                    procedimentoSolicitado.CodigoProcedimento = item.procSolic.codigoProcedimento;
                    procedimentoSolicitado.DescricaoProcedimento = item.procSolic.descricaoProcedimento;
                    // The tooth/region fields are filled only when the choice element exists.
                    if (item.denteRegiao != null)
                    {
                        // The choice Item is an object, so its runtime type tells a tooth from a
                        // region. A dm_dente value gives CodDente; any other type gives CodRegiao.
                        // This mirrors the outbound branch that parses into one of the two enums.
                        if (item.denteRegiao.Item.GetType() == typeof(dm_dente))
                        {
                            procedimentoSolicitado.TipoDenteRegiao = DenteRegiao.CodDente;
                        }
                        else
                        {
                            procedimentoSolicitado.TipoDenteRegiao = DenteRegiao.CodRegiao;
                        }

                        // The enum inside the choice is turned back through ReplaceItem whichever
                        // of the two types it has.
                        procedimentoSolicitado.DenteRegiao = Util.ReplaceItem(item.denteRegiao.Item);
                    }
                    procedimentoSolicitado.DenteFace = item.denteFace;
                    // The quantity text is parsed to a short through Util.Parse with no null check
                    // here. For example, "2" gives 2.
                    procedimentoSolicitado.QtdProc = Util.Parse<short>(procedimentoSolicitado, "QtdProc", item.qtdProc);
                    // The US quantity, franchise and realization date are copied only when their
                    // Specified flags are set; the procedure value is always copied.
                    if (item.qtdUSSpecified)
                    {
                        procedimentoSolicitado.QtdUS = (decimal)item.qtdUS;
                    }
                    procedimentoSolicitado.ValorProc = (decimal)item.valorProc;
                    if (item.valorFranquiaSpecified)
                    {
                        procedimentoSolicitado.ValorFranquia = (decimal)item.valorFranquia;
                    }
                    procedimentoSolicitado.Aut = item.aut.ToString();
                    if (item.dataRealizacaoSpecified)
                    {
                        procedimentoSolicitado.DataRealizacao = (DateTime)item.dataRealizacao;
                    }

                    solOdonto.ProcedimentosSolicitados.Add(procedimentoSolicitado);
                }

                if (odontoSolicitacaoGuia.dataTerminoTratSpecified)
                {
                    solOdonto.DataTerminoTrat = odontoSolicitacaoGuia.dataTerminoTrat;
                }
                solOdonto.TipoAtendimento = Util.ReplaceItem(odontoSolicitacaoGuia.tipoAtendimento);

                if (odontoSolicitacaoGuia.qtdTotalUSSpecified)
                {
                    solOdonto.QtdTotalUS = (decimal)odontoSolicitacaoGuia.qtdTotalUS;
                }

                // The total procedure value is assigned without a cast, while the optional totals
                // around it are cast after checking their flags.
                solOdonto.ValorTotalProc = odontoSolicitacaoGuia.valorTotalProc;

                if (odontoSolicitacaoGuia.valorTotalFranquiaSpecified)
                {
                    solOdonto.ValorTotalFranquia = (decimal)odontoSolicitacaoGuia.valorTotalFranquia;
                }

                solOdonto.Observacao = odontoSolicitacaoGuia.observacao;

                // The initial situation annex is read only when present. Its nested situation
                // block is dereferenced, so a null situation block throws and fails the
                // conversion.
                if (odontoSolicitacaoGuia.odontoInicial != null)
                {
                    solOdonto.OdontoInicial = new OdontoInicial();

                    solOdonto.OdontoInicial.RegistroANS = odontoSolicitacaoGuia.odontoInicial.registroANS;
                    solOdonto.OdontoInicial.NumeroGuiaAnexo = odontoSolicitacaoGuia.odontoInicial.numeroGuiaAnexo;
                    solOdonto.OdontoInicial.NumeroGuiaReferenciada = odontoSolicitacaoGuia.odontoInicial.numeroGuiaReferenciada;
                    solOdonto.OdontoInicial.NumeroGuiaOperadora = odontoSolicitacaoGuia.odontoInicial.numeroGuiaOperadora;
                    solOdonto.OdontoInicial.NumeroCarteira = odontoSolicitacaoGuia.odontoInicial.numeroCarteira;

                    // Dentes is always created here, so an annex with no tooth conditions gives an
                    // empty list instead of null.
                    solOdonto.OdontoInicial.Dentes = new List<Dente>();

                    // This if statement has no braces and guards only the foreach below; the three
                    // fields copied after the loop are read whether or not any teeth exist.
                    if (odontoSolicitacaoGuia.odontoInicial.ct_situacaoInicial.situacaoClinica != null)
                    foreach (var dente in odontoSolicitacaoGuia.odontoInicial.ct_situacaoInicial.situacaoClinica)
                    {
                        var situacaoClinica = new Dente();
                        situacaoClinica.ElementoDentario = Util.ReplaceItem(dente.elementoDentario);
                        situacaoClinica.CondicaoClinica = Util.ReplaceItem(dente.condicaoClinica);

                        solOdonto.OdontoInicial.Dentes.Add(situacaoClinica);
                    }

                    solOdonto.OdontoInicial.DoencaPeriodontal = odontoSolicitacaoGuia.odontoInicial.ct_situacaoInicial.doencaPeriodontal;
                    solOdonto.OdontoInicial.AlteracaoTecidoMole = odontoSolicitacaoGuia.odontoInicial.ct_situacaoInicial.alteracaoTecidoMole;
                    solOdonto.OdontoInicial.Observacao = odontoSolicitacaoGuia.odontoInicial.ct_situacaoInicial.observacao;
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

        #endregion Métodos públicos

        /// <summary>
        /// Inbound entry point for a full request message: it converts the single guide held in the
        /// choice Item and records which guide type it was.
        /// </summary>
        public bool Converter(solicitacaoProcedimentoWS solicitacaoTiss, out SolicitacaoProcedimento solicitacaoProcedimento, out ErroTiss erroTiss)
        {
            erroTiss = null;

            solicitacaoProcedimento = new SolicitacaoProcedimento();

            try
            {
                object solicitacaoFendarix = null;
                object solicitacaoObjeto = solicitacaoTiss.solicitacaoProcedimento.Item;
                // The guide type is not checked before conversion; whatever object the choice
                // holds is handed to ConverterGenerico.
                if (!this.ConverterGenerico(solicitacaoObjeto, out solicitacaoFendarix, out erroTiss))
                {
                    return false;
                }

                // The guide type comes from the converted object's class name with every
                // "Solicitacao" substring removed. For example, SolicitacaoInternacao becomes
                // "Internacao" and SolicitacaoSpSadt becomes "SpSadt", and that text is parsed
                // into TipoSolicitacaoProcedimento. A class whose trimmed name is not an enum
                // member cannot be parsed.
                solicitacaoProcedimento.TipoSolicitacao = Infra.Util.ParseEnum<TipoSolicitacaoProcedimento>(solicitacaoProcedimento, "TipoSolicitacao", solicitacaoFendarix.GetType().Name.Replace("Solicitacao", ""));

                // The guide is stored in the one property whose declared type equals its runtime
                // type. Together with the line above, this keeps TipoSolicitacao and the populated
                // guide property in step.
                solicitacaoProcedimento.GetType().GetProperties().Single(p => p.PropertyType == solicitacaoFendarix.GetType()).SetValue(solicitacaoProcedimento, solicitacaoFendarix, null);
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SolicitacaoProcedimento - Falha ao converter solicitação");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Outbound entry point for an authorization response. It builds the response header,
        /// converts the single payload, serializes the whole message and only then stores its hash.
        /// </summary>
        public bool Converter(AutorizacaoProcedimento autorizacao, Comuns.CabecalhoTransacao cabecalhoTransacao, out autorizacaoProcedimentoWS autorizacaoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;

            autorizacaoTiss = new autorizacaoProcedimentoWS();

            try
            {
                // The hash generator is obtained first, from the factory keyed by HashPadraoTiss.
                // It is needed only at the end, but a factory failure here stops the method before
                // any other work is done.
                var hashTiss = FENTETIA.Fendarix.Comuns.Fabricas.FabricaHashTiss.ObterInstancia(this.HashPadraoTiss);

                #region Cabecalho

                // Preenche o cabecalho da resposta
                FENTETIA.TISS.TISS_4_03_00.cabecalhoTransacao cabecalhoTiss;
                // The header uses the response transaction type, unlike the procedure-request type
                // used by the outbound request converter.
                if (!this.ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.RESPOSTA_SOLICITACAO, out cabecalhoTiss, out erroTiss))
                {
                    return false;
                }

                autorizacaoTiss.cabecalho = cabecalhoTiss;

                #endregion Cabecalho

                // Properties declared with an enum type are skipped, so the Retorno discriminator
                // does not count as a payload. Single then requires exactly one other non-null
                // property: none or two set payloads throw and the conversion fails.
                var objeto = autorizacao.GetType().GetProperties().Where(p => p.GetValue(autorizacao, null) != null && p.PropertyType.IsEnum == false).Select(p => p.GetValue(autorizacao, null)).Single();
                object objetoTiss = null;
                if (!this.ConverterGenerico(objeto, out objetoTiss, out erroTiss))
                {
                    return false;
                }

                // The converted payload goes into the untyped Item of the situation wrapper; its
                // runtime type identifies the response kind.
                autorizacaoTiss.autorizacaoProcedimento = new ct_situacaoAutorizacao();
                autorizacaoTiss.autorizacaoProcedimento.Item = objetoTiss;

                string xml;
                // Serialization happens after the header and payload are complete and while hash
                // is still unset, and the hash is then computed over that XML. Changing any field
                // after this point would leave the stored hash out of step with the message.
                if (!Infra.Util.SerializarTISS(autorizacaoTiss, out xml, out erroTiss))
                {
                    return false;
                }
                // Preenche o hash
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
        /// Builds a ready-to-send error response for a request that could not be processed, with
        /// the glosa code and description defaulting to the values in the signature.
        /// </summary>
        public autorizacaoProcedimentoWS RetornarGlosaProcessamento(CabecalhoTransacao cabecalhoSolicitacao, string codigo = "3040", string descricao = "NAO FOI POSSIVEL PROCESSAR A SOLICITACAO")
        {
            // The response carries only the error payload. Retorno is set to MensagemErro, which
            // matches the glosa entry in dicionarioRetorno.
            var autorizacaoSolicitacao = new AutorizacaoProcedimento();
            autorizacaoSolicitacao.Retorno = TipoAutorizacaoProcedimento.MensagemErro;
            autorizacaoSolicitacao.MensagemErro = new MotivoGlosa();
            autorizacaoSolicitacao.MensagemErro.CodigoGlosa = codigo;
            // The description is stored as given; no length or format check is made here.
            autorizacaoSolicitacao.MensagemErro.DescricaoGlosa = descricao;

            #region Cabeçalho

            // Preenche o cabeçalho do retorno, apenas inverte os campos
            this.InverterCabecalho(ref cabecalhoSolicitacao);

            // The header is inverted just above, before this conversion, because the response
            // header is derived from the request header it was given.
            autorizacaoProcedimentoWS autorizacaoWS;
            ErroTiss erroTiss;
            // This goes through the public response converter, so the error reply gets the same
            // header conversion, serialization and hash as a normal authorization.
            if (!this.Converter(autorizacaoSolicitacao, cabecalhoSolicitacao, out autorizacaoWS, out erroTiss))
            {
                // A failed conversion returns null and drops the ErroTiss, so callers must check
                // for null and have no error detail to log.
                return null;
            }

            #endregion cabecalho
            return autorizacaoWS;
        }
    }
}
