/*
 * Converts batches of health-insurance guides between the program's own guide classes and the
 * XML-serializable TISS 3.02.01 classes, in both directions, and converts the receipt protocol
 * that answers a batch. Each guide kind (SP/SADT, consultation, individual fee, hospitalization
 * summary, dental) has one protected overload per direction, and two public overloads pick among
 * them by reflection. They match the runtime list type against a parameter type and pass out
 * values through an object array. Each Converter overload catches exceptions from its try block
 * and returns false with an ErroTiss. Optional value fields travel through the XmlSerializer
 * *Specified flags, and choice fields through ItemElementName plus Item.
 */
namespace FENTETIA.Fendarix.TISS_3_02_01.LoteGuias
{
    using FENTETIA.Fendarix.TISS_3_02_01.Comuns;
    using FENTETIA.Fendarix.TISS_3_02_01.Infra;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using FENTETIA.Fendarix.Comuns.Fabricas;
    using FENTETIA.TISS.TISS_3_02_01;
    using FENTETIA.Fendarix.Comuns.Interfaces;

    /// <summary>
    /// Declares no fields of its own and uses ConverteBase for metodosClasse, HashPadraoTiss and
    /// ConverterCabecalho. The public dispatchers find overloads by parameter type, so each guide
    /// kind must keep exactly one forward overload whose first parameter is its List&lt;Guia...&gt;
    /// type. It must also keep exactly one reverse overload whose second parameter is an out
    /// List&lt;Guia...&gt;. A second overload with the same parameter type makes the Single lookups
    /// throw, and an overload with none leaves that guide kind unconvertible.
    /// </summary>
    public class ConverteLoteGuias: ConverteBase
    {
        /// <summary>
        /// Builds the text that the catch blocks append to their error messages. It reads
        /// NumeroGuiaPrestador and NomeBeneficiario by reflection, so one helper serves every guide
        /// class without a shared interface. A null guide, or one with neither value, gives null,
        /// and concatenating null onto the message adds nothing.
        /// </summary>
        private string ExtrairDadosGuia(object guia)
        {
            string dadosGuia = null;
            if (guia != null)
            {
                Type tipoGuia = guia.GetType();
                // The `as string` casts turn a missing value, or one that is not a string, into
                // null, which then just skips that part of the suffix.
                string guiaPrestador = tipoGuia.GetProperty("NumeroGuiaPrestador").GetValue(guia, null) as string;
                string beneficiario = tipoGuia.GetProperty("NomeBeneficiario").GetValue(guia, null) as string;
                if (guiaPrestador != null)
                {
                    // Example: prestador number "123" gives " - Guia Nº 123" here, and with a
                    // beneficiary B the next step extends it to " - Guia Nº 123 - Beneficiário:
                    // B".
                    dadosGuia = string.Format(" - Guia Nº {0}", guiaPrestador);
                }
                if (beneficiario != null)
                {
                    // Uses += so the beneficiary follows the guide number. When no number was
                    // found, dadosGuia is still null, C# concatenation treats it as empty, and the
                    // result is just " - Beneficiário: B".
                    dadosGuia += string.Format(" - Beneficiário: {0}", beneficiario);
                }
            }
            return dadosGuia;
        }

        #region Conversões Privadas (Guias -> Guias TISS)

        /// <summary>
        /// Maps each GuiaSPSADT to a ctm_spsadtGuia in input order and adds it as object, because
        /// the TISS batch stores guides of any kind in a List&lt;Object&gt;. The output list is
        /// created before the try, so on failure the caller gets false, an ErroTiss naming the
        /// failing guide, and the guides converted before it. A null guias list throws in the
        /// foreach and is reported the same way.
        /// </summary>
        protected bool Converter(List<GuiaSPSADT> guias, out List<Object> loteGuiasTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            loteGuiasTiss = new List<Object>();
            // Holds the input guide being converted so the catch block can name it. The input
            // already carries all its fields, so ExtrairDadosGuia can report the full number and
            // beneficiary here, unlike in the reverse overloads.
            GuiaSPSADT guiaAtual = null;
            try
            {
                foreach (GuiaSPSADT guia in guias)
                {
                    guiaAtual = guia;
                    ctm_spsadtGuia guiaSPSADT = new ctm_spsadtGuia();
                    // dadosAutorizacao is rebuilt just below when an authorization date exists.
                    // The digital signature is left null here, so it is not produced by this
                    // converter.
                    guiaSPSADT.dadosAutorizacao = null;
                    guiaSPSADT.assinaturaDigitalGuia = null;

                    #region Cabeçalho da SP/SADT
                    // The SP/SADT header carries the operator registration, the provider's own
                    // guide number and the main guide reference, all copied as given.
                    guiaSPSADT.cabecalhoGuia = new ctm_spsadtGuiaCabecalhoGuia();
                    guiaSPSADT.cabecalhoGuia.registroANS = guia.RegistroANS;
                    guiaSPSADT.cabecalhoGuia.numeroGuiaPrestador = guia.NumeroGuiaPrestador;
                    guiaSPSADT.cabecalhoGuia.guiaPrincipal = guia.GuiaPrincipal;
                    // The authorization block depends on DataAutorizacao alone. Without a date,
                    // the operator guide number and password are not copied either, and the XML
                    // omits dadosAutorizacao entirely even if those fields were filled on the
                    // source guide.
                    if (guia.DataAutorizacao != null)
                    {
                        guiaSPSADT.dadosAutorizacao = new ct_autorizacaoSADT();
                        guiaSPSADT.dadosAutorizacao.numeroGuiaOperadora = guia.NumeroGuiaOperadora;
                        guiaSPSADT.dadosAutorizacao.dataAutorizacao = guia.DataAutorizacao.Value;
                        guiaSPSADT.dadosAutorizacao.senha = guia.Senha;
                        // dataValidadeSenha is a value type, so the serializer needs
                        // dataValidadeSenhaSpecified set to true to emit it. Left false, the
                        // element is omitted even though the field holds the default date.
                        if (guia.DataValidadeSenha != null)
                        {
                            guiaSPSADT.dadosAutorizacao.dataValidadeSenhaSpecified = true;
                            guiaSPSADT.dadosAutorizacao.dataValidadeSenha = guia.DataValidadeSenha.Value;
                        }
                    }

                    #endregion

                    #region Dados do Beneficiário da SP/SADT
                    // Beneficiary data is copied field by field into a new ct_beneficiarioDados.
                    // The same pattern recurs in the consultation, hospitalization and dental
                    // overloads.
                    guiaSPSADT.dadosBeneficiario = new ct_beneficiarioDados();
                    guiaSPSADT.dadosBeneficiario.numeroCarteira = guia.NumeroCarteira;
                    // Enum fields go through Util.ParseEnum, which receives the object being
                    // filled, the dotted path of the field and the source value. An exception
                    // raised inside it ends the whole batch through the catch block below.
                    guiaSPSADT.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(guiaSPSADT, "dadosBeneficiario.atendimentoRN", guia.AtendimentoRN);
                    guiaSPSADT.dadosBeneficiario.nomeBeneficiario = guia.NomeBeneficiario;
                    guiaSPSADT.dadosBeneficiario.numeroCNS = guia.NumeroCNS;
                    guiaSPSADT.dadosBeneficiario.identificadorBeneficiario = guia.IdentificadorBeneficiario;
                    #endregion

                    #region Dados do Solicitante (SP/SADT)

                    // The solicitant section holds two objects, the contracted entity and the
                    // requesting professional, and both are created on every guide regardless of
                    // which source fields are filled.
                    guiaSPSADT.dadosSolicitante = new ctm_spsadtGuiaDadosSolicitante();
                    guiaSPSADT.dadosSolicitante.contratadoSolicitante = new ct_contratadoDados();
                    // Chooses the XML element that carries the solicitant's identifier:
                    // ItemElementName selects code, CPF or CNPJ, and Item, set next, holds the
                    // value. There is no default branch, so any other value leaves ItemElementName
                    // at its enum default while Item is still written.
                    switch (guia.TipoContratadoSolicitante)
                    {
                        case DadosExecutante.CodigoPrestador:
                            guiaSPSADT.dadosSolicitante.contratadoSolicitante.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;
                        case DadosExecutante.Cpf:
                            guiaSPSADT.dadosSolicitante.contratadoSolicitante.ItemElementName = ItemChoiceType1.cpfContratado;
                            break;
                        case DadosExecutante.Cnpj:
                            guiaSPSADT.dadosSolicitante.contratadoSolicitante.ItemElementName = ItemChoiceType1.cnpjContratado;
                            break;
                    }
                    // Item holds the identifier text whatever its kind. Its meaning depends
                    // entirely on the ItemElementName chosen by the switch above, so the two
                    // assignments must stay consistent.
                    guiaSPSADT.dadosSolicitante.contratadoSolicitante.Item = guia.IdentificacaoContratadoSolicitante;
                    guiaSPSADT.dadosSolicitante.contratadoSolicitante.nomeContratado = guia.NomeContratado;
                    guiaSPSADT.dadosSolicitante.profissionalSolicitante = new ct_contratadoProfissionalDados();
                    guiaSPSADT.dadosSolicitante.profissionalSolicitante.nomeProfissional = guia.NomeProfissional;
                    // Council, state and occupation codes of the requesting professional are each
                    // parsed into their TISS enums, with the dotted path recording where in the
                    // guide each value belongs.
                    guiaSPSADT.dadosSolicitante.profissionalSolicitante.conselhoProfissional = Util.ParseEnum<dm_conselhoProfissional>(guiaSPSADT, "dadosSolicitante.profissionalSolicitante.conselhoProfissional", guia.ConselhoProfissional);
                    guiaSPSADT.dadosSolicitante.profissionalSolicitante.numeroConselhoProfissional = guia.NumeroConselhoProfissional;
                    guiaSPSADT.dadosSolicitante.profissionalSolicitante.UF = Util.ParseEnum<dm_UF>(guiaSPSADT, "dadosSolicitante.profissionalSolicitante.UF", guia.UF);
                    guiaSPSADT.dadosSolicitante.profissionalSolicitante.CBOS = Util.ParseEnum<dm_CBOS>(guiaSPSADT, "dadosSolicitante.profissionalSolicitante.CBOS", guia.CBOS);

                    #endregion

                    #region Dados da Solicitação da SP/SADT
                    // The request section is created on every guide. The date inside it is
                    // optional, while the care character is always parsed, even when the source
                    // value is empty.
                    guiaSPSADT.dadosSolicitacao = new ctm_spsadtGuiaDadosSolicitacao();
                    // dataSolicitacao is optional. Without a value, both the flag and the date
                    // stay at their defaults and the element is not serialized.
                    if (guia.DataSolicitacao != null)
                    {
                        guiaSPSADT.dadosSolicitacao.dataSolicitacaoSpecified = true;
                        guiaSPSADT.dadosSolicitacao.dataSolicitacao = guia.DataSolicitacao.Value;
                    }
                    guiaSPSADT.dadosSolicitacao.caraterAtendimento = Util.ParseEnum<dm_caraterAtendimento>(guiaSPSADT, "dadosSolicitacao.caraterAtendimento", guia.CaraterAtendimento);
                    // The clinical indication is free text and is copied without any check.
                    guiaSPSADT.dadosSolicitacao.indicacaoClinica = guia.IndicacaoClinica;
                    #endregion

                    #region Dados do Executante da SP/SADT
                    // The executing section follows the solicitant pattern but takes the
                    // contractor name from NomeContratadoExecutante instead of NomeContratado and
                    // adds the CNES code.
                    guiaSPSADT.dadosExecutante = new ctm_spsadtGuiaDadosExecutante();
                    guiaSPSADT.dadosExecutante.contratadoExecutante = new ct_contratadoDados();
                    // Same code, CPF or CNPJ choice as for the solicitant, driven by
                    // TipoContratadoExecutante. Unlisted values again leave ItemElementName at its
                    // default.
                    switch (guia.TipoContratadoExecutante)
                    {
                        case DadosExecutante.CodigoPrestador:
                            guiaSPSADT.dadosExecutante.contratadoExecutante.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;
                        case DadosExecutante.Cpf:
                            guiaSPSADT.dadosExecutante.contratadoExecutante.ItemElementName = ItemChoiceType1.cpfContratado;
                            break;
                        case DadosExecutante.Cnpj:
                            guiaSPSADT.dadosExecutante.contratadoExecutante.ItemElementName = ItemChoiceType1.cnpjContratado;
                            break;
                    }
                    guiaSPSADT.dadosExecutante.contratadoExecutante.Item = guia.IdentificacaoContratadoExecutante;
                    guiaSPSADT.dadosExecutante.contratadoExecutante.nomeContratado = guia.NomeContratadoExecutante;
                    guiaSPSADT.dadosExecutante.CNES = guia.CNES;
                    #endregion

                    #region Dados do Atendimento da SP/SADT
                    guiaSPSADT.dadosAtendimento = new ctm_spsadtAtendimento();
                    // tipoAtendimento and indicacaoAcidente are always parsed, unlike the two
                    // fields below, which are optional.
                    guiaSPSADT.dadosAtendimento.tipoAtendimento = Util.ParseEnum<dm_tipoAtendimento>(guiaSPSADT, "dadosAtendimento.tipoAtendimento", guia.TipoAtendimento);
                    guiaSPSADT.dadosAtendimento.indicacaoAcidente = Util.ParseEnum<dm_indicadorAcidente>(guiaSPSADT, "dadosAtendimento.indicacaoAcidente", guia.IndicacaoAcidente);
                    // tipoConsulta is parsed only when the source is non-null and is then flagged
                    // Specified, so a guide without it produces no element rather than the enum's
                    // default.
                    if (guia.TipoConsulta != null)
                    {
                        guiaSPSADT.dadosAtendimento.tipoConsultaSpecified = true;
                        guiaSPSADT.dadosAtendimento.tipoConsulta = Util.ParseEnum<dm_tipoConsulta>(guiaSPSADT, "dadosAtendimento.tipoConsulta", guia.TipoConsulta);
                    }
                    // The closing reason follows the same optional pattern. It uses
                    // dm_motivoSaidaObito, while the hospitalization summary uses dm_motivoSaida
                    // for its own closing reason.
                    if (guia.MotivoEncerramento != null)
                    {
                        guiaSPSADT.dadosAtendimento.motivoEncerramentoSpecified = true;
                        guiaSPSADT.dadosAtendimento.motivoEncerramento = Util.ParseEnum<dm_motivoSaidaObito>(guiaSPSADT, "dadosAtendimento.motivoEncerramento", guia.MotivoEncerramento);
                    }
                    #endregion

                    #region Procedimentos Executados na SP/SADT
                    // A null procedure list leaves procedimentosExecutados null, which omits the
                    // element. An empty source list produces an empty TISS list.
                    if (guia.ProcedimentosExecutados != null)
                    {
                        guiaSPSADT.procedimentosExecutados = new List<ct_procedimentoExecutadoSadt>();
                        foreach (ProcedimentoExecutado procedimento in guia.ProcedimentosExecutados)
                        {
                            ct_procedimentoExecutadoSadt procedimentoSPSADT = new ct_procedimentoExecutadoSadt();
                            // The execution date is copied as is. Only the hours in each procedure
                            // get the normalization below.
                            procedimentoSPSADT.dataExecucao = procedimento.DataExecucao;
                            // Aceitar HH:mm e HH:mm:ss
                            if (procedimento.HoraInicial != null)
                            {
                                procedimentoSPSADT.horaInicialSpecified = true;
                                procedimentoSPSADT.horaInicial = procedimento.HoraInicial;
                                // Values of five characters or fewer count as hours without
                                // seconds. Example: "08:30" or "8:30" parses to a DateTime on the
                                // current date at 08:30, and the format keeps only "08:30:00".
                                // Longer strings such as "08:30:00" pass through untouched. An
                                // unparsable short string, including an empty one, makes
                                // DateTime.Parse throw and fails the batch.
                                if (procedimentoSPSADT.horaInicial.Length <= 5)
                                {
                                    procedimentoSPSADT.horaInicial = DateTime.Parse(procedimentoSPSADT.horaInicial).ToString("HH:mm:ss");
                                }
                            }
                            if (procedimento.HoraFinal != null)
                            {
                                procedimentoSPSADT.horaFinalSpecified = true;
                                procedimentoSPSADT.horaFinal = procedimento.HoraFinal;
                                // Same normalization for the final hour. The length check reads
                                // the already copied target field, so the copy has to come first.
                                if (procedimentoSPSADT.horaFinal.Length <= 5)
                                {
                                    procedimentoSPSADT.horaFinal = DateTime.Parse(procedimentoSPSADT.horaFinal).ToString("HH:mm:ss");
                                }
                            }
                            // The procedure identity is always created. Only its table code is
                            // conditional, and the code and description are copied as given.
                            procedimentoSPSADT.procedimento = new ct_procedimentoDados();
                            // codigoTabela is parsed only when present. Otherwise it keeps its
                            // enum default value, because no Specified flag is set for it here.
                            if (procedimento.CodigoTabela != null)
                            {
                                procedimentoSPSADT.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(procedimentoSPSADT, "procedimento.codigoTabela", procedimento.CodigoTabela);
                            }
                            procedimentoSPSADT.procedimento.codigoProcedimento = procedimento.CodigoProcedimento;
                            procedimentoSPSADT.procedimento.descricaoProcedimento = procedimento.DescricaoProcedimento;
                            // quantidadeExecutada is a string in the TISS class, so the quantity
                            // is formatted with ToString. The reverse overload parses it back with
                            // Util.Parse<short>.
                            procedimentoSPSADT.quantidadeExecutada = procedimento.QuantidadeExecutada.ToString();
                            // The access route and the technique are optional enums. Each is
                            // parsed and flagged only when the source has a value.
                            if (procedimento.ViaAcesso != null)
                            {
                                procedimentoSPSADT.viaAcessoSpecified = true;
                                procedimentoSPSADT.viaAcesso = Util.ParseEnum<dm_viaDeAcesso>(procedimentoSPSADT, "viaAcesso", procedimento.ViaAcesso);
                            }
                            if (procedimento.TecnicaUtilizada != null)
                            {
                                procedimentoSPSADT.tecnicaUtilizadaSpecified = true;
                                procedimentoSPSADT.tecnicaUtilizada = Util.ParseEnum<dm_tecnicaUtilizada>(procedimentoSPSADT, "tecnicaUtilizada", procedimento.TecnicaUtilizada);
                            }
                            // The reduction or increase factor and the unit and total values are
                            // copied without recomputation. valorTotal is not derived from
                            // valorUnitario and the quantity here.
                            procedimentoSPSADT.reducaoAcrescimo = procedimento.ReducaoAcrescimo;
                            procedimentoSPSADT.valorUnitario = procedimento.ValorUnitario;
                            procedimentoSPSADT.valorTotal = procedimento.ValorTotal;
                            // Team members are copied only when EquipeSadt is non-null. Each
                            // member's participation degree is optional and flagged, while
                            // council, state and occupation are always parsed.
                            if (procedimento.EquipeSadt != null)
                            {
                                procedimentoSPSADT.equipeSadt = new List<ct_identEquipeSADT>();
                                foreach (EquipeSADT equipeSadt in procedimento.EquipeSadt)
                                {
                                    ct_identEquipeSADT equipeSadtTiss = new ct_identEquipeSADT();
                                    if (equipeSadt.GrauPart != null)
                                    {
                                        equipeSadtTiss.grauPartSpecified = true;
                                        equipeSadtTiss.grauPart = Util.ParseEnum<dm_grauPart>(equipeSadtTiss, "grauPart", equipeSadt.GrauPart);
                                    }
                                    equipeSadtTiss.codProfissional = new ct_identEquipeSADTCodProfissional();
                                    // Only CodigoPrestador selects codigoPrestadorNaOperadora.
                                    // Every other value is written as cpfContratado, so the
                                    // identifier in Item must match that choice.
                                    if (equipeSadt.TipoCodProfissional == CodigoProfissionalContratado.CodigoPrestador)
                                    {
                                        equipeSadtTiss.codProfissional.ItemElementName = ItemChoiceType4.codigoPrestadorNaOperadora;
                                    }
                                    else
                                    {
                                        equipeSadtTiss.codProfissional.ItemElementName = ItemChoiceType4.cpfContratado;
                                    }
                                    equipeSadtTiss.codProfissional.Item = equipeSadt.CodProfissional;
                                    equipeSadtTiss.nomeProf = equipeSadt.NomeProf;
                                    equipeSadtTiss.conselho = Util.ParseEnum<dm_conselhoProfissional>(equipeSadtTiss, "conselho", equipeSadt.Conselho);
                                    equipeSadtTiss.numeroConselhoProfissional = equipeSadt.NumeroConselhoProfissional;
                                    equipeSadtTiss.UF = Util.ParseEnum<dm_UF>(equipeSadtTiss, "UF", equipeSadt.UF);
                                    equipeSadtTiss.CBOS = Util.ParseEnum<dm_CBOS>(equipeSadtTiss, "CBOS", equipeSadt.CBOS);
                                    procedimentoSPSADT.equipeSadt.Add(equipeSadtTiss);
                                }
                            }


                            // Each procedure is added only after its team has been built, so the
                            // list never holds a procedure whose team is half converted.
                            guiaSPSADT.procedimentosExecutados.Add(procedimentoSPSADT);
                        }
                    }

                    #endregion

                    #region Outras Despesas na SP/SADT
                    // Other expenses are optional as a list. Each one gets the same hour
                    // normalization as the procedures, but codigoTabela and unidadeMedida are
                    // parsed unconditionally, so an empty value goes straight to Util.ParseEnum.
                    if (guia.OutrasDespesas != null)
                    {
                        guiaSPSADT.outrasDespesas = new List<ct_outrasDespesasDespesa>();
                        foreach (Despesa despesa in guia.OutrasDespesas)
                        {
                            ct_outrasDespesasDespesa despesaTiss = new ct_outrasDespesasDespesa();
                            // The expense code is parsed with the new despesaTiss as context. The
                            // executed-service data goes into a separate nested
                            // ct_procedimentoExecutadoOutras object created next.
                            despesaTiss.codigoDespesa = Util.ParseEnum<dm_outrasDespesas>(despesaTiss, "codigoDespesa", despesa.CodigoDespesa);
                            despesaTiss.servicosExecutados = new ct_procedimentoExecutadoOutras();
                            despesaTiss.servicosExecutados.dataExecucao = despesa.DataExecucao;
                            // Aceitar HH:mm e HH:mm:ss
                            if (despesa.HoraInicial != null)
                            {
                                despesaTiss.servicosExecutados.horaInicialSpecified = true;
                                despesaTiss.servicosExecutados.horaInicial = despesa.HoraInicial;
                                // Same rule as for procedures: "14:05" becomes "14:05:00", a value
                                // longer than five characters is kept, and a bad short value ends
                                // the batch.
                                if (despesaTiss.servicosExecutados.horaInicial.Length <= 5)
                                {
                                    despesaTiss.servicosExecutados.horaInicial = DateTime.Parse(despesaTiss.servicosExecutados.horaInicial).ToString("HH:mm:ss");
                                }
                            }
                            if (despesa.HoraFinal != null)
                            {
                                despesaTiss.servicosExecutados.horaFinalSpecified = true;
                                despesaTiss.servicosExecutados.horaFinal = despesa.HoraFinal;
                                if (despesaTiss.servicosExecutados.horaFinal.Length <= 5)
                                {
                                    despesaTiss.servicosExecutados.horaFinal = DateTime.Parse(despesaTiss.servicosExecutados.horaFinal).ToString("HH:mm:ss");
                                }
                            }
                            despesaTiss.servicosExecutados.codigoTabela = Util.ParseEnum<dm_tabela>(despesaTiss, "servicosExecutados.codigoTabela", despesa.CodigoTabela);
                            despesaTiss.servicosExecutados.codigoProcedimento = despesa.CodigoProcedimento;
                            // Unlike procedures, the expense quantity is assigned directly without
                            // ToString, so its source and target types match here.
                            despesaTiss.servicosExecutados.quantidadeExecutada = despesa.QuantidadeExecutada;
                            despesaTiss.servicosExecutados.unidadeMedida = Util.ParseEnum<dm_unidadeMedida>(despesaTiss, "servicosExecutados.unidadeMedida", despesa.UnidadeMedida);
                            despesaTiss.servicosExecutados.reducaoAcrescimo = despesa.ReducaoAcrescimo;
                            despesaTiss.servicosExecutados.valorUnitario = despesa.ValorUnitario;
                            despesaTiss.servicosExecutados.valorTotal = despesa.ValorTotal;
                            despesaTiss.servicosExecutados.descricaoProcedimento = despesa.DescricaoProcedimento;
                            // Regulatory and manufacturer fields (ANVISA registration,
                            // manufacturer reference, operating authorization) are copied as
                            // given, with no check on whether the expense kind needs them.
                            despesaTiss.servicosExecutados.registroANVISA = despesa.RegistroANVISA;
                            despesaTiss.servicosExecutados.codigoRefFabricante = despesa.CodigoRefFabricante;
                            despesaTiss.servicosExecutados.autorizacaoFuncionamento = despesa.AutorizacaoFuncionamento;
                            guiaSPSADT.outrasDespesas.Add(despesaTiss);
                        }
                    }

                    #endregion

                    #region Observação do Prestador
                    guiaSPSADT.observacao = guia.Observacao;

                    #endregion

                    #region Valores Totais da Guia
                    // Each partial total is optional and copied with its Specified flag only when
                    // the nullable source has a value. valorTotalGeral is always written and is
                    // copied as given, not summed from the partials.
                    guiaSPSADT.valorTotal = new ct_guiaValorTotal();
                    if (guia.ValorProcedimentos != null)
                    {
                        guiaSPSADT.valorTotal.valorProcedimentosSpecified = true;
                        guiaSPSADT.valorTotal.valorProcedimentos = guia.ValorProcedimentos.Value;
                    }
                    if (guia.ValorDiarias != null)
                    {
                        guiaSPSADT.valorTotal.valorDiariasSpecified = true;
                        guiaSPSADT.valorTotal.valorDiarias = guia.ValorDiarias.Value;
                    }
                    if (guia.ValorTaxasAlugueis != null)
                    {
                        guiaSPSADT.valorTotal.valorTaxasAlugueisSpecified = true;
                        guiaSPSADT.valorTotal.valorTaxasAlugueis = guia.ValorTaxasAlugueis.Value;
                    }
                    if (guia.ValorMateriais != null)
                    {
                        guiaSPSADT.valorTotal.valorMateriaisSpecified = true;
                        guiaSPSADT.valorTotal.valorMateriais = guia.ValorMateriais.Value;
                    }
                    if (guia.ValorMedicamentos != null)
                    {
                        guiaSPSADT.valorTotal.valorMedicamentosSpecified = true;
                        guiaSPSADT.valorTotal.valorMedicamentos = guia.ValorMedicamentos.Value;
                    }
                    if (guia.ValorOPME != null)
                    {
                        guiaSPSADT.valorTotal.valorOPMESpecified = true;
                        guiaSPSADT.valorTotal.valorOPME = guia.ValorOPME.Value;
                    }
                    if (guia.ValorGasesMedicinais != null)
                    {
                        guiaSPSADT.valorTotal.valorGasesMedicinaisSpecified = true;
                        guiaSPSADT.valorTotal.valorGasesMedicinais = guia.ValorGasesMedicinais.Value;
                    }
                    guiaSPSADT.valorTotal.valorTotalGeral = guia.ValorTotalGeral;
                    #endregion

                    // The guide is added only after it is fully built, so a failure never leaves a
                    // half-filled guide in the output list.
                    loteGuiasTiss.Add(guiaSPSADT);
                }
            }
            catch (Exception exc)
            {
                // The message names the guide kind and, through ExtrairDadosGuia, the number and
                // beneficiary of the guide that failed.
                erroTiss = new ErroTiss(exc, "LoteGuias - Falha ao converter lote de guias SPSADT" + ExtrairDadosGuia(guiaAtual));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Consultation guides carry a single procedure rather than a list, and the operator guide
        /// number sits at guide level rather than inside an authorization block. The error contract
        /// is the same as for SP/SADT: a partial output list, false, and an ErroTiss naming the
        /// guide.
        /// </summary>
        protected bool Converter(List<GuiaConsulta> guias, out List<Object> loteGuiasTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            loteGuiasTiss = new List<Object>();
            GuiaConsulta guiaAtual = null;
            try
            {
                foreach (GuiaConsulta guia in guias)
                {
                    guiaAtual = guia;
                    ctm_consultaGuia guiaConsultaTiss = new ctm_consultaGuia();
                    // The digital signature is left null, as in every forward overload.
                    guiaConsultaTiss.assinaturaDigitalGuia = null;

                    #region Cabeçalho da Guia de Consulta
                    // Consultation guides use the generic ct_guiaCabecalho, which has no
                    // main-guide field, unlike the SP/SADT header.
                    guiaConsultaTiss.cabecalhoConsulta = new ct_guiaCabecalho();
                    guiaConsultaTiss.cabecalhoConsulta.registroANS = guia.RegistroANS;
                    guiaConsultaTiss.cabecalhoConsulta.numeroGuiaPrestador = guia.NumeroGuiaPrestador;
                    #endregion

                    #region Número da Guia na Operadora
                    // Assigned without a guard. A consultation guide always carries this element,
                    // possibly empty, because no authorization block gates it.
                    guiaConsultaTiss.numeroGuiaOperadora = guia.NumeroGuiaOperadora;
                    #endregion

                    #region Dados do Benficiário da Guia de Consulta
                    guiaConsultaTiss.dadosBeneficiario = new ct_beneficiarioDados();
                    guiaConsultaTiss.dadosBeneficiario.numeroCarteira = guia.NumeroCarteira;
                    guiaConsultaTiss.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(guiaConsultaTiss, "dadosBeneficiario.atendimentoRN", guia.AtendimentoRN);
                    guiaConsultaTiss.dadosBeneficiario.nomeBeneficiario = guia.NomeBeneficiario;
                    guiaConsultaTiss.dadosBeneficiario.numeroCNS = guia.NumeroCNS;
                    guiaConsultaTiss.dadosBeneficiario.identificadorBeneficiario = guia.IdentificadorBeneficiario;
                    #endregion

                    #region Dados do Contratado Executante da Guia de Consulta
                    guiaConsultaTiss.contratadoExecutante = new ctm_consultaGuiaContratadoExecutante();
                    // Consultation contractor data sits directly on
                    // ctm_consultaGuiaContratadoExecutante, with no nested ct_contratadoDados. The
                    // code, CPF or CNPJ mapping is the same.
                    switch (guia.TipoContratadoExecutante)
                    {
                        case DadosExecutante.CodigoPrestador:
                            guiaConsultaTiss.contratadoExecutante.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;
                        case DadosExecutante.Cpf:
                            guiaConsultaTiss.contratadoExecutante.ItemElementName = ItemChoiceType1.cpfContratado;
                            break;
                        case DadosExecutante.Cnpj:
                            guiaConsultaTiss.contratadoExecutante.ItemElementName = ItemChoiceType1.cnpjContratado;
                            break;
                    }
                    guiaConsultaTiss.contratadoExecutante.Item = guia.IdentificacaoContratadoExecutante;
                    // Here NomeContratado names the executing contractor. In the SP/SADT guide the
                    // same property names the solicitant.
                    guiaConsultaTiss.contratadoExecutante.nomeContratado = guia.NomeContratado;
                    guiaConsultaTiss.contratadoExecutante.CNES = guia.CNES;

                    #endregion

                    #region Dados do Profissional Executante da Guia de Consulta
                    // The executing professional mirrors the SP/SADT requesting professional: name
                    // and council number are copied, and council, state and occupation are parsed.
                    guiaConsultaTiss.profissionalExecutante = new ct_contratadoProfissionalDados();
                    guiaConsultaTiss.profissionalExecutante.nomeProfissional = guia.NomeProfissional;
                    guiaConsultaTiss.profissionalExecutante.conselhoProfissional = Util.ParseEnum<dm_conselhoProfissional>(guiaConsultaTiss, "profissionalExecutante.conselhoProfissional", guia.ConselhoProfissional);
                    guiaConsultaTiss.profissionalExecutante.numeroConselhoProfissional = guia.NumeroConselhoProfissional;
                    guiaConsultaTiss.profissionalExecutante.UF = Util.ParseEnum<dm_UF>(guiaConsultaTiss, "profissionalExecutante.UF", guia.UF);
                    guiaConsultaTiss.profissionalExecutante.CBOS = Util.ParseEnum<dm_CBOS>(guiaConsultaTiss, "profissionalExecutante.CBOS", guia.CBOS);
                    #endregion

                    #region Indicador de Acidente da Guia de Consulta
                    // The accident indicator sits at guide level here, not inside the attendance
                    // data as in SP/SADT.
                    guiaConsultaTiss.indicacaoAcidente = Util.ParseEnum<dm_indicadorAcidente>(guiaConsultaTiss, "indicacaoAcidente", guia.IndicacaoAcidente);
                    #endregion

                    #region Dados do Atendimento da Guia de Consulta
                    // Attendance data has no optional parts: the date is copied and tipoConsulta
                    // is always parsed, unlike the SP/SADT overload, which guards tipoConsulta.
                    guiaConsultaTiss.dadosAtendimento = new ctm_consultaAtendimento();
                    guiaConsultaTiss.dadosAtendimento.dataAtendimento = guia.DataAtendimento;
                    guiaConsultaTiss.dadosAtendimento.tipoConsulta = Util.ParseEnum<dm_tipoConsulta>(guiaConsultaTiss, "dadosAtendimento.tipoConsulta", guia.TipoConsulta);

                    // The single procedure takes table, code and value straight from the guide.
                    // There is no quantity or description for consultations.
                    guiaConsultaTiss.dadosAtendimento.procedimento = new ctm_consultaAtendimentoProcedimento();
                    guiaConsultaTiss.dadosAtendimento.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(guiaConsultaTiss, "dadosAtendimento.procedimento.codigoTabela", guia.CodigoTabela);
                    guiaConsultaTiss.dadosAtendimento.procedimento.codigoProcedimento = guia.CodigoProcedimento;
                    guiaConsultaTiss.dadosAtendimento.procedimento.valorProcedimento = guia.ValorProcedimento;
                    #endregion

                    #region Observação da Guia da Consulta
                    guiaConsultaTiss.observacao = guia.Observacao;
                    #endregion

                    loteGuiasTiss.Add(guiaConsultaTiss);
                }
            }
            catch (Exception exc)
            {
                erroTiss = new ErroTiss(exc, "LoteGuias - Falha ao converter lote de guias de consulta" + ExtrairDadosGuia(guiaAtual));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Fee guides have no null guards on their lists: ProcedimentosRealizados and each
        /// procedure's Profissionais are iterated directly, so a null list throws
        /// NullReferenceException and fails the batch with the guide named.
        /// </summary>
        protected bool Converter(List<GuiaHonorarioIndividual> guias, out List<Object> loteGuiasTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            loteGuiasTiss = new List<Object>();
            GuiaHonorarioIndividual guiaAtual = null;
            try
            {
                foreach (GuiaHonorarioIndividual guia in guias)
                {
                    guiaAtual = guia;
                    ctm_honorarioIndividualGuia guiaHonorarioTiss = new ctm_honorarioIndividualGuia();
                    guiaHonorarioTiss.assinaturaDigitalGuia = null;

                    #region Cabeçalho da Guia de Honorário Individual
                    guiaHonorarioTiss.cabecalhoGuia = new ct_guiaCabecalho();
                    guiaHonorarioTiss.cabecalhoGuia.registroANS = guia.RegistroANS;
                    guiaHonorarioTiss.cabecalhoGuia.numeroGuiaPrestador = guia.NumeroGuiaPrestador;
                    #endregion

                    // The hospitalization request guide and password sit at the top level of the
                    // fee guide, with no dates attached.
                    guiaHonorarioTiss.guiaSolicInternacao = guia.GuiaSolicInternacao;
                    guiaHonorarioTiss.senha = guia.Senha;

                    #region Número na Operadora da Guia de Honorário Individual
                    guiaHonorarioTiss.numeroGuiaOperadora = guia.NumeroGuiaOperadora;
                    #endregion

                    #region Dados do Benficiário da Guia de Honorário Individual
                    // The fee-guide beneficiary type carries only card number, name and newborn
                    // flag. No CNS or identifier is copied for it.
                    guiaHonorarioTiss.beneficiario = new ctm_honorarioIndividualGuiaBeneficiario();
                    guiaHonorarioTiss.beneficiario.numeroCarteira = guia.NumeroCarteira;
                    guiaHonorarioTiss.beneficiario.nomeBeneficiario = guia.NomeBeneficiario;
                    guiaHonorarioTiss.beneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(guiaHonorarioTiss, "beneficiario.atendimentoRN", guia.AtendimentoRN);
                    #endregion

                    #region Dados do Local de Contratado da Guia de Honorário Individual
                    guiaHonorarioTiss.localContratado = new ctm_honorarioIndividualGuiaLocalContratado();

                    guiaHonorarioTiss.localContratado.codigoContratado = new ctm_honorarioIndividualGuiaLocalContratadoCodigoContratado();
                    // Any value other than CodigoNaOperadora is written as the executing
                    // location's CNPJ.
                    if (guia.TipoCodigoContratado == TipoCodigoContratado.CodigoNaOperadora)
                    {
                        guiaHonorarioTiss.localContratado.codigoContratado.ItemElementName = ItemChoiceType6.codigoNaOperadora;
                    }
                    else
                    {
                        guiaHonorarioTiss.localContratado.codigoContratado.ItemElementName = ItemChoiceType6.cnpjLocalExecutante;
                    }
                    guiaHonorarioTiss.localContratado.codigoContratado.Item = guia.CodigoContratado;
                    guiaHonorarioTiss.localContratado.nomeContratado = guia.NomeContratado;
                    guiaHonorarioTiss.localContratado.cnes = guia.CNES;
                    #endregion

                    #region Dados do Contratado Executante da Guia de Honorário Individual
                    guiaHonorarioTiss.dadosContratadoExecutante = new ctm_honorarioIndividualGuiaDadosContratadoExecutante();
                    // The contracted executor is identified by operator code alone, with no choice
                    // between code, CPF and CNPJ as in the other guides.
                    guiaHonorarioTiss.dadosContratadoExecutante.codigonaOperadora = guia.CodigoNaOperadora;
                    guiaHonorarioTiss.dadosContratadoExecutante.nomeContratadoExecutante = guia.NomeContratadoExecutante;
                    guiaHonorarioTiss.dadosContratadoExecutante.cnesContratadoExecutante = guia.CnesContratadoExecutante;
                    #endregion

                    #region Dados da Internação da Guia de Honorário Individual
                    // Only the billing start and end dates are copied. No hours exist for this
                    // guide kind.
                    guiaHonorarioTiss.dadosInternacao = new ctm_honorarioIndividualGuiaDadosInternacao();
                    guiaHonorarioTiss.dadosInternacao.dataInicioFaturamento = guia.DataInicioFaturamento;
                    guiaHonorarioTiss.dadosInternacao.dataFimFaturamento = guia.DataFimFaturamento;
                    #endregion

                    #region Procedimentos Realizados da Guia de Honorário Individual
                    // The procedure list is created before the loop, so the XML always contains
                    // the element even when the source is empty. A null source list throws.
                    guiaHonorarioTiss.procedimentosRealizados = new List<ct_procedimentoExecutadoHonorIndiv>();
                    foreach (ProcedimentoRealizadoHonorario procedimento in guia.ProcedimentosRealizados)
                    {
                        ct_procedimentoExecutadoHonorIndiv procedimentoTiss = new ct_procedimentoExecutadoHonorIndiv();
                        procedimentoTiss.dataExecucao = procedimento.DataExecucao;
                        // Aceitar HH:mm e HH:mm:ss
                        if (procedimento.HoraInicial != null)
                        {
                            procedimentoTiss.horaInicialSpecified = true;
                            procedimentoTiss.horaInicial = procedimento.HoraInicial;
                            // Same normalization as in SP/SADT: a value such as "7:00" is
                            // reformatted to "07:00:00", while "07:00:00" is kept as received.
                            if (procedimentoTiss.horaInicial.Length <= 5)
                            {
                                procedimentoTiss.horaInicial = DateTime.Parse(procedimentoTiss.horaInicial).ToString("HH:mm:ss");
                            }
                        }
                        if (procedimento.HoraFinal != null)
                        {
                            procedimentoTiss.horaFinalSpecified = true;
                            procedimentoTiss.horaFinal = procedimento.HoraFinal;
                            if (procedimentoTiss.horaFinal.Length <= 5)
                            {
                                procedimentoTiss.horaFinal = DateTime.Parse(procedimentoTiss.horaFinal).ToString("HH:mm:ss");
                            }
                        }
                        procedimentoTiss.procedimento = new ct_procedimentoDados();
                        // Unlike SP/SADT procedures, codigoTabela is parsed without a null check
                        // here.
                        procedimentoTiss.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(procedimentoTiss, "procedimento.codigoTabela", procedimento.CodigoTabela);
                        procedimentoTiss.procedimento.codigoProcedimento = procedimento.CodigoProcedimento;
                        procedimentoTiss.procedimento.descricaoProcedimento = procedimento.DescricaoProcedimento;
                        // The quantity is formatted with ToString. The reverse overload reads it
                        // back with Util.Parse<short>.
                        procedimentoTiss.quantidadeExecutada = procedimento.QuantidadeExecutada.ToString();
                        if (procedimento.ViaAcesso != null)
                        {
                            procedimentoTiss.viaAcessoSpecified = true;
                            procedimentoTiss.viaAcesso = Util.ParseEnum<dm_viaDeAcesso>(procedimentoTiss, "viaAcesso", procedimento.ViaAcesso);
                        }
                        if (procedimento.TecnicaUtilizada != null)
                        {
                            procedimentoTiss.tecnicaUtilizadaSpecified = true;
                            procedimentoTiss.tecnicaUtilizada = Util.ParseEnum<dm_tecnicaUtilizada>(procedimentoTiss, "tecnicaUtilizada", procedimento.TecnicaUtilizada);
                        }
                        procedimentoTiss.reducaoAcrescimo = procedimento.ReducaoAcrescimo;
                        procedimentoTiss.valorUnitario = procedimento.ValorUnitario;
                        procedimentoTiss.valorTotal = procedimento.ValorTotal;
                        // The profissionais list is always created, even when the procedure has no
                        // professionals, and a null source list throws.
                        procedimentoTiss.profissionais = new List<ct_procedimentoExecutadoHonorIndivProfissionais>();
                        foreach (Profissional profissional in procedimento.Profissionais)
                        {
                            ct_procedimentoExecutadoHonorIndivProfissionais profissionalTiss = new ct_procedimentoExecutadoHonorIndivProfissionais();
                            // The participation degree is always parsed here, because this TISS
                            // type has no Specified flag for it.
                            profissionalTiss.grauParticipacao = Util.ParseEnum<dm_grauPart>(profissionalTiss, "grauParticipacao", profissional.GrauParticipacao);
                            profissionalTiss.codProfissional = new ct_procedimentoExecutadoHonorIndivProfissionaisCodProfissional();
                            // Only CodigoPrestadorNaOperadora selects the prestador code element.
                            // Every other value becomes cpfContratado.
                            profissionalTiss.codProfissional.ItemElementName = (profissional.TipoCodProfissional == TipoCodigoProfissional.CodigoPrestadorNaOperadora) ? ItemChoiceType7.codigoPrestadorNaOperadora : ItemChoiceType7.cpfContratado;
                            profissionalTiss.codProfissional.Item = profissional.CodProfissional;
                            profissionalTiss.nomeProfissional = profissional.NomeProfissional;
                            profissionalTiss.conselhoProfissional = Util.ParseEnum<dm_conselhoProfissional>(profissionalTiss, "conselhoProfissional", profissional.ConselhoProfissional);
                            profissionalTiss.numeroConselhoProfissional = profissional.NumeroConselhoProfissional;
                            profissionalTiss.UF = Util.ParseEnum<dm_UF>(profissionalTiss, "UF", profissional.UF);

                            // This class exposes CBO rather than CBOS, but the value is parsed
                            // into the same dm_CBOS enum as elsewhere.
                            profissionalTiss.CBO = Util.ParseEnum<dm_CBOS>(profissionalTiss, "CBO", profissional.CBO);
                            procedimentoTiss.profissionais.Add(profissionalTiss);
                        }

                        guiaHonorarioTiss.procedimentosRealizados.Add(procedimentoTiss);
                    }
                    #endregion

                    #region Observação da Guia de Honorário Individual
                    guiaHonorarioTiss.observacao = guia.Observacao;
                    #endregion

                    #region Valor Total da Guia de Honorário Individual
                    // The fee total is copied as given and is not checked against the procedures'
                    // totals.
                    guiaHonorarioTiss.valorTotalHonorarios = guia.ValorTotalHonorarios;
                    #endregion

                    #region Dados de Emissão da Guia de Honorário Individual
                    // The emission date is assigned directly. The reverse overload copies it back
                    // the same way.
                    guiaHonorarioTiss.dataEmissaoGuia = guia.DataEmissaoGuia;
                    #endregion

                    loteGuiasTiss.Add(guiaHonorarioTiss);
                }
            }
            catch (Exception exc)
            {
                erroTiss = new ErroTiss(exc, "LoteGuias - Falha ao converter lote de guias de honorário" + ExtrairDadosGuia(guiaAtual));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Hospitalization summaries always build the authorization block, unlike SP/SADT, where it
        /// depends on the date. The billing hours are required, and procedure execution dates must
        /// have values.
        /// </summary>
        protected bool Converter(List<GuiaResumoInternacao> guias, out List<object> loteGuiasTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            loteGuiasTiss = new List<object>();
            GuiaResumoInternacao guiaAtual = null;
            try
            {
                foreach (GuiaResumoInternacao guia in guias)
                {
                    guiaAtual = guia;
                    ctm_internacaoResumoGuia guiaInternacaotiss = new ctm_internacaoResumoGuia();
                    // Fields are filled in the order of the TISS type: header, request-guide
                    // number, authorization, beneficiary, executor, stay data, exit data,
                    // procedures, totals, expenses and note.
                    guiaInternacaotiss.assinaturaDigitalGuia = null;
                    guiaInternacaotiss.cabecalhoGuia = new ct_guiaCabecalho();
                    guiaInternacaotiss.cabecalhoGuia.registroANS = guia.RegistroANS;
                    guiaInternacaotiss.cabecalhoGuia.numeroGuiaPrestador = guia.NumeroGuiaPrestador;
                    guiaInternacaotiss.numeroGuiaSolicitacaoInternacao = guia.NumeroGuiaSolicitacaoInternacao;
                    // Created unconditionally. Number, date and password are always copied, and
                    // only the password validity date is optional.
                    guiaInternacaotiss.dadosAutorizacao = new ct_autorizacaoInternacao();
                    guiaInternacaotiss.dadosAutorizacao.numeroGuiaOperadora = guia.NumeroGuiaOperadora;
                    guiaInternacaotiss.dadosAutorizacao.dataAutorizacao = guia.DataAutorizacao;
                    guiaInternacaotiss.dadosAutorizacao.senha = guia.Senha;
                    if (guia.DataValidadeSenha != null)
                    {
                        guiaInternacaotiss.dadosAutorizacao.dataValidadeSenhaSpecified = true;
                        guiaInternacaotiss.dadosAutorizacao.dataValidadeSenha = guia.DataValidadeSenha.Value;
                    }
                    // Same beneficiary mapping as the SP/SADT and consultation overloads,
                    // including CNS and identifier.
                    guiaInternacaotiss.dadosBeneficiario = new ct_beneficiarioDados();
                    guiaInternacaotiss.dadosBeneficiario.numeroCarteira = guia.NumeroCarteira;
                    guiaInternacaotiss.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(guiaInternacaotiss, "dadosBeneficiario.atendimentoRN", guia.AtendimentoRN);
                    guiaInternacaotiss.dadosBeneficiario.nomeBeneficiario = guia.NomeBeneficiario;
                    guiaInternacaotiss.dadosBeneficiario.numeroCNS = guia.NumeroCNS;
                    guiaInternacaotiss.dadosBeneficiario.identificadorBeneficiario = guia.IdentificadorBeneficiario;
                    guiaInternacaotiss.dadosExecutante = new ctm_internacaoResumoGuiaDadosExecutante();
                    guiaInternacaotiss.dadosExecutante.contratadoExecutante = new ct_contratadoDados();
                    // Code, CPF or CNPJ choice for the executing contractor. Values outside the
                    // three cases leave ItemElementName at its default.
                    switch (guia.TipoContratadoExecutante)
                    {
                        case DadosExecutante.CodigoPrestador:
                            guiaInternacaotiss.dadosExecutante.contratadoExecutante.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;
                        case DadosExecutante.Cpf:
                            guiaInternacaotiss.dadosExecutante.contratadoExecutante.ItemElementName = ItemChoiceType1.cpfContratado;
                            break;
                        case DadosExecutante.Cnpj:
                            guiaInternacaotiss.dadosExecutante.contratadoExecutante.ItemElementName = ItemChoiceType1.cnpjContratado;
                            break;
                    }
                    guiaInternacaotiss.dadosExecutante.contratadoExecutante.Item = guia.IdentificacaoContratadoExecutante;
                    guiaInternacaotiss.dadosExecutante.contratadoExecutante.nomeContratado = guia.NomeContratado;
                    guiaInternacaotiss.dadosExecutante.CNES = guia.CNES;
                    // Care character, billing type, stay type and regime are always parsed.
                    guiaInternacaotiss.dadosInternacao = new ctm_internacaoDados();
                    // caraterAtendimento sits under dadosInternacao here rather than under request
                    // data as in SP/SADT.
                    guiaInternacaotiss.dadosInternacao.caraterAtendimento = Util.ParseEnum<dm_caraterAtendimento>(guiaInternacaotiss, "dadosInternacao.caraterAtendimento", guia.CaraterAtendimento);
                    guiaInternacaotiss.dadosInternacao.tipoFaturamento = Util.ParseEnum<dm_tipoFaturamento>(guiaInternacaotiss, "dadosInternacao.tipoFaturamento", guia.TipoFaturamento);
                    guiaInternacaotiss.dadosInternacao.dataInicioFaturamento = guia.DataInicioFaturamento;
                    // There is no null check before .Length, so a null HoraInicioFaturamento
                    // throws and the catch reports the guide. A short value such as "6:15" becomes
                    // "06:15:00", the same normalization as procedure hours.
                    guiaInternacaotiss.dadosInternacao.horaInicioFaturamento = guia.HoraInicioFaturamento;
                    // Aceitar HH:mm e HH:mm:ss
                    if (guiaInternacaotiss.dadosInternacao.horaInicioFaturamento.Length <= 5)
                    {
                        guiaInternacaotiss.dadosInternacao.horaInicioFaturamento = DateTime.Parse(guiaInternacaotiss.dadosInternacao.horaInicioFaturamento).ToString("HH:mm:ss");
                    }
                    guiaInternacaotiss.dadosInternacao.dataFinalFaturamento = guia.DataFinalFaturamento;
                    guiaInternacaotiss.dadosInternacao.horaFinalFaturamento = guia.HoraFinalFaturamento;
                    // Aceitar HH:mm e HH:mm:ss
                    if (guiaInternacaotiss.dadosInternacao.horaFinalFaturamento.Length <= 5)
                    {
                        guiaInternacaotiss.dadosInternacao.horaFinalFaturamento = DateTime.Parse(guiaInternacaotiss.dadosInternacao.horaFinalFaturamento).ToString("HH:mm:ss");
                    }
                    guiaInternacaotiss.dadosInternacao.tipoInternacao = Util.ParseEnum<dm_tipoInternacao>(guiaInternacaotiss, "dadosInternacao.tipoInternacao", guia.TipoInternacao);
                    guiaInternacaotiss.dadosInternacao.regimeInternacao = Util.ParseEnum<dm_regimeInternacao>(guiaInternacaotiss, "dadosInternacao.regimeInternacao", guia.RegimeInternacao);
                    // Declarations are optional as a list. Inside each one, the birth and death
                    // fields are copied as text, and only the DORN indicator is parsed and
                    // flagged.
                    if (guia.Declaracoes != null)
                    {
                        guiaInternacaotiss.dadosInternacao.declaracoes = new List<ctm_internacaoDadosDeclaracoes>();
                        foreach (Declaracao item in guia.Declaracoes)
                        {
                            ctm_internacaoDadosDeclaracoes declaracao = new ctm_internacaoDadosDeclaracoes();
                            declaracao.declaracaoNascido = item.DeclaracaoNascido;
                            declaracao.diagnosticoObito = item.DiagnosticoObito;
                            declaracao.declaracaoObito = item.DeclaracaoObito;
                            if (item.IndicadorDORN != null)
                            {
                                declaracao.indicadorDORNSpecified = true;
                                declaracao.indicadorDORN = Util.ParseEnum<dm_simNao>(declaracao, "indicadorDORN", item.IndicadorDORN);
                            }
                            guiaInternacaotiss.dadosInternacao.declaracoes.Add(declaracao);
                        }
                    }
                    // The exit section is created on every guide, so it is emitted even when the
                    // diagnosis is absent.
                    guiaInternacaotiss.dadosSaidaInternacao = new ctm_internacaoDadosSaida();
                    // The diagnosis is assigned only when non-null. Otherwise the new object keeps
                    // whatever its constructor set.
                    if (guia.Diagnostico != null)
                    {
                        guiaInternacaotiss.dadosSaidaInternacao.diagnostico = guia.Diagnostico;
                    }
                    guiaInternacaotiss.dadosSaidaInternacao.indicadorAcidente = Util.ParseEnum<dm_indicadorAcidente>(guiaInternacaotiss, "dadosSaidaInternacao.indicadorAcidente", guia.IndicadorAcidente);
                    // Uses dm_motivoSaida, a different enum from the dm_motivoSaidaObito used for
                    // SP/SADT closing reasons.
                    guiaInternacaotiss.dadosSaidaInternacao.motivoEncerramento = Util.ParseEnum<dm_motivoSaida>(guiaInternacaotiss, "dadosSaidaInternacao.motivoEncerramento", guia.MotivoEncerramento);
                    if (guia.ProcedimentosExecutados != null)
                    {
                        guiaInternacaotiss.procedimentosExecutados = new List<ct_procedimentoExecutadoInt>();
                        foreach (ProcedimentoExecutadoInternacao procedimento in guia.ProcedimentosExecutados)
                        {
                            ct_procedimentoExecutadoInt procedimentoInternacao = new ct_procedimentoExecutadoInt();
                            // DataExecucao is nullable on this procedure type and is read with
                            // .Value, so a procedure without an execution date throws
                            // InvalidOperationException and fails the batch.
                            procedimentoInternacao.dataExecucao = procedimento.DataExecucao.Value;
                            // Aceitar HH:mm e HH:mm:ss
                            if (procedimento.HoraInicial != null)
                            {
                                procedimentoInternacao.horaInicialSpecified = true;
                                procedimentoInternacao.horaInicial = procedimento.HoraInicial;
                                if (procedimentoInternacao.horaInicial.Length <= 5)
                                {
                                    procedimentoInternacao.horaInicial = DateTime.Parse(procedimentoInternacao.horaInicial).ToString("HH:mm:ss");
                                }
                            }
                            if (procedimento.HoraFinal != null)
                            {
                                procedimentoInternacao.horaFinalSpecified = true;
                                procedimentoInternacao.horaFinal = procedimento.HoraFinal;
                                if (procedimentoInternacao.horaFinal.Length <= 5)
                                {
                                    procedimentoInternacao.horaFinal = DateTime.Parse(procedimentoInternacao.horaFinal).ToString("HH:mm:ss");
                                }
                            }
                            procedimentoInternacao.procedimento = new ct_procedimentoDados();
                            // The table code is parsed without a null check, as in fee guides and
                            // unlike SP/SADT.
                            procedimentoInternacao.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(procedimentoInternacao, "procedimento.codigoTabela", procedimento.CodigoTabela);
                            procedimentoInternacao.procedimento.codigoProcedimento = procedimento.CodigoProcedimento;
                            procedimentoInternacao.procedimento.descricaoProcedimento = procedimento.DescricaoProcedimento;
                            procedimentoInternacao.quantidadeExecutada = procedimento.QuantidadeExecutada.ToString();
                            if (procedimento.ViaAcesso != null)
                            {
                                procedimentoInternacao.viaAcessoSpecified = true;
                                procedimentoInternacao.viaAcesso = Util.ParseEnum<dm_viaDeAcesso>(procedimentoInternacao, "viaAcesso", procedimento.ViaAcesso);
                            }
                            if (procedimento.TecnicaUtilizada != null)
                            {
                                procedimentoInternacao.tecnicaUtilizadaSpecified = true;
                                procedimentoInternacao.tecnicaUtilizada = Util.ParseEnum<dm_tecnicaUtilizada>(procedimentoInternacao, "tecnicaUtilizada", procedimento.TecnicaUtilizada);
                            }
                            procedimentoInternacao.reducaoAcrescimo = procedimento.ReducaoAcrescimo;
                            procedimentoInternacao.valorUnitario = procedimento.ValorUnitario;
                            procedimentoInternacao.valorTotal = procedimento.ValorTotal;
                            // Hospitalization teams reuse the EquipeSADT domain class but wrap
                            // each member in a ct_procedimentoExecutadoIntIdentEquipe holding a
                            // ct_identEquipe. grauPart has no Specified flag here and is always
                            // parsed.
                            if (procedimento.IdentEquipe != null)
                            {
                                procedimentoInternacao.identEquipe = new List<ct_procedimentoExecutadoIntIdentEquipe>();
                                foreach (EquipeSADT identificacaoEquipeSADT in procedimento.IdentEquipe)
                                {
                                    ct_procedimentoExecutadoIntIdentEquipe identEquipe = new ct_procedimentoExecutadoIntIdentEquipe();
                                    identEquipe.identificacaoEquipe = new ct_identEquipe();
                                    identEquipe.identificacaoEquipe.grauPart = Util.ParseEnum<dm_grauPart>(identEquipe, "identificacaoEquipe.grauPart", identificacaoEquipeSADT.GrauPart);
                                    identEquipe.identificacaoEquipe.codProfissional = new ct_identEquipeCodProfissional();
                                    // As in SP/SADT, only CodigoPrestador selects
                                    // codigoPrestadorNaOperadora. Any other value becomes
                                    // cpfContratado, with the ItemChoiceType5 enum of this TISS
                                    // type.
                                    if (identificacaoEquipeSADT.TipoCodProfissional == CodigoProfissionalContratado.CodigoPrestador)
                                    {
                                        identEquipe.identificacaoEquipe.codProfissional.ItemElementName = ItemChoiceType5.codigoPrestadorNaOperadora;
                                    }
                                    else
                                    {
                                        identEquipe.identificacaoEquipe.codProfissional.ItemElementName = ItemChoiceType5.cpfContratado;
                                    }
                                    identEquipe.identificacaoEquipe.codProfissional.Item = identificacaoEquipeSADT.CodProfissional;
                                    identEquipe.identificacaoEquipe.nomeProf = identificacaoEquipeSADT.NomeProf;
                                    identEquipe.identificacaoEquipe.conselho = Util.ParseEnum<dm_conselhoProfissional>(identEquipe, "identificacaoEquipe.conselho", identificacaoEquipeSADT.Conselho);
                                    identEquipe.identificacaoEquipe.numeroConselhoProfissional = identificacaoEquipeSADT.NumeroConselhoProfissional;
                                    identEquipe.identificacaoEquipe.UF = Util.ParseEnum<dm_UF>(identEquipe, "identificacaoEquipe.UF", identificacaoEquipeSADT.UF);
                                    identEquipe.identificacaoEquipe.CBOS = Util.ParseEnum<dm_CBOS>(identEquipe, "identificacaoEquipe.CBOS", identificacaoEquipeSADT.CBOS);
                                    procedimentoInternacao.identEquipe.Add(identEquipe);
                                }
                            }
                            guiaInternacaotiss.procedimentosExecutados.Add(procedimentoInternacao);
                        }
                    }
                    // The totals block is identical to the SP/SADT one: each partial total is
                    // flagged only when present, and the general total is always copied.
                    guiaInternacaotiss.valorTotal = new ct_guiaValorTotal();
                    if (guia.ValorProcedimentos != null)
                    {
                        guiaInternacaotiss.valorTotal.valorProcedimentosSpecified = true;
                        guiaInternacaotiss.valorTotal.valorProcedimentos = guia.ValorProcedimentos.Value;
                    }
                    if (guia.ValorDiarias != null)
                    {
                        guiaInternacaotiss.valorTotal.valorDiariasSpecified = true;
                        guiaInternacaotiss.valorTotal.valorDiarias = guia.ValorDiarias.Value;
                    }
                    if (guia.ValorTaxasAlugueis != null)
                    {
                        guiaInternacaotiss.valorTotal.valorTaxasAlugueisSpecified = true;
                        guiaInternacaotiss.valorTotal.valorTaxasAlugueis = guia.ValorTaxasAlugueis.Value;
                    }
                    if (guia.ValorMateriais != null)
                    {
                        guiaInternacaotiss.valorTotal.valorMateriaisSpecified = true;
                        guiaInternacaotiss.valorTotal.valorMateriais = guia.ValorMateriais.Value;
                    }
                    if (guia.ValorMedicamentos != null)
                    {
                        guiaInternacaotiss.valorTotal.valorMedicamentosSpecified = true;
                        guiaInternacaotiss.valorTotal.valorMedicamentos = guia.ValorMedicamentos.Value;
                    }
                    if (guia.ValorOPME != null)
                    {
                        guiaInternacaotiss.valorTotal.valorOPMESpecified = true;
                        guiaInternacaotiss.valorTotal.valorOPME = guia.ValorOPME.Value;
                    }
                    if (guia.ValorGasesMedicinais != null)
                    {
                        guiaInternacaotiss.valorTotal.valorGasesMedicinaisSpecified = true;
                        guiaInternacaotiss.valorTotal.valorGasesMedicinais = guia.ValorGasesMedicinais.Value;
                    }
                    guiaInternacaotiss.valorTotal.valorTotalGeral = guia.ValorTotalGeral;
                    // Other expenses are handled exactly as in SP/SADT, including the short-hour
                    // normalization and the unconditional parsing of table and unit.
                    if (guia.OutrasDespesas != null)
                    {
                        guiaInternacaotiss.outrasDespesas = new List<ct_outrasDespesasDespesa>();
                        foreach (Despesa despesa in guia.OutrasDespesas)
                        {
                            ct_outrasDespesasDespesa despesaInternacao = new ct_outrasDespesasDespesa();
                            despesaInternacao.codigoDespesa = Util.ParseEnum<dm_outrasDespesas>(despesaInternacao, "codigoDespesa", despesa.CodigoDespesa);
                            despesaInternacao.servicosExecutados = new ct_procedimentoExecutadoOutras();
                            despesaInternacao.servicosExecutados.dataExecucao = despesa.DataExecucao;
                            // Aceitar HH:mm e HH:mm:ss
                            if (despesa.HoraInicial != null)
                            {
                                despesaInternacao.servicosExecutados.horaInicialSpecified = true;
                                despesaInternacao.servicosExecutados.horaInicial = despesa.HoraInicial;
                                // Short hours such as "9:45" become "09:45:00", and a value longer
                                // than five characters passes unchanged.
                                if (despesaInternacao.servicosExecutados.horaInicial.Length <= 5)
                                {
                                    despesaInternacao.servicosExecutados.horaInicial = DateTime.Parse(despesaInternacao.servicosExecutados.horaInicial).ToString("HH:mm:ss");
                                }
                            }
                            if (despesa.HoraFinal != null)
                            {
                                despesaInternacao.servicosExecutados.horaFinalSpecified = true;
                                despesaInternacao.servicosExecutados.horaFinal = despesa.HoraFinal;
                                if (despesaInternacao.servicosExecutados.horaFinal.Length <= 5)
                                {
                                    despesaInternacao.servicosExecutados.horaFinal = DateTime.Parse(despesaInternacao.servicosExecutados.horaFinal).ToString("HH:mm:ss");
                                }
                            }
                            despesaInternacao.servicosExecutados.codigoTabela = Util.ParseEnum<dm_tabela>(despesaInternacao, "servicosExecutados.codigoTabela", despesa.CodigoTabela);
                            despesaInternacao.servicosExecutados.codigoProcedimento = despesa.CodigoProcedimento;
                            despesaInternacao.servicosExecutados.quantidadeExecutada = despesa.QuantidadeExecutada;
                            despesaInternacao.servicosExecutados.unidadeMedida = Util.ParseEnum<dm_unidadeMedida>(despesaInternacao, "servicosExecutados.unidadeMedida", despesa.UnidadeMedida);
                            despesaInternacao.servicosExecutados.reducaoAcrescimo = despesa.ReducaoAcrescimo;
                            despesaInternacao.servicosExecutados.valorUnitario = despesa.ValorUnitario;
                            despesaInternacao.servicosExecutados.valorTotal = despesa.ValorTotal;
                            despesaInternacao.servicosExecutados.descricaoProcedimento = despesa.DescricaoProcedimento;
                            despesaInternacao.servicosExecutados.registroANVISA = despesa.RegistroANVISA;
                            despesaInternacao.servicosExecutados.codigoRefFabricante = despesa.CodigoRefFabricante;
                            despesaInternacao.servicosExecutados.autorizacaoFuncionamento = despesa.AutorizacaoFuncionamento;
                            guiaInternacaotiss.outrasDespesas.Add(despesaInternacao);
                        }
                    }
                    // The observation is copied last, and the guide is added to the output only
                    // after everything above has succeeded.
                    guiaInternacaotiss.observacao = guia.Observacao;

                    loteGuiasTiss.Add(guiaInternacaotiss);
                }
            }
            catch (Exception exc)
            {
                erroTiss = new ErroTiss(exc, "LoteGuias - Falha ao converter lote de guias de resumo internação" + ExtrairDadosGuia(guiaAtual));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Dental guides are flat: registroANS and the guide numbers sit directly on
        /// cto_guiaOdontologia, with no header object. The optional initial-situation annex,
        /// odontoInicial, is built only when NumeroGuiaAnexo is set. Errors follow the same
        /// contract as the other forward overloads.
        /// </summary>
        protected bool Converter(List<GuiaOdonto> guias, out List<object> loteGuiasTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            loteGuiasTiss = new List<Object>();
            GuiaOdonto guiaAtual = null;
            try
            {
                foreach (GuiaOdonto guia in guias)
                {
                    guiaAtual = guia;
                    cto_guiaOdontologia guiaOdonto = new cto_guiaOdontologia();
                    // Starts null and is replaced only at the end, so the annex element is omitted
                    // unless NumeroGuiaAnexo is present.
                    guiaOdonto.odontoInicial = null;
                    guiaOdonto.assinaturaDigitalGuia = null;
                    guiaOdonto.registroANS = guia.RegistroANS;
                    guiaOdonto.numeroGuiaPrestador = guia.NumeroGuiaPrestador;
                    guiaOdonto.numeroGuiaPrincipal = guia.NumeroGuiaPrincipal;
                    // Authorization date and password validity are both optional value types, each
                    // emitted only with its Specified flag.
                    if (guia.DataAutorizacao != null)
                    {
                        guiaOdonto.dataAutorizacaoSpecified = true;
                        guiaOdonto.dataAutorizacao = guia.DataAutorizacao.Value;
                    }
                    guiaOdonto.senhaAutorizacao = guia.SenhaAutorizacao;
                    if (guia.ValidadeSenha != null)
                    {
                        guiaOdonto.validadeSenhaSpecified = true;
                        guiaOdonto.validadeSenha = guia.ValidadeSenha.Value;
                    }
                    guiaOdonto.numeroGuiaOperadora = guia.NumeroGuiaOperadora;
                    guiaOdonto.dadosBeneficiario = new ct_beneficiarioDados();
                    guiaOdonto.dadosBeneficiario.numeroCarteira = guia.NumeroCarteira;
                    guiaOdonto.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(guiaOdonto, "dadosBeneficiario.atendimentoRN", guia.AtendimentoRN);
                    guiaOdonto.dadosBeneficiario.nomeBeneficiario = guia.NomeBeneficiario;
                    guiaOdonto.dadosBeneficiario.numeroCNS = guia.NumeroCNS;
                    guiaOdonto.dadosBeneficiario.identificadorBeneficiario = guia.IdentificadorBeneficiario;
                    // Plan, company, phone and holder name are dental-only beneficiary details,
                    // copied as text.
                    guiaOdonto.planoBeneficiario = guia.PlanoBeneficiario;
                    guiaOdonto.nomeEmpresa = guia.NomeEmpresa;
                    guiaOdonto.numeroTelefone = guia.NumeroTelefone;
                    guiaOdonto.nomeTitular = guia.NomeTitular;
                    guiaOdonto.dadosProfissionaisResponsaveis = new cto_guiaOdontologiaDadosProfissionaisResponsaveis();
                    guiaOdonto.dadosProfissionaisResponsaveis.nomeProfSolic = guia.NomeProfSolic;
                    guiaOdonto.dadosProfissionaisResponsaveis.croSolic = guia.CroSolic;
                    // Solicitant state and occupation are optional and guarded. The executor
                    // state, ufExec, and the second executor's occupation, cbosExec2, are parsed
                    // without a guard, while ufExec2 is guarded.
                    if (guia.UfSolic != null)
                    {
                        guiaOdonto.dadosProfissionaisResponsaveis.ufSolicSpecified = true;
                        guiaOdonto.dadosProfissionaisResponsaveis.ufSolic = Util.ParseEnum<dm_UF>(guiaOdonto, "dadosProfissionaisResponsaveis.ufSolic", guia.UfSolic);
                    }
                    if (guia.CbosSolic != null)
                    {
                        guiaOdonto.dadosProfissionaisResponsaveis.cbosSolicSpecified = true;
                        guiaOdonto.dadosProfissionaisResponsaveis.cbosSolic = Util.ParseEnum<dm_CBOS>(guiaOdonto, "dadosProfissionaisResponsaveis.cbosSolic", guia.CbosSolic);
                    }
                    // The first executor is identified by code, name, CRO, state and CNES. The
                    // second executor has name, CRO, state and occupation only.
                    guiaOdonto.dadosProfissionaisResponsaveis.codigoProfExec = guia.CodigoProfExec;
                    guiaOdonto.dadosProfissionaisResponsaveis.nomeProfExec = guia.NomeProfExec;
                    guiaOdonto.dadosProfissionaisResponsaveis.croExec = guia.CroExec;
                    guiaOdonto.dadosProfissionaisResponsaveis.ufExec = Util.ParseEnum<dm_UF>(guiaOdonto, "dadosProfissionaisResponsaveis.ufExec", guia.UfExec);
                    guiaOdonto.dadosProfissionaisResponsaveis.cnesExec = guia.CnesExec;
                    guiaOdonto.dadosProfissionaisResponsaveis.nomeProfExec2 = guia.NomeProfExec2;
                    guiaOdonto.dadosProfissionaisResponsaveis.croExec2 = guia.CroExec2;
                    if (guia.UfExec2 != null)
                    {
                        guiaOdonto.dadosProfissionaisResponsaveis.ufExec2Specified = true;
                        guiaOdonto.dadosProfissionaisResponsaveis.ufExec2 = Util.ParseEnum<dm_UF>(guiaOdonto, "dadosProfissionaisResponsaveis.ufExec2", guia.UfExec2);
                    }
                    guiaOdonto.dadosProfissionaisResponsaveis.cbosExec2 = Util.ParseEnum<dm_CBOS>(guiaOdonto, "dadosProfissionaisResponsaveis.cbosExec2", guia.CbosExec2);
                    guiaOdonto.procedimentosExecutados = new List<cto_guiaOdontologiaProcedimentosExecutados>();
                    // ProcedimentosExecutados is iterated without a null check, and the TISS list
                    // is always created.
                    foreach (ProcedimentoExecutadoGuiasOdonto procedimento in guia.ProcedimentosExecutados)
                    {
                        cto_guiaOdontologiaProcedimentosExecutados procedimentoOdonto = new cto_guiaOdontologiaProcedimentosExecutados();
                        // denteRegiao stays null when the procedure names no tooth or region,
                        // which omits the element.
                        procedimentoOdonto.denteRegiao = null;
                        procedimentoOdonto.procSolic = new ct_procedimentoDados();
                        procedimentoOdonto.procSolic.codigoTabela = Util.ParseEnum<dm_tabela>(procedimentoOdonto, "procSolic.codigoTabela", procedimento.CodigoTabela);
                        procedimentoOdonto.procSolic.codigoProcedimento = procedimento.CodigoProcedimento;
                        procedimentoOdonto.procSolic.descricaoProcedimento = procedimento.DescricaoProcedimento;
                        // denteRegiao.Item holds either a dm_dente or a dm_regiao value. Its
                        // runtime type records which one it is, and the reverse overloads test
                        // that type.
                        if (procedimento.DenteRegiao != null)
                        {
                            procedimentoOdonto.denteRegiao = new cto_guiaOdontologiaProcedimentosExecutadosDenteRegiao();
                            // Any TipoDenteRegiao other than CodDente is parsed as a region.
                            if (procedimento.TipoDenteRegiao == DenteRegiao.CodDente)
                            {
                                procedimentoOdonto.denteRegiao.Item = Util.ParseEnum<dm_dente>(procedimentoOdonto, "denteRegiao.Item", procedimento.DenteRegiao);
                            }
                            else
                            {
                                procedimentoOdonto.denteRegiao.Item = Util.ParseEnum<dm_regiao>(procedimentoOdonto, "denteRegiao.Item", procedimento.DenteRegiao);
                            }
                        }
                        procedimentoOdonto.denteFace = procedimento.DenteFace;
                        // The procedure quantity becomes text. The reverse guide overload parses
                        // it back as a byte, and the protocol reader parses its own quantity as a
                        // short.
                        procedimentoOdonto.qtdProc = procedimento.QtdProc.ToString();
                        // Service units and franchise value are optional decimals, flagged only
                        // when present. valorProc is always copied.
                        if (procedimento.QtdUS != null)
                        {
                            procedimentoOdonto.qtdUSSpecified = true;
                            procedimentoOdonto.qtdUS = procedimento.QtdUS.Value;
                        }
                        procedimentoOdonto.valorProc = procedimento.ValorProc;
                        if (procedimento.ValorFranquia != null)
                        {
                            procedimentoOdonto.valorFranquiaSpecified = true;
                            procedimentoOdonto.valorFranquia = procedimento.ValorFranquia.Value;
                        }
                        // autorizado is assigned directly. The reverse overload copies it back the
                        // same way, without Util.ReplaceItem.
                        procedimentoOdonto.autorizado = procedimento.Autorizado;
                        procedimentoOdonto.dataRealizacao = procedimento.DataRealizacao;
                        guiaOdonto.procedimentosExecutados.Add(procedimentoOdonto);
                    }
                    // The end-of-treatment date and the totals follow the usual optional pattern.
                    // valorTotalProc is always written and not summed from the procedures.
                    if (guia.DataTerminoTrat != null)
                    {
                        guiaOdonto.dataTerminoTratSpecified = true;
                        guiaOdonto.dataTerminoTrat = guia.DataTerminoTrat.Value;
                    }
                    // Attendance and billing types use the dental enums, which differ from the
                    // medical dm_tipoAtendimento and dm_tipoFaturamento.
                    guiaOdonto.tipoAtendimento = Util.ParseEnum<dm_tipoAtendimentoOdonto>(guiaOdonto, "tipoAtendimento", guia.TipoAtendimento);
                    guiaOdonto.tipoFaturamento = Util.ParseEnum<dm_tipoFaturamentoOdonto>(guiaOdonto, "tipoFaturamento", guia.TipoFaturamento);
                    if (guia.QtdTotalUS != null)
                    {
                        guiaOdonto.qtdTotalUSSpecified = true;
                        guiaOdonto.qtdTotalUS = guia.QtdTotalUS.Value;
                    }
                    guiaOdonto.valorTotalProc = guia.ValorTotalProc;
                    if (guia.ValorTotalFranquia != null)
                    {
                        guiaOdonto.valorTotalFranquiaSpecified = true;
                        guiaOdonto.valorTotalFranquia = guia.ValorTotalFranquia.Value;
                    }
                    guiaOdonto.observacao = guia.Observacao;
                    // The annex depends on NumeroGuiaAnexo alone. The referenced guide, operator
                    // number, teeth and findings are copied only inside this block, so they are
                    // dropped when the annex number is null.
                    if (guia.NumeroGuiaAnexo != null)
                    {
                        guiaOdonto.odontoInicial = new cto_anexoSituacaoInicialnaGTO();
                        guiaOdonto.odontoInicial.numeroGuiaAnexo = guia.NumeroGuiaAnexo;
                        guiaOdonto.odontoInicial.numeroGuiaReferenciada = guia.NumeroGuiaReferenciada;
                        guiaOdonto.odontoInicial.numeroGuiaOperadora = guia.OdontoInicialNumeroGuiaOperadora;
                        guiaOdonto.odontoInicial.ct_situacaoInicial = new cto_anexoSituacaoInicialnaGTOCt_situacaoInicial();
                        // The tooth situation list is optional. Each tooth pairs a dm_dente
                        // element with a dm_condicaoClinica condition.
                        if (guia.Dentes != null)
                        {
                            guiaOdonto.odontoInicial.ct_situacaoInicial.situacaoClinica = new List<ct_situacaoClinicaDentes>();
                            foreach (Dente dente in guia.Dentes)
                            {
                                ct_situacaoClinicaDentes odontoDente = new ct_situacaoClinicaDentes();
                                odontoDente.elementoDentario = Util.ParseEnum<dm_dente>(odontoDente, "elementoDentario", dente.ElementoDentario);
                                odontoDente.condicaoClinica = Util.ParseEnum<dm_condicaoClinica>(odontoDente, "condicaoClinica", dente.CondicaoClinica);
                                guiaOdonto.odontoInicial.ct_situacaoInicial.situacaoClinica.Add(odontoDente);
                            }
                        }
                        // The periodontal disease and soft-tissue findings are optional and
                        // flagged only when the source nullable has a value.
                        if (guia.DoencaPeriodontal != null)
                        {
                            guiaOdonto.odontoInicial.ct_situacaoInicial.doencaPeriodontalSpecified = true;
                            guiaOdonto.odontoInicial.ct_situacaoInicial.doencaPeriodontal = guia.DoencaPeriodontal.Value;
                        }
                        if (guia.AlteracaoTecidoMole != null)
                        {
                            guiaOdonto.odontoInicial.ct_situacaoInicial.alteracaoTecidoMoleSpecified = true;
                            guiaOdonto.odontoInicial.ct_situacaoInicial.alteracaoTecidoMole = guia.AlteracaoTecidoMole.Value;
                        }
                        guiaOdonto.odontoInicial.ct_situacaoInicial.observacao = guia.OdontoInicialObservacao;
                    }
                    loteGuiasTiss.Add(guiaOdonto);
                }
            }
            catch (Exception exc)
            {
                erroTiss = new ErroTiss(exc, "LoteGuias - Falha ao converter lote de guias de odonto" + ExtrairDadosGuia(guiaAtual));
                return false;
            }
            return true;
        }
        #endregion

        #region Sobrecargas Públicas Uteis (LoteGuias -> LoteGuiasTiss e LoteGuiasTiss -> LoteGuias)
        /// <summary>
        /// Builds the full batch request. It converts the header for a batch-send transaction,
        /// takes the first non-null Guias* list on LoteGuias, and invokes the matching protected
        /// overload by reflection. Only that first list is converted, and any other set list is
        /// ignored.
        /// </summary>
        public bool Converter(LoteGuias loteGuias, CabecalhoTransacao cabecalho, out loteGuiasWS loteGuiasTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            loteGuiasTiss = new loteGuiasWS();
            try
            {
                object conteudoConvertido = null;
                cabecalhoTransacao cabecalhoTiss;
                // On a header failure the ErroTiss from ConverterCabecalho is returned as it is,
                // and loteGuiasTiss keeps only its empty instance.
                if (!ConverterCabecalho(cabecalho, dm_tipoTransacao.ENVIO_LOTE_GUIAS, out cabecalhoTiss, out erroTiss))
                {
                    return false;
                }
                loteGuiasTiss.cabecalho = cabecalhoTiss;
                // Selects properties whose names start with "Guias" and that hold a value. First
                // throws when none is set, which the catch turns into the generic request error.
                // Example: with only the consultation list set, listaGuias is that
                // List<GuiaConsulta>.
                var listaGuias = loteGuias.GetType().GetProperties()
                    .Where(p => p.Name.StartsWith("Guias") && p.GetValue(loteGuias, null) != null)
                    .Select(p => p.GetValue(loteGuias, null))
                    .First();
                // Matches the exact runtime type of the first parameter. A List<GuiaConsulta>
                // finds only the consultation forward overload, because the reverse overloads take
                // List<Object> and the public ones take other types. Single throws if no overload
                // or several overloads match.
                var metodoConverter = metodosClasse
                    .Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == listaGuias.GetType());
                // MethodInfo.Invoke writes out-parameter results back into this array, so slot 1
                // receives the converted List<Object> and slot 2 the ErroTiss. The nulls stored
                // here are overwritten by the call.
                object[] parametrosConverter = new object[] { listaGuias, conteudoConvertido, erroTiss };
                if (!((bool)metodoConverter.Invoke(this, parametrosConverter)))
                {
                    // The inner overload already built a message naming the failing guide, so it
                    // is passed up unchanged rather than wrapped.
                    erroTiss = parametrosConverter[2] as ErroTiss;
                    return false;
                }
                // The batch body is assembled only after a successful conversion. Items receives
                // the list from slot 1, cast back from object.
                loteGuiasTiss.loteGuias = new ctm_guiaLote();
                loteGuiasTiss.loteGuias.numeroLote = loteGuias.NumeroLote;
                loteGuiasTiss.loteGuias.guiasTISS = new ctm_guiaLoteGuiasTISS();
                loteGuiasTiss.loteGuias.guiasTISS.Items = parametrosConverter[1] as List<Object>;
                
            }
            catch (Exception exc)
            {
                // This message carries no guide data, because failures inside the guide conversion
                // return earlier with their own ErroTiss.
                erroTiss = new ErroTiss(exc, "LoteGuias - Falha ao converter solicitação");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads an operator's receipt for a batch. recebimentoLote.Item is a choice: a
        /// ct_motivoGlosa is read as an error message, and anything else is cast to
        /// ct_protocoloRecebimento. An item of another type throws InvalidCastException into the
        /// catch, and a null Item throws NullReferenceException.
        /// </summary>
        public bool Converter(protocoloRecebimentoWS protocoloTiss, out ProtocoloRecebimento lote, out ErroTiss erroTiss)
        {
            erroTiss = null;
            lote = new ProtocoloRecebimento();
            try
            {
                if (protocoloTiss.recebimentoLote.Item.GetType() == typeof(ct_motivoGlosa))
                {
                    lote.Retorno = TipoRecebimentoLote.MensagemErro;
                    ct_motivoGlosa mensagemErro = (ct_motivoGlosa)protocoloTiss.recebimentoLote.Item;
                    // The error code goes through Util.ReplaceItem, while the description text is
                    // copied as is.
                    lote.MensagemErro = new MotivoGlosa()
                    {
                        CodigoGlosa = Util.ReplaceItem(mensagemErro.codigoGlosa),
                        DescricaoGlosa = mensagemErro.descricaoGlosa
                    };
                }
                else
                {
                    lote.Retorno = TipoRecebimentoLote.ProtocoloRecebimento;
                    ct_protocoloRecebimento protocoloRecebimento = (ct_protocoloRecebimento)protocoloTiss.recebimentoLote.Item;
                    lote.RegistroANS = protocoloRecebimento.registroANS;
                    // Maps the provider identifier's element back to the domain kind. As in the
                    // forward direction, there is no default branch.
                    switch (protocoloRecebimento.dadosPrestador.ItemElementName)
                    {
                        case ItemChoiceType1.codigoPrestadorNaOperadora:
                            lote.TipoDadoPrestador = DadosExecutante.CodigoPrestador;
                            break;
                        case ItemChoiceType1.cpfContratado:
                            lote.TipoDadoPrestador = DadosExecutante.Cpf;
                            break;
                        case ItemChoiceType1.cnpjContratado:
                            lote.TipoDadoPrestador = DadosExecutante.Cnpj;
                            break;
                    }
                    lote.DadoPrestador = protocoloRecebimento.dadosPrestador.Item;
                    lote.NomeContratado = protocoloRecebimento.dadosPrestador.nomeContratado;
                    lote.NumeroLote = protocoloRecebimento.numeroLote;
                    lote.DataEnvioLote = protocoloRecebimento.dataEnvioLote;
                    lote.NumeroProtocolo = protocoloRecebimento.detalheProtocolo.numeroProtocolo;
                    lote.ValorTotalProtocolo = protocoloRecebimento.detalheProtocolo.valorTotalProtocolo;
                    // The batch-level glosa is optional. When present, its reasons are iterated
                    // without a null check, and the glosa amount is copied.
                    if (protocoloRecebimento.detalheProtocolo.glosaProtocolo != null)
                    {
                        lote.MotivosGlosa = new List<MotivoGlosa>();
                        foreach (ct_motivoGlosa motivoGlosa in protocoloRecebimento.detalheProtocolo.glosaProtocolo.motivosGlosa)
                        {
                            lote.MotivosGlosa.Add(new MotivoGlosa()
                            {
                                CodigoGlosa = Util.ReplaceItem(motivoGlosa.codigoGlosa),
                                DescricaoGlosa = motivoGlosa.descricaoGlosa
                            });
                        }
                        lote.VlGlosaProtocolo = protocoloRecebimento.detalheProtocolo.glosaProtocolo.vlGlosaProtocolo;
                    }
                    // The first item alone decides the kind of guide data: ct_guiaDados selects
                    // the medical branch and anything else the dental branch. Each item is then
                    // cast in the foreach, so a mixed list throws, and an empty Items list throws
                    // on index 0.
                    if (protocoloRecebimento.detalheProtocolo.dadosGuiasProtocolo.Items[0].GetType() == typeof(ct_guiaDados))
                    {
                        lote.TipoDadosGuiasProtocolo = TipoDadosGuiasProtocolo.Guias;
                        lote.DadosGuias = new List<DadosGuias>();
                        foreach (ct_guiaDados guia in protocoloRecebimento.detalheProtocolo.dadosGuiasProtocolo.Items)
                        {
                            DadosGuias dadosGuia = new DadosGuias();
                            dadosGuia.NumeroGuiaPrestador = guia.numeroGuiaPrestador;
                            dadosGuia.NumeroGuiaOperadora = guia.numeroGuiaOperadora;
                            dadosGuia.NumeroCarteira = guia.dadosBeneficiario.numeroCarteira;
                            // ToString on the enum gives the member name. The domain holds this
                            // flag as text, which is also what the writer parses back with
                            // Util.ParseEnum<dm_simNao>.
                            dadosGuia.AtendimentoRN = guia.dadosBeneficiario.atendimentoRN.ToString();
                            dadosGuia.NomeBeneficiario = guia.dadosBeneficiario.nomeBeneficiario;
                            dadosGuia.NumeroCNS = guia.dadosBeneficiario.numeroCNS;
                            dadosGuia.IdentificadorBeneficiario = guia.dadosBeneficiario.identificadorBeneficiario;
                            // Only specified values are copied. Unspecified optional fields stay
                            // unassigned on the domain object instead of taking default dates or
                            // numbers.
                            if (guia.dataRealizacaoSpecified)
                            {
                                dadosGuia.DataRealizacao = guia.dataRealizacao;
                            }
                            // The processed, glosa and released values arrive together in
                            // vlInformadoGuia and are skipped as a group when it is absent.
                            if (guia.vlInformadoGuia != null)
                            {
                                dadosGuia.ValorProcessado = guia.vlInformadoGuia.valorProcessado;
                                dadosGuia.ValorGlosa = guia.vlInformadoGuia.valorGlosa;
                                dadosGuia.ValorLiberado = guia.vlInformadoGuia.valorLiberado;
                            }
                            if (guia.glosaGuia != null)
                            {
                                dadosGuia.MotivosGlosa = new List<MotivoGlosa>();
                                foreach (ct_motivoGlosa motivoGlosa in guia.glosaGuia)
                                {
                                    dadosGuia.MotivosGlosa.Add(new MotivoGlosa()
                                    {
                                        CodigoGlosa = Util.ReplaceItem(motivoGlosa.codigoGlosa),
                                        DescricaoGlosa = motivoGlosa.descricaoGlosa
                                    });
                                }
                            }
                            if (guia.procedimentosRealizados != null)
                            {
                                dadosGuia.ProcedimentosRealizados = new List<ProcedimentoRealizado>();
                                foreach (ct_guiaDadosProcedimentoRealizado procedimento in guia.procedimentosRealizados)
                                {
                                    ProcedimentoRealizado procedimentoRealizado = new ProcedimentoRealizado();
                                    if (procedimento.glosasProcedimento != null)
                                    {
                                        // An empty reason list is treated like a missing one and
                                        // leaves MotivoGlosa unassigned, while the glosa amount is
                                        // still copied. The dental branch below creates an empty
                                        // list in that case.
                                        if (procedimento.glosasProcedimento.motivoGlosa != null && procedimento.glosasProcedimento.motivoGlosa.Count > 0)
                                        {
                                            procedimentoRealizado.MotivoGlosa = new List<MotivoGlosa>();
                                            foreach (ct_motivoGlosa motivoGlosa in procedimento.glosasProcedimento.motivoGlosa)
                                            {
                                                procedimentoRealizado.MotivoGlosa.Add(new MotivoGlosa()
                                                {
                                                    CodigoGlosa = Util.ReplaceItem(motivoGlosa.codigoGlosa),
                                                    DescricaoGlosa = motivoGlosa.descricaoGlosa
                                                });
                                            }
                                        }
                                        procedimentoRealizado.ValorGlosaProcedimento = procedimento.glosasProcedimento.valorGlosaProcedimento;
                                    }
                                    procedimentoRealizado.DataExecucao = procedimento.dataExecucao;
                                    if (procedimento.horaInicialSpecified)
                                    {
                                        procedimentoRealizado.HoraInicial = procedimento.horaInicial;
                                    }
                                    if (procedimento.horaFinalSpecified)
                                    {
                                        procedimentoRealizado.HoraFinal = procedimento.horaFinal;
                                    }
                                    // Enum values read back go through Util.ReplaceItem wherever
                                    // the writing direction used Util.ParseEnum.
                                    procedimentoRealizado.CodigoTabela = Util.ReplaceItem(procedimento.procedimento.codigoTabela);
                                    procedimentoRealizado.CodigoProcedimento = procedimento.procedimento.codigoProcedimento;
                                    procedimentoRealizado.DescricaoProcedimento = procedimento.procedimento.descricaoProcedimento;
                                    if (procedimento.unidadeMedidaSpecified)
                                    {
                                        procedimentoRealizado.UnidadeMedida = Util.ReplaceItem(procedimento.unidadeMedida);
                                    }
                                    // The medical quantity is assigned directly here. The dental
                                    // branch parses its quantity from text.
                                    procedimentoRealizado.QuantidadeExecutada = procedimento.quantidadeExecutada;
                                    if (procedimento.viaAcessoSpecified)
                                    {
                                        procedimentoRealizado.ViaAcesso = Util.ReplaceItem(procedimento.viaAcesso);
                                    }
                                    if (procedimento.tecnicaUtilizadaSpecified)
                                    {
                                        procedimentoRealizado.TecnicaUtilizada = Util.ReplaceItem(procedimento.tecnicaUtilizada);
                                    }
                                    procedimentoRealizado.ValorUnitario = procedimento.valorUnitario;
                                    procedimentoRealizado.ValorTotal = procedimento.valorTotal;
                                    if (procedimento.codigoDespesaSpecified)
                                    {
                                        procedimentoRealizado.CodigoDespesa = Util.ReplaceItem(procedimento.codigoDespesa);
                                    }
                                    if (procedimento.fatorReducaoAcrescimoSpecified)
                                    {
                                        procedimentoRealizado.FatorReducaoAcrescimo = procedimento.fatorReducaoAcrescimo;
                                    }
                                    dadosGuia.ProcedimentosRealizados.Add(procedimentoRealizado);
                                }
                            }
                            lote.DadosGuias.Add(dadosGuia);
                        }
                    }
                    else
                    {
                        // Any first item that is not ct_guiaDados lands here. ct_guiaDadosOdonto
                        // is then required for every item by the cast in the foreach.
                        lote.TipoDadosGuiasProtocolo = TipoDadosGuiasProtocolo.Odonto;
                        lote.DadosGuiasOdonto = new List<DadosGuiaOdonto>();
                        foreach (ct_guiaDadosOdonto guiaOdonto in protocoloRecebimento.detalheProtocolo.dadosGuiasProtocolo.Items)
                        {
                            DadosGuiaOdonto dadosGuia = new DadosGuiaOdonto();
                            dadosGuia.NumeroGuiaPrestador = guiaOdonto.numeroGuiaPrestador;
                            dadosGuia.NumeroGuiaOperadora = guiaOdonto.numeroGuiaOperadora;
                            // Dental items carry the beneficiary fields directly, with no nested
                            // dadosBeneficiario object.
                            dadosGuia.NumeroCarteira = guiaOdonto.numeroCarteira;
                            dadosGuia.AtendimentoRN = guiaOdonto.atendimentoRN.ToString();
                            dadosGuia.NomeBeneficiario = guiaOdonto.nomeBeneficiario;
                            dadosGuia.NumeroCNS = guiaOdonto.numeroCNS;
                            dadosGuia.IdentificadorBeneficiario = guiaOdonto.identificadorBeneficiario;
                            if (guiaOdonto.vlInformadoGuia != null)
                            {
                                dadosGuia.ValorProcessado = guiaOdonto.vlInformadoGuia.valorProcessado;
                                dadosGuia.ValorGlosa = guiaOdonto.vlInformadoGuia.valorGlosa;
                                dadosGuia.ValorLiberado = guiaOdonto.vlInformadoGuia.valorLiberado;
                            }
                            if (guiaOdonto.glosaGuia != null)
                            {
                                dadosGuia.MotivosGlosa = new List<MotivoGlosa>();
                                foreach (ct_motivoGlosa motivoGlosa in guiaOdonto.glosaGuia)
                                {
                                    dadosGuia.MotivosGlosa.Add(new MotivoGlosa()
                                    {
                                        CodigoGlosa = Util.ReplaceItem(motivoGlosa.codigoGlosa),
                                        DescricaoGlosa = motivoGlosa.descricaoGlosa
                                    });
                                }
                            }
                            if (guiaOdonto.procedimentosRealizados != null)
                            {
                                dadosGuia.ProcedimentosRealizados = new List<ProcedimentoRealizadoOdonto>();
                                foreach (ct_guiaDadosOdontoProcedimentoRealizado procedimento in guiaOdonto.procedimentosRealizados)
                                {
                                    ProcedimentoRealizadoOdonto procedimentoOdonto = new ProcedimentoRealizadoOdonto();
                                    if (procedimento.glosasProcedimento != null)
                                    {
                                        // Unlike the medical branch, a present but empty reason
                                        // list still creates an empty MotivoGlosa list.
                                        if (procedimento.glosasProcedimento.motivoGlosa != null)
                                        {
                                            procedimentoOdonto.MotivoGlosa = new List<MotivoGlosa>();
                                            foreach (ct_motivoGlosa motivoGlosa in procedimento.glosasProcedimento.motivoGlosa)
                                            {
                                                procedimentoOdonto.MotivoGlosa.Add(new MotivoGlosa()
                                                {
                                                    CodigoGlosa = Util.ReplaceItem(motivoGlosa.codigoGlosa),
                                                    DescricaoGlosa = motivoGlosa.descricaoGlosa
                                                });
                                            }
                                        }
                                        procedimentoOdonto.ValorGlosaProcedimento = procedimento.glosasProcedimento.valorGlosaProcedimento;
                                    }
                                    procedimentoOdonto.CodigoTabela = Util.ReplaceItem(procedimento.procedimento.codigoTabela);
                                    procedimentoOdonto.CodigoProcedimento = procedimento.procedimento.codigoProcedimento;
                                    procedimentoOdonto.DescricaoProcedimento = procedimento.procedimento.descricaoProcedimento;
                                    if (procedimento.denteRegiao != null)
                                    {
                                        // The runtime type of denteRegiao.Item tells a tooth from
                                        // a region. Both are then turned into the domain value by
                                        // Util.ReplaceItem.
                                        if (procedimento.denteRegiao.Item.GetType() == typeof(dm_dente))
                                        {
                                            procedimentoOdonto.TipoDenteRegiao = DenteRegiao.CodDente;
                                        }
                                        else
                                        {
                                            procedimentoOdonto.TipoDenteRegiao = DenteRegiao.CodRegiao;
                                        }
                                        procedimentoOdonto.DenteRegiao = Util.ReplaceItem(procedimento.denteRegiao.Item);
                                    }
                                    // The text quantity is parsed as a short here, while the
                                    // reverse dental guide overload parses the same kind of field
                                    // as a byte.
                                    procedimentoOdonto.QtdProc = Util.Parse<short>(procedimentoOdonto, "QtdProc", procedimento.qtdProc);
                                    if (procedimento.qtdUSSpecified)
                                    {
                                        procedimentoOdonto.QtdUS = procedimento.qtdUS;
                                    }
                                    if (procedimento.valorProcSpecified)
                                    {
                                        procedimentoOdonto.ValorProc = procedimento.valorProc;
                                    }
                                    if (procedimento.valorFranquiaSpecified)
                                    {
                                        procedimentoOdonto.ValorFranquia = procedimento.valorFranquia;
                                    }
                                    if (procedimento.autorizadoSpecified)
                                    {
                                        // ToString on the dm_simNao value gives the member name as
                                        // text.
                                        procedimentoOdonto.Autorizado = procedimento.autorizado.ToString();
                                    }
                                    procedimentoOdonto.DataRealizacao = procedimento.dataRealizacao;
                                    dadosGuia.ProcedimentosRealizados.Add(procedimentoOdonto);
                                }
                            }
                            lote.DadosGuiasOdonto.Add(dadosGuia);
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                erroTiss = new ErroTiss(exc, "LoteGuias - Falha ao converter resposta");
                return false;
            }
            return true;
        }
        
        #endregion

        #region Conversões Privadas (Guias TISS -> Guias)

        /// <summary>
        /// Turns TISS ctm_spsadtGuia objects back into GuiaSPSADT. The foreach casts every element
        /// of the List&lt;Object&gt;, so an element of another guide type throws
        /// InvalidCastException. The batch then fails with the guides converted so far left in the
        /// out list.
        /// </summary>
        protected bool Converter(List<Object> guiasSPSADTTiss, out List<GuiaSPSADT> guiasSPSADT, out ErroTiss erroTiss)
        {
            guiasSPSADT = new List<GuiaSPSADT>();
            erroTiss = null;
            GuiaSPSADT guiaAtual = null;
            try
            {
                foreach (ctm_spsadtGuia guiaSPSADTTiss in guiasSPSADTTiss)
                {
                    GuiaSPSADT guia = new GuiaSPSADT();
                    // guiaAtual is the domain guide being filled, so on failure ExtrairDadosGuia
                    // reports only the fields copied so far. An error before the prestador number
                    // is copied gives a message without a guide number.
                    guiaAtual = guia;
                    
                    #region Cabeçalho do SP/SADT
                    guia.RegistroANS = guiaSPSADTTiss.cabecalhoGuia.registroANS;
                    guia.NumeroGuiaPrestador = guiaSPSADTTiss.cabecalhoGuia.numeroGuiaPrestador;
                    guia.GuiaPrincipal = guiaSPSADTTiss.cabecalhoGuia.guiaPrincipal;
                    // Authorization data is optional. When dadosAutorizacao is null, the guide's
                    // operator number, date and password stay unassigned, which is how the forward
                    // overload omits the block.
                    if (guiaSPSADTTiss.dadosAutorizacao != null)
                    {
                        guia.NumeroGuiaOperadora = guiaSPSADTTiss.dadosAutorizacao.numeroGuiaOperadora;
                        guia.DataAutorizacao = guiaSPSADTTiss.dadosAutorizacao.dataAutorizacao;
                        guia.Senha = guiaSPSADTTiss.dadosAutorizacao.senha;
                        if (guiaSPSADTTiss.dadosAutorizacao.dataValidadeSenhaSpecified)
                        {
                            guia.DataValidadeSenha = guiaSPSADTTiss.dadosAutorizacao.dataValidadeSenha;
                        }
                    }
                    #endregion

                    #region Dados do Beneficiário da SP/SADT
                    guia.NumeroCarteira = guiaSPSADTTiss.dadosBeneficiario.numeroCarteira;
                    // The newborn flag becomes its enum member name as text, the form the forward
                    // overload hands to Util.ParseEnum<dm_simNao>.
                    guia.AtendimentoRN = guiaSPSADTTiss.dadosBeneficiario.atendimentoRN.ToString();
                    guia.NomeBeneficiario = guiaSPSADTTiss.dadosBeneficiario.nomeBeneficiario;
                    guia.NumeroCNS = guiaSPSADTTiss.dadosBeneficiario.numeroCNS;
                    guia.IdentificadorBeneficiario = guiaSPSADTTiss.dadosBeneficiario.identificadorBeneficiario;
                    #endregion

                    #region Dados do Solicitante (SP/SADT)
                    // Maps the element choice back to the domain kind. There is no default branch,
                    // so an unlisted choice leaves TipoContratadoSolicitante unassigned.
                    switch (guiaSPSADTTiss.dadosSolicitante.contratadoSolicitante.ItemElementName)
                    {
                        case ItemChoiceType1.codigoPrestadorNaOperadora:
                            guia.TipoContratadoSolicitante = DadosExecutante.CodigoPrestador;
                            break;
                        case ItemChoiceType1.cnpjContratado:
                            guia.TipoContratadoSolicitante = DadosExecutante.Cnpj;
                            break;
                        case ItemChoiceType1.cpfContratado:
                            guia.TipoContratadoSolicitante = DadosExecutante.Cpf;
                            break;
                    }
                    guia.IdentificacaoContratadoSolicitante = guiaSPSADTTiss.dadosSolicitante.contratadoSolicitante.Item;
                    guia.NomeContratado = guiaSPSADTTiss.dadosSolicitante.contratadoSolicitante.nomeContratado;
                    guia.NomeProfissional = guiaSPSADTTiss.dadosSolicitante.profissionalSolicitante.nomeProfissional;
                    guia.ConselhoProfissional = Util.ReplaceItem(guiaSPSADTTiss.dadosSolicitante.profissionalSolicitante.conselhoProfissional);
                    guia.NumeroConselhoProfissional = guiaSPSADTTiss.dadosSolicitante.profissionalSolicitante.numeroConselhoProfissional;
                    guia.UF = Util.ReplaceItem(guiaSPSADTTiss.dadosSolicitante.profissionalSolicitante.UF);
                    guia.CBOS = Util.ReplaceItem(guiaSPSADTTiss.dadosSolicitante.profissionalSolicitante.CBOS);
                    #endregion

                    #region Dados da Solicitação da SP/SADT
                    // The request date is copied only when specified. caraterAtendimento, by
                    // contrast, is always converted.
                    if (guiaSPSADTTiss.dadosSolicitacao.dataSolicitacaoSpecified)
                    {
                        guia.DataSolicitacao = guiaSPSADTTiss.dadosSolicitacao.dataSolicitacao;
                    }
                    guia.CaraterAtendimento = Util.ReplaceItem(guiaSPSADTTiss.dadosSolicitacao.caraterAtendimento);
                    guia.IndicacaoClinica = guiaSPSADTTiss.dadosSolicitacao.indicacaoClinica;
                    #endregion

                    #region Dados do Executante da SP/SADT
                    // The executor switch lists the cases in a different order from the solicitant
                    // one, which does not change the mapping.
                    switch (guiaSPSADTTiss.dadosExecutante.contratadoExecutante.ItemElementName)
                    {
                        case ItemChoiceType1.cnpjContratado:
                            guia.TipoContratadoExecutante = DadosExecutante.Cnpj;
                            break;
                        case ItemChoiceType1.codigoPrestadorNaOperadora:
                            guia.TipoContratadoExecutante = DadosExecutante.CodigoPrestador;
                            break;
                        case ItemChoiceType1.cpfContratado:
                            guia.TipoContratadoExecutante = DadosExecutante.Cpf;
                            break;
                    }
                    guia.IdentificacaoContratadoExecutante = guiaSPSADTTiss.dadosExecutante.contratadoExecutante.Item;
                    guia.NomeContratadoExecutante = guiaSPSADTTiss.dadosExecutante.contratadoExecutante.nomeContratado;
                    guia.CNES = guiaSPSADTTiss.dadosExecutante.CNES;
                    #endregion

                    #region Dados do Atendimento da SP/SADT
                    guia.TipoAtendimento = Util.ReplaceItem(guiaSPSADTTiss.dadosAtendimento.tipoAtendimento);
                    guia.IndicacaoAcidente = Util.ReplaceItem(guiaSPSADTTiss.dadosAtendimento.indicacaoAcidente);
                    // tipoConsulta and motivoEncerramento are read only when specified, mirroring
                    // the forward overload, which flags them only when present.
                    if (guiaSPSADTTiss.dadosAtendimento.tipoConsultaSpecified)
                    {
                        guia.TipoConsulta = Util.ReplaceItem(guiaSPSADTTiss.dadosAtendimento.tipoConsulta);
                    }
                    if (guiaSPSADTTiss.dadosAtendimento.motivoEncerramentoSpecified)
                    {
                        guia.MotivoEncerramento = Util.ReplaceItem(guiaSPSADTTiss.dadosAtendimento.motivoEncerramento);
                    }
                    #endregion

                    #region Procedimentos Executados na SP/SADT
                    // A missing procedure list leaves ProcedimentosExecutados unassigned rather
                    // than empty.
                    if (guiaSPSADTTiss.procedimentosExecutados != null)
                    {
                        guia.ProcedimentosExecutados = new List<ProcedimentoExecutado>();
                        foreach (ct_procedimentoExecutadoSadt procedimento in guiaSPSADTTiss.procedimentosExecutados)
                        {
                            ProcedimentoExecutado procedimentoSPSADT = new ProcedimentoExecutado();
                            procedimentoSPSADT.DataExecucao = procedimento.dataExecucao;
                            // Hours are copied as text exactly as received. This direction never
                            // reformats them, so a value the sender wrote as "08:30:00" stays that
                            // way.
                            if (procedimento.horaInicialSpecified)
                            {
                                procedimentoSPSADT.HoraInicial = procedimento.horaInicial;
                            }
                            if (procedimento.horaFinalSpecified)
                            {
                                procedimentoSPSADT.HoraFinal = procedimento.horaFinal;
                            }
                            procedimentoSPSADT.CodigoTabela = Util.ReplaceItem(procedimento.procedimento.codigoTabela);
                            procedimentoSPSADT.CodigoProcedimento = procedimento.procedimento.codigoProcedimento;
                            procedimentoSPSADT.DescricaoProcedimento = procedimento.procedimento.descricaoProcedimento;
                            // The text quantity is parsed into a short through Util.Parse, which
                            // also receives the target object and property name. This reverses the
                            // ToString done when writing.
                            procedimentoSPSADT.QuantidadeExecutada = Util.Parse<short>(procedimentoSPSADT, "QuantidadeExecutada", procedimento.quantidadeExecutada);
                            if (procedimento.viaAcessoSpecified)
                            {
                                procedimentoSPSADT.ViaAcesso = Util.ReplaceItem(procedimento.viaAcesso);
                            }
                            if (procedimento.tecnicaUtilizadaSpecified)
                            {
                                procedimentoSPSADT.TecnicaUtilizada = Util.ReplaceItem(procedimento.tecnicaUtilizada);
                            }
                            procedimentoSPSADT.ReducaoAcrescimo = procedimento.reducaoAcrescimo;
                            procedimentoSPSADT.ValorUnitario = procedimento.valorUnitario;
                            procedimentoSPSADT.ValorTotal = procedimento.valorTotal;
                            if (procedimento.equipeSadt != null)
                            {
                                procedimentoSPSADT.EquipeSadt = new List<EquipeSADT>();
                                foreach (ct_identEquipeSADT equipeSadtTiss in procedimento.equipeSadt)
                                {
                                    EquipeSADT equipeSadt = new EquipeSADT();
                                    // The participation degree is read only when flagged, matching
                                    // the optional handling in the forward overload.
                                    if (equipeSadtTiss.grauPartSpecified)
                                    {
                                        equipeSadt.GrauPart = Util.ReplaceItem(equipeSadtTiss.grauPart);
                                    }
                                    // Any choice other than codigoPrestadorNaOperadora is read as
                                    // CPF.
                                    if (equipeSadtTiss.codProfissional.ItemElementName == ItemChoiceType4.codigoPrestadorNaOperadora)
                                    {
                                        equipeSadt.TipoCodProfissional = CodigoProfissionalContratado.CodigoPrestador;
                                    }
                                    else
                                    {
                                        equipeSadt.TipoCodProfissional = CodigoProfissionalContratado.Cpf;
                                    }
                                    equipeSadt.CodProfissional = equipeSadtTiss.codProfissional.Item;
                                    equipeSadt.NomeProf = equipeSadtTiss.nomeProf;
                                    equipeSadt.Conselho = Util.ReplaceItem(equipeSadtTiss.conselho);
                                    equipeSadt.NumeroConselhoProfissional = equipeSadtTiss.numeroConselhoProfissional;
                                    equipeSadt.UF = Util.ReplaceItem(equipeSadtTiss.UF);
                                    equipeSadt.CBOS = Util.ReplaceItem(equipeSadtTiss.CBOS);
                                    procedimentoSPSADT.EquipeSadt.Add(equipeSadt);
                                }
                            }

                            guia.ProcedimentosExecutados.Add(procedimentoSPSADT);
                        }
                    }
                    #endregion

                    #region Outras Despesas na SP/SADT
                    // Expenses come back with the same fields that were written. unidadeMedida and
                    // codigoTabela are always converted, since they carry no Specified flags.
                    if (guiaSPSADTTiss.outrasDespesas != null)
                    {
                        guia.OutrasDespesas = new List<Despesa>();
                        foreach (ct_outrasDespesasDespesa despesaSPSADT in guiaSPSADTTiss.outrasDespesas)
                        {
                            Despesa despesa = new Despesa();
                            despesa.CodigoDespesa = Util.ReplaceItem(despesaSPSADT.codigoDespesa);
                            despesa.DataExecucao = despesaSPSADT.servicosExecutados.dataExecucao;
                            if (despesaSPSADT.servicosExecutados.horaInicialSpecified)
                            {
                                despesa.HoraInicial = despesaSPSADT.servicosExecutados.horaInicial;
                            }
                            if (despesaSPSADT.servicosExecutados.horaFinalSpecified)
                            {
                                despesa.HoraFinal = despesaSPSADT.servicosExecutados.horaFinal;
                            }
                            despesa.CodigoTabela = Util.ReplaceItem(despesaSPSADT.servicosExecutados.codigoTabela);
                            despesa.CodigoProcedimento = despesaSPSADT.servicosExecutados.codigoProcedimento;
                            despesa.QuantidadeExecutada = despesaSPSADT.servicosExecutados.quantidadeExecutada;
                            despesa.UnidadeMedida = Util.ReplaceItem(despesaSPSADT.servicosExecutados.unidadeMedida);
                            despesa.ReducaoAcrescimo = despesaSPSADT.servicosExecutados.reducaoAcrescimo;
                            despesa.ValorUnitario = despesaSPSADT.servicosExecutados.valorUnitario;
                            despesa.ValorTotal = despesaSPSADT.servicosExecutados.valorTotal;
                            despesa.DescricaoProcedimento = despesaSPSADT.servicosExecutados.descricaoProcedimento;
                            despesa.RegistroANVISA = despesaSPSADT.servicosExecutados.registroANVISA;
                            despesa.CodigoRefFabricante = despesaSPSADT.servicosExecutados.codigoRefFabricante;
                            despesa.AutorizacaoFuncionamento = despesaSPSADT.servicosExecutados.autorizacaoFuncionamento;
                            guia.OutrasDespesas.Add(despesa);
                        }
                    }
                    #endregion

                    #region Observação do Prestador
                    guia.Observacao = guiaSPSADTTiss.observacao;

                    #endregion

                    #region Valores Totais da Guia
                    // Each partial total is copied only when its Specified flag is set, so totals
                    // absent from the XML stay unassigned rather than becoming zero.
                    if (guiaSPSADTTiss.valorTotal.valorProcedimentosSpecified)
                    {
                        guia.ValorProcedimentos = guiaSPSADTTiss.valorTotal.valorProcedimentos;
                    }
                    if (guiaSPSADTTiss.valorTotal.valorDiariasSpecified)
                    {
                        guia.ValorDiarias = guiaSPSADTTiss.valorTotal.valorDiarias;
                    }
                    if (guiaSPSADTTiss.valorTotal.valorTaxasAlugueisSpecified)
                    {
                        guia.ValorTaxasAlugueis = guiaSPSADTTiss.valorTotal.valorTaxasAlugueis;
                    }
                    if (guiaSPSADTTiss.valorTotal.valorMateriaisSpecified)
                    {
                        guia.ValorMateriais = guiaSPSADTTiss.valorTotal.valorMateriais;
                    }
                    if (guiaSPSADTTiss.valorTotal.valorMedicamentosSpecified)
                    {
                        guia.ValorMedicamentos = guiaSPSADTTiss.valorTotal.valorMedicamentos;
                    }
                    if (guiaSPSADTTiss.valorTotal.valorOPMESpecified)
                    {
                        guia.ValorOPME = guiaSPSADTTiss.valorTotal.valorOPME;
                    }
                    if (guiaSPSADTTiss.valorTotal.valorGasesMedicinaisSpecified)
                    {
                        guia.ValorGasesMedicinais = guiaSPSADTTiss.valorTotal.valorGasesMedicinais;
                    }
                    // The general total is always present in the TISS type and is copied
                    // unconditionally.
                    guia.ValorTotalGeral = guiaSPSADTTiss.valorTotal.valorTotalGeral;
                    #endregion

                    guiasSPSADT.Add(guia);
                }
            }
            catch (Exception exc)
            {
                erroTiss = new ErroTiss(exc, "Falha ao converter lote de guias SPSADT" + ExtrairDadosGuia(guiaAtual));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Turns ctm_consultaGuia objects back into GuiaConsulta. It follows the same cast,
        /// partial-output and error rules as the SP/SADT reverse overload, reading the single
        /// procedure from dadosAtendimento.
        /// </summary>
        protected bool Converter(List<Object> guiasConsultaTiss, out List<GuiaConsulta> guiasConsulta, out ErroTiss erroTiss)
        {
            guiasConsulta = new List<GuiaConsulta>();
            erroTiss = null;
            GuiaConsulta guiaAtual = null;
            try
            {
                foreach (ctm_consultaGuia guiaConsultaTiss in guiasConsultaTiss)
                {
                    GuiaConsulta guiaConsulta = new GuiaConsulta();
                    // guiaAtual is set before any field is copied, so an early failure is reported
                    // without a guide number.
                    guiaAtual = guiaConsulta;
                    #region Cabeçalho da Guia de Consulta
                    guiaConsulta.RegistroANS = guiaConsultaTiss.cabecalhoConsulta.registroANS;
                    guiaConsulta.NumeroGuiaPrestador = guiaConsultaTiss.cabecalhoConsulta.numeroGuiaPrestador;
                    #endregion

                    #region Número da Guia na Operadora
                    guiaConsulta.NumeroGuiaOperadora = guiaConsultaTiss.numeroGuiaOperadora;
                    #endregion

                    #region Dados do Benficiário da Guia de Consulta
                    guiaConsulta.NumeroCarteira = guiaConsultaTiss.dadosBeneficiario.numeroCarteira;
                    guiaConsulta.AtendimentoRN = guiaConsultaTiss.dadosBeneficiario.atendimentoRN.ToString();
                    guiaConsulta.NomeBeneficiario = guiaConsultaTiss.dadosBeneficiario.nomeBeneficiario;
                    guiaConsulta.NumeroCNS = guiaConsultaTiss.dadosBeneficiario.numeroCNS;
                    guiaConsulta.IdentificadorBeneficiario = guiaConsultaTiss.dadosBeneficiario.identificadorBeneficiario;
                    #endregion

                    #region Dados do Contratado Executante da Guia de Consulta
                    // Maps the executing contractor's element back to DadosExecutante. There is no
                    // default branch.
                    switch (guiaConsultaTiss.contratadoExecutante.ItemElementName)
                    {
                        case ItemChoiceType1.cnpjContratado:
                            guiaConsulta.TipoContratadoExecutante = DadosExecutante.Cnpj;
                            break;
                        case ItemChoiceType1.codigoPrestadorNaOperadora:
                            guiaConsulta.TipoContratadoExecutante = DadosExecutante.CodigoPrestador;
                            break;
                        case ItemChoiceType1.cpfContratado:
                            guiaConsulta.TipoContratadoExecutante = DadosExecutante.Cpf;
                            break;
                    }
                    guiaConsulta.IdentificacaoContratadoExecutante = guiaConsultaTiss.contratadoExecutante.Item;
                    guiaConsulta.NomeContratado = guiaConsultaTiss.contratadoExecutante.nomeContratado;
                    guiaConsulta.CNES = guiaConsultaTiss.contratadoExecutante.CNES;
                    #endregion

                    #region Dados do Profissional Executante da Guia de Consulta
                    guiaConsulta.NomeProfissional = guiaConsultaTiss.profissionalExecutante.nomeProfissional;
                    guiaConsulta.ConselhoProfissional = Util.ReplaceItem(guiaConsultaTiss.profissionalExecutante.conselhoProfissional);
                    guiaConsulta.NumeroConselhoProfissional = guiaConsultaTiss.profissionalExecutante.numeroConselhoProfissional;
                    guiaConsulta.UF = Util.ReplaceItem(guiaConsultaTiss.profissionalExecutante.UF);
                    guiaConsulta.CBOS = Util.ReplaceItem(guiaConsultaTiss.profissionalExecutante.CBOS);
                    #endregion

                    #region Indicador de Acidente da Guia de Consulta
                    guiaConsulta.IndicacaoAcidente = Util.ReplaceItem(guiaConsultaTiss.indicacaoAcidente);
                    #endregion

                    #region Dados do Atendimento da Guia de Consulta
                    guiaConsulta.DataAtendimento = guiaConsultaTiss.dadosAtendimento.dataAtendimento;
                    // tipoConsulta is converted unconditionally here, matching the forward
                    // consultation overload, where it is always written.
                    guiaConsulta.TipoConsulta = Util.ReplaceItem(guiaConsultaTiss.dadosAtendimento.tipoConsulta);
                    guiaConsulta.CodigoTabela = Util.ReplaceItem(guiaConsultaTiss.dadosAtendimento.procedimento.codigoTabela);
                    guiaConsulta.CodigoProcedimento = guiaConsultaTiss.dadosAtendimento.procedimento.codigoProcedimento;
                    guiaConsulta.ValorProcedimento = guiaConsultaTiss.dadosAtendimento.procedimento.valorProcedimento;
                    #endregion

                    #region Observação da Guia da Consulta
                    guiaConsulta.Observacao = guiaConsultaTiss.observacao;
                    #endregion

                    guiasConsulta.Add(guiaConsulta);
                }
            }
            catch (Exception exc)
            {
                erroTiss = new ErroTiss(exc, "Falha ao converter lote de guias de consulta" + ExtrairDadosGuia(guiaAtual));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Turns ctm_honorarioIndividualGuia objects back into GuiaHonorarioIndividual. Nested
        /// objects such as beneficiario, localContratado and dadosInternacao are read without null
        /// checks, so a guide missing one of them fails the batch.
        /// </summary>
        protected bool Converter(List<Object> guiasHonorarioTiss, out List<GuiaHonorarioIndividual> guiasHonorario, out ErroTiss erroTiss)
        {
            erroTiss = null;
            guiasHonorario = new List<GuiaHonorarioIndividual>();
            GuiaHonorarioIndividual guiaAtual = null;

            try
            {
                foreach (ctm_honorarioIndividualGuia guiaHonorarioTiss in guiasHonorarioTiss)
                {
                    GuiaHonorarioIndividual guiaHonorario = new GuiaHonorarioIndividual();
                    guiaAtual = guiaHonorario;

                    #region Cabeçalho da Guia de Honorário Individual
                    guiaHonorario.RegistroANS = guiaHonorarioTiss.cabecalhoGuia.registroANS;
                    guiaHonorario.NumeroGuiaPrestador = guiaHonorarioTiss.cabecalhoGuia.numeroGuiaPrestador;
                    #endregion

                    guiaHonorario.GuiaSolicInternacao = guiaHonorarioTiss.guiaSolicInternacao;
                    guiaHonorario.Senha = guiaHonorarioTiss.senha;
                    
                    #region Número na Operadora da Guia de Honorário Individual
                    guiaHonorario.NumeroGuiaOperadora = guiaHonorarioTiss.numeroGuiaOperadora;
                    #endregion

                    #region Dados do Benficiário da Guia de Honorário Individual
                    guiaHonorario.NumeroCarteira = guiaHonorarioTiss.beneficiario.numeroCarteira;
                    guiaHonorario.NomeBeneficiario = guiaHonorarioTiss.beneficiario.nomeBeneficiario;
                    guiaHonorario.AtendimentoRN = guiaHonorarioTiss.beneficiario.atendimentoRN.ToString();
                    #endregion

                    #region Dados do Local Contratado da Guia de Honorário Individual
                    // Any element other than codigoNaOperadora is read as the executing location's
                    // CNPJ.
                    if (guiaHonorarioTiss.localContratado.codigoContratado.ItemElementName == ItemChoiceType6.codigoNaOperadora)
                    {
                        guiaHonorario.TipoCodigoContratado = TipoCodigoContratado.CodigoNaOperadora;
                    }
                    else
                    {
                        guiaHonorario.TipoCodigoContratado = TipoCodigoContratado.CnpjLocalExecutante;
                    }
                    guiaHonorario.CodigoContratado = guiaHonorarioTiss.localContratado.codigoContratado.Item;
                    guiaHonorario.NomeContratado = guiaHonorarioTiss.localContratado.nomeContratado;
                    guiaHonorario.CNES = guiaHonorarioTiss.localContratado.cnes;
                    #endregion

                    #region Dados do Contratado Executante da Guia de Honorário Individual
                    guiaHonorario.CodigoNaOperadora = guiaHonorarioTiss.dadosContratadoExecutante.codigonaOperadora;
                    guiaHonorario.NomeContratadoExecutante = guiaHonorarioTiss.dadosContratadoExecutante.nomeContratadoExecutante;
                    guiaHonorario.CnesContratadoExecutante = guiaHonorarioTiss.dadosContratadoExecutante.cnesContratadoExecutante;
                    #endregion

                    #region Dados da Internação da Guia de Honorário Individual
                    guiaHonorario.DataInicioFaturamento = guiaHonorarioTiss.dadosInternacao.dataInicioFaturamento;
                    guiaHonorario.DataFimFaturamento = guiaHonorarioTiss.dadosInternacao.dataFimFaturamento;
                    #endregion

                    #region Procedimentos Realizados da Guia de Honorário Individual
                    guiaHonorario.ProcedimentosRealizados = new List<ProcedimentoRealizadoHonorario>();
                    // procedimentosRealizados and each procedure's profissionais are iterated
                    // without a null check. A guide without them throws NullReferenceException and
                    // fails the batch.
                    foreach (ct_procedimentoExecutadoHonorIndiv procedimentoTiss in guiaHonorarioTiss.procedimentosRealizados)
                    {
                        ProcedimentoRealizadoHonorario procedimento = new ProcedimentoRealizadoHonorario();
                        procedimento.DataExecucao = procedimentoTiss.dataExecucao;
                        if (procedimentoTiss.horaInicialSpecified)
                        {
                            procedimento.HoraInicial = procedimentoTiss.horaInicial;
                        }
                        if (procedimentoTiss.horaFinalSpecified)
                        {
                            procedimento.HoraFinal = procedimentoTiss.horaFinal;
                        }
                        procedimento.CodigoTabela = Util.ReplaceItem(procedimentoTiss.procedimento.codigoTabela);
                        procedimento.CodigoProcedimento = procedimentoTiss.procedimento.codigoProcedimento;
                        procedimento.DescricaoProcedimento = procedimentoTiss.procedimento.descricaoProcedimento;
                        // The quantity text is parsed back into a short, the reverse of the
                        // ToString done in the forward fee overload.
                        procedimento.QuantidadeExecutada = Util.Parse<short>(procedimento,"QuantidadeExecutada",procedimentoTiss.quantidadeExecutada);
                        if (procedimentoTiss.viaAcessoSpecified)
                        {
                            procedimento.ViaAcesso = Util.ReplaceItem(procedimentoTiss.viaAcesso);
                        }
                        if (procedimentoTiss.tecnicaUtilizadaSpecified)
                        {
                            procedimento.TecnicaUtilizada = Util.ReplaceItem(procedimentoTiss.tecnicaUtilizada);
                        }
                        procedimento.ReducaoAcrescimo = procedimentoTiss.reducaoAcrescimo;
                        procedimento.ValorUnitario = procedimentoTiss.valorUnitario;
                        procedimento.ValorTotal = procedimentoTiss.valorTotal;
                        procedimento.Profissionais = new List<Profissional>();
                        foreach (ct_procedimentoExecutadoHonorIndivProfissionais profissionalTiss in procedimentoTiss.profissionais)
                        {
                            Profissional profissional = new Profissional();
                            profissional.GrauParticipacao = Util.ReplaceItem(profissionalTiss.grauParticipacao);
                            // Only codigoPrestadorNaOperadora maps to the prestador code type.
                            // Every other element is read as CPF.
                            if (profissionalTiss.codProfissional.ItemElementName == ItemChoiceType7.codigoPrestadorNaOperadora)
                            {
                                profissional.TipoCodProfissional = TipoCodigoProfissional.CodigoPrestadorNaOperadora;
                            }
                            else
                            {
                                profissional.TipoCodProfissional = TipoCodigoProfissional.CpfContratado;
                            }
                            profissional.CodProfissional = profissionalTiss.codProfissional.Item;
                            profissional.NomeProfissional = profissionalTiss.nomeProfissional;
                            profissional.ConselhoProfissional = Util.ReplaceItem(profissionalTiss.conselhoProfissional);
                            profissional.NumeroConselhoProfissional = profissionalTiss.numeroConselhoProfissional;
                            profissional.UF = Util.ReplaceItem(profissionalTiss.UF);
                            profissional.CBO = Util.ReplaceItem(profissionalTiss.CBO);
                            procedimento.Profissionais.Add(profissional);
                        }

                        guiaHonorario.ProcedimentosRealizados.Add(procedimento);
                    }
                    #endregion

                    #region Observação da Guia de Honorário Individual
                    guiaHonorario.Observacao = guiaHonorarioTiss.observacao;
                    #endregion

                    #region Valor Total da Guia de Honorário Individual
                    guiaHonorario.ValorTotalHonorarios = guiaHonorarioTiss.valorTotalHonorarios;
                    #endregion

                    #region Dados de Emissão da Guia de Honorário Individual
                    guiaHonorario.DataEmissaoGuia = guiaHonorarioTiss.dataEmissaoGuia;
                    #endregion

                    guiasHonorario.Add(guiaHonorario);
                }
            }
            catch (Exception exc)
            {
                erroTiss = new ErroTiss(exc, "Falha ao converter lote de guias de honorário" + ExtrairDadosGuia(guiaAtual));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Turns ctm_internacaoResumoGuia objects back into GuiaResumoInternacao. dadosAutorizacao,
        /// dadosInternacao and dadosSaidaInternacao are read without null checks, matching the
        /// forward overload, which always builds them.
        /// </summary>
        protected bool Converter(List<Object> guiasInternacaoTiss, out List<GuiaResumoInternacao> guiasInternacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            guiasInternacao = new List<GuiaResumoInternacao>();
            GuiaResumoInternacao guiaAtual = null;

            try
            {
                foreach (ctm_internacaoResumoGuia guiaInternacaotiss in guiasInternacaoTiss)
                {
                    GuiaResumoInternacao guiaInternacao = new GuiaResumoInternacao();
                    guiaAtual = guiaInternacao;
                    guiaInternacao.RegistroANS = guiaInternacaotiss.cabecalhoGuia.registroANS;
                    guiaInternacao.NumeroGuiaPrestador = guiaInternacaotiss.cabecalhoGuia.numeroGuiaPrestador;
                    guiaInternacao.NumeroGuiaSolicitacaoInternacao = guiaInternacaotiss.numeroGuiaSolicitacaoInternacao;
                    guiaInternacao.NumeroGuiaOperadora = guiaInternacaotiss.dadosAutorizacao.numeroGuiaOperadora;
                    guiaInternacao.DataAutorizacao = guiaInternacaotiss.dadosAutorizacao.dataAutorizacao;
                    guiaInternacao.Senha = guiaInternacaotiss.dadosAutorizacao.senha;
                    // The password validity date is the only optional authorization field and is
                    // copied only when flagged.
                    if (guiaInternacaotiss.dadosAutorizacao.dataValidadeSenhaSpecified)
                    {
                        guiaInternacao.DataValidadeSenha = guiaInternacaotiss.dadosAutorizacao.dataValidadeSenha;
                    }
                    guiaInternacao.NumeroCarteira = guiaInternacaotiss.dadosBeneficiario.numeroCarteira;
                    guiaInternacao.AtendimentoRN = guiaInternacaotiss.dadosBeneficiario.atendimentoRN.ToString();
                    guiaInternacao.NomeBeneficiario = guiaInternacaotiss.dadosBeneficiario.nomeBeneficiario;
                    guiaInternacao.NumeroCNS = guiaInternacaotiss.dadosBeneficiario.numeroCNS;
                    guiaInternacao.IdentificadorBeneficiario = guiaInternacaotiss.dadosBeneficiario.identificadorBeneficiario;
                    // Maps the executing contractor's element back. There is no default branch, so
                    // other choices leave the domain value unassigned.
                    switch (guiaInternacaotiss.dadosExecutante.contratadoExecutante.ItemElementName)
                    {
                        case ItemChoiceType1.cnpjContratado:
                            guiaInternacao.TipoContratadoExecutante = DadosExecutante.Cnpj;
                            break;
                        case ItemChoiceType1.codigoPrestadorNaOperadora:
                            guiaInternacao.TipoContratadoExecutante = DadosExecutante.CodigoPrestador;
                            break;
                        case ItemChoiceType1.cpfContratado:
                            guiaInternacao.TipoContratadoExecutante = DadosExecutante.Cpf;
                            break;
                    }
                    guiaInternacao.IdentificacaoContratadoExecutante = guiaInternacaotiss.dadosExecutante.contratadoExecutante.Item;
                    guiaInternacao.NomeContratado = guiaInternacaotiss.dadosExecutante.contratadoExecutante.nomeContratado;
                    guiaInternacao.CNES = guiaInternacaotiss.dadosExecutante.CNES;
                    guiaInternacao.CaraterAtendimento = Util.ReplaceItem(guiaInternacaotiss.dadosInternacao.caraterAtendimento);
                    guiaInternacao.TipoFaturamento = Util.ReplaceItem(guiaInternacaotiss.dadosInternacao.tipoFaturamento);
                    guiaInternacao.DataInicioFaturamento = guiaInternacaotiss.dadosInternacao.dataInicioFaturamento;
                    // Billing hours are copied as text exactly as received. No reformatting
                    // happens in this direction.
                    guiaInternacao.HoraInicioFaturamento = guiaInternacaotiss.dadosInternacao.horaInicioFaturamento;
                    guiaInternacao.DataFinalFaturamento = guiaInternacaotiss.dadosInternacao.dataFinalFaturamento;
                    guiaInternacao.HoraFinalFaturamento = guiaInternacaotiss.dadosInternacao.horaFinalFaturamento;
                    guiaInternacao.TipoInternacao = Util.ReplaceItem(guiaInternacaotiss.dadosInternacao.tipoInternacao);
                    guiaInternacao.RegimeInternacao = Util.ReplaceItem(guiaInternacaotiss.dadosInternacao.regimeInternacao);
                    // Declarations come back only when the list exists. Inside each one, the DORN
                    // indicator is read only when flagged and becomes its member name as text.
                    if (guiaInternacaotiss.dadosInternacao.declaracoes != null)
                    {
                        guiaInternacao.Declaracoes = new List<Declaracao>();
                        foreach (ctm_internacaoDadosDeclaracoes item in guiaInternacaotiss.dadosInternacao.declaracoes)
                        {
                            Declaracao declaracao = new Declaracao();
                            declaracao.DeclaracaoNascido = item.declaracaoNascido;
                            declaracao.DiagnosticoObito = item.diagnosticoObito;
                            declaracao.DeclaracaoObito = item.declaracaoObito;
                            if (item.indicadorDORNSpecified)
                            {
                                declaracao.IndicadorDORN = item.indicadorDORN.ToString();
                            }
                            guiaInternacao.Declaracoes.Add(declaracao);
                        }
                    }
                    // The diagnosis is copied directly, including null.
                    guiaInternacao.Diagnostico = guiaInternacaotiss.dadosSaidaInternacao.diagnostico;
                    guiaInternacao.IndicadorAcidente = Util.ReplaceItem(guiaInternacaotiss.dadosSaidaInternacao.indicadorAcidente);
                    guiaInternacao.MotivoEncerramento = Util.ReplaceItem(guiaInternacaotiss.dadosSaidaInternacao.motivoEncerramento);
                    if (guiaInternacaotiss.procedimentosExecutados != null)
                    {
                        guiaInternacao.ProcedimentosExecutados = new List<ProcedimentoExecutadoInternacao>();
                        // A single variable is reused across iterations. Each iteration assigns a
                        // fresh object before filling it, so entries in the list are distinct.
                        ProcedimentoExecutadoInternacao procedimentoInternacao;
                        foreach (ct_procedimentoExecutadoInt procedimentoTiss in guiaInternacaotiss.procedimentosExecutados)
                        {
                            procedimentoInternacao = new ProcedimentoExecutadoInternacao();
                            // dataExecucao is copied into the domain type, where the forward
                            // overload reads it back with .Value.
                            procedimentoInternacao.DataExecucao = procedimentoTiss.dataExecucao;
                            if (procedimentoTiss.horaInicialSpecified)
                            {
                                procedimentoInternacao.HoraInicial = procedimentoTiss.horaInicial;
                            }
                            if (procedimentoTiss.horaFinalSpecified)
                            {
                                procedimentoInternacao.HoraFinal = procedimentoTiss.horaFinal;
                            }
                            procedimentoInternacao.CodigoTabela = Util.ReplaceItem(procedimentoTiss.procedimento.codigoTabela);
                            procedimentoInternacao.CodigoProcedimento = procedimentoTiss.procedimento.codigoProcedimento;
                            procedimentoInternacao.DescricaoProcedimento = procedimentoTiss.procedimento.descricaoProcedimento;
                            procedimentoInternacao.QuantidadeExecutada =  Util.Parse<short>(procedimentoInternacao, "QuantidadeExecutada", procedimentoTiss.quantidadeExecutada);
                            if (procedimentoTiss.viaAcessoSpecified)
                            {
                                procedimentoInternacao.ViaAcesso = Util.ReplaceItem(procedimentoTiss.viaAcesso);
                            }
                            if (procedimentoTiss.tecnicaUtilizadaSpecified)
                            {
                                procedimentoInternacao.TecnicaUtilizada = Util.ReplaceItem(procedimentoTiss.tecnicaUtilizada);
                            }
                            procedimentoInternacao.ReducaoAcrescimo = procedimentoTiss.reducaoAcrescimo;
                            procedimentoInternacao.ValorUnitario = procedimentoTiss.valorUnitario;
                            procedimentoInternacao.ValorTotal = procedimentoTiss.valorTotal;
                            // Team entries unwrap identificacaoEquipe back into EquipeSADT.
                            // grauPart is always converted, since this TISS type has no Specified
                            // flag for it.
                            if (procedimentoTiss.identEquipe != null)
                            {
                                procedimentoInternacao.IdentEquipe = new List<EquipeSADT>();
                                foreach (ct_procedimentoExecutadoIntIdentEquipe identificacaoEquipeTiss in procedimentoTiss.identEquipe)
                                {
                                    EquipeSADT identificacaoEquipeSADT = new EquipeSADT();
                                    identificacaoEquipeSADT.GrauPart = Util.ReplaceItem(identificacaoEquipeTiss.identificacaoEquipe.grauPart);
                                    // Any element other than codigoPrestadorNaOperadora is read as
                                    // CPF.
                                    if (identificacaoEquipeTiss.identificacaoEquipe.codProfissional.ItemElementName == ItemChoiceType5.codigoPrestadorNaOperadora)
                                    {
                                        identificacaoEquipeSADT.TipoCodProfissional = CodigoProfissionalContratado.CodigoPrestador;
                                    }
                                    else
                                    {
                                        identificacaoEquipeSADT.TipoCodProfissional = CodigoProfissionalContratado.Cpf;
                                    }
                                    identificacaoEquipeSADT.CodProfissional = identificacaoEquipeTiss.identificacaoEquipe.codProfissional.Item;
                                    identificacaoEquipeSADT.NomeProf = identificacaoEquipeTiss.identificacaoEquipe.nomeProf;
                                    identificacaoEquipeSADT.Conselho = Util.ReplaceItem(identificacaoEquipeTiss.identificacaoEquipe.conselho);
                                    identificacaoEquipeSADT.NumeroConselhoProfissional = identificacaoEquipeTiss.identificacaoEquipe.numeroConselhoProfissional;
                                    identificacaoEquipeSADT.UF = Util.ReplaceItem(identificacaoEquipeTiss.identificacaoEquipe.UF);
                                    identificacaoEquipeSADT.CBOS = Util.ReplaceItem(identificacaoEquipeTiss.identificacaoEquipe.CBOS);
                                    procedimentoInternacao.IdentEquipe.Add(identificacaoEquipeSADT);
                                }
                            }
                            guiaInternacao.ProcedimentosExecutados.Add(procedimentoInternacao);
                        }
                    }
                    // Partial totals come back only when flagged. The general total is copied
                    // unconditionally, as in SP/SADT.
                    if (guiaInternacaotiss.valorTotal.valorProcedimentosSpecified)
                    {
                        guiaInternacao.ValorProcedimentos = guiaInternacaotiss.valorTotal.valorProcedimentos;
                    }
                    if (guiaInternacaotiss.valorTotal.valorDiariasSpecified)
                    {
                        guiaInternacao.ValorDiarias = guiaInternacaotiss.valorTotal.valorDiarias;
                    }
                    if (guiaInternacaotiss.valorTotal.valorTaxasAlugueisSpecified)
                    {
                        guiaInternacao.ValorTaxasAlugueis = guiaInternacaotiss.valorTotal.valorTaxasAlugueis;
                    }
                    if (guiaInternacaotiss.valorTotal.valorMateriaisSpecified)
                    {
                        guiaInternacao.ValorMateriais = guiaInternacaotiss.valorTotal.valorMateriais;
                    }
                    if (guiaInternacaotiss.valorTotal.valorMedicamentosSpecified)
                    {
                        guiaInternacao.ValorMedicamentos = guiaInternacaotiss.valorTotal.valorMedicamentos;
                    }
                    if (guiaInternacaotiss.valorTotal.valorOPMESpecified)
                    {
                        guiaInternacao.ValorOPME = guiaInternacaotiss.valorTotal.valorOPME;
                    }
                    if (guiaInternacaotiss.valorTotal.valorGasesMedicinaisSpecified)
                    {
                        guiaInternacao.ValorGasesMedicinais = guiaInternacaotiss.valorTotal.valorGasesMedicinais;
                    }
                    guiaInternacao.ValorTotalGeral = guiaInternacaotiss.valorTotal.valorTotalGeral;
                    // Expenses use the same mapping as the SP/SADT reverse overload: optional
                    // hours, with table and unit always converted.
                    if (guiaInternacaotiss.outrasDespesas != null)
                    {
                        guiaInternacao.OutrasDespesas = new List<Despesa>();
                        foreach (ct_outrasDespesasDespesa despesaInternacao in guiaInternacaotiss.outrasDespesas)
                        {
                            Despesa despesa = new Despesa();
                            despesa.CodigoDespesa = Util.ReplaceItem(despesaInternacao.codigoDespesa);
                            despesa.DataExecucao = despesaInternacao.servicosExecutados.dataExecucao;
                            if (despesaInternacao.servicosExecutados.horaInicialSpecified)
                            {
                                despesa.HoraInicial = despesaInternacao.servicosExecutados.horaInicial;
                            }
                            if (despesaInternacao.servicosExecutados.horaFinalSpecified)
                            {
                                despesa.HoraFinal = despesaInternacao.servicosExecutados.horaFinal;
                            }
                            despesa.CodigoTabela = Util.ReplaceItem(despesaInternacao.servicosExecutados.codigoTabela);
                            despesa.CodigoProcedimento = despesaInternacao.servicosExecutados.codigoProcedimento;
                            despesa.QuantidadeExecutada = despesaInternacao.servicosExecutados.quantidadeExecutada;
                            despesa.UnidadeMedida = Util.ReplaceItem(despesaInternacao.servicosExecutados.unidadeMedida);
                            despesa.ReducaoAcrescimo = despesaInternacao.servicosExecutados.reducaoAcrescimo;
                            despesa.ValorUnitario = despesaInternacao.servicosExecutados.valorUnitario;
                            despesa.ValorTotal = despesaInternacao.servicosExecutados.valorTotal;
                            despesa.DescricaoProcedimento = despesaInternacao.servicosExecutados.descricaoProcedimento;
                            despesa.RegistroANVISA = despesaInternacao.servicosExecutados.registroANVISA;
                            despesa.CodigoRefFabricante = despesaInternacao.servicosExecutados.codigoRefFabricante;
                            despesa.AutorizacaoFuncionamento = despesaInternacao.servicosExecutados.autorizacaoFuncionamento;
                            guiaInternacao.OutrasDespesas.Add(despesa);
                        }
                    }
                    guiaInternacao.Observacao = guiaInternacaotiss.observacao;

                    guiasInternacao.Add(guiaInternacao);
                }
            }
            catch (Exception exc)
            {
                erroTiss = new ErroTiss(exc, "Falha ao converter lote de guias de resumo internação" + ExtrairDadosGuia(guiaAtual));
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Turns cto_guiaOdontologia objects back into GuiaOdonto. procedimentosExecutados and
        /// dadosProfissionaisResponsaveis are read without null checks, and the annex is read only
        /// when odontoInicial exists.
        /// </summary>
        protected bool Converter(List<Object> guiasOdontoTiss, out List<GuiaOdonto> guiasOdonto, out ErroTiss erroTiss)
        {
            erroTiss = null;
            guiasOdonto = new List<GuiaOdonto>();
            GuiaOdonto guiaAtual = null;

            try
            {
                foreach (cto_guiaOdontologia guiaOdonto in guiasOdontoTiss)
                {
                    GuiaOdonto guia = new GuiaOdonto();
                    guiaAtual = guia;
                    guia.RegistroANS = guiaOdonto.registroANS;
                    guia.NumeroGuiaPrestador = guiaOdonto.numeroGuiaPrestador;
                    guia.NumeroGuiaPrincipal = guiaOdonto.numeroGuiaPrincipal;
                    if (guiaOdonto.dataAutorizacaoSpecified)
                    {
                        guia.DataAutorizacao = guiaOdonto.dataAutorizacao;
                    }
                    guia.SenhaAutorizacao = guiaOdonto.senhaAutorizacao;
                    if (guiaOdonto.validadeSenhaSpecified)
                    {
                        guia.ValidadeSenha = guiaOdonto.validadeSenha;
                    }
                    guia.NumeroGuiaOperadora = guiaOdonto.numeroGuiaOperadora;
                    guia.NumeroCarteira = guiaOdonto.dadosBeneficiario.numeroCarteira;
                    guia.AtendimentoRN = guiaOdonto.dadosBeneficiario.atendimentoRN.ToString();
                    guia.NomeBeneficiario = guiaOdonto.dadosBeneficiario.nomeBeneficiario;
                    guia.NumeroCNS = guiaOdonto.dadosBeneficiario.numeroCNS;
                    guia.IdentificadorBeneficiario = guiaOdonto.dadosBeneficiario.identificadorBeneficiario;
                    guia.PlanoBeneficiario = guiaOdonto.planoBeneficiario;
                    guia.NomeEmpresa = guiaOdonto.nomeEmpresa;
                    guia.NumeroTelefone = guiaOdonto.numeroTelefone;
                    guia.NomeTitular = guiaOdonto.nomeTitular;
                    guia.NomeProfSolic = guiaOdonto.dadosProfissionaisResponsaveis.nomeProfSolic;
                    guia.CroSolic = guiaOdonto.dadosProfissionaisResponsaveis.croSolic;
                    // ufSolic and ufExec2 are read regardless of their Specified flags, so an
                    // absent state still passes the enum's default value to Util.ReplaceItem.
                    // cbosSolic is read only when specified.
                    guia.UfSolic = Util.ReplaceItem(guiaOdonto.dadosProfissionaisResponsaveis.ufSolic);
                    if (guiaOdonto.dadosProfissionaisResponsaveis.cbosSolicSpecified)
                    {
                        guia.CbosSolic = Util.ReplaceItem(guiaOdonto.dadosProfissionaisResponsaveis.cbosSolic);
                    }
                    guia.CodigoProfExec = guiaOdonto.dadosProfissionaisResponsaveis.codigoProfExec;
                    guia.NomeProfExec = guiaOdonto.dadosProfissionaisResponsaveis.nomeProfExec;
                    guia.CroExec = guiaOdonto.dadosProfissionaisResponsaveis.croExec;
                    guia.UfExec = Util.ReplaceItem(guiaOdonto.dadosProfissionaisResponsaveis.ufExec);
                    guia.CnesExec = guiaOdonto.dadosProfissionaisResponsaveis.cnesExec;
                    guia.NomeProfExec2 = guiaOdonto.dadosProfissionaisResponsaveis.nomeProfExec2;
                    guia.CroExec2 = guiaOdonto.dadosProfissionaisResponsaveis.croExec2;
                    guia.UfExec2 = Util.ReplaceItem(guiaOdonto.dadosProfissionaisResponsaveis.ufExec2);
                    guia.CbosExec2 = Util.ReplaceItem(guiaOdonto.dadosProfissionaisResponsaveis.cbosExec2);
                    guia.ProcedimentosExecutados = new List<ProcedimentoExecutadoGuiasOdonto>();
                    foreach (cto_guiaOdontologiaProcedimentosExecutados procedimentoOdonto in guiaOdonto.procedimentosExecutados)
                    {
                        ProcedimentoExecutadoGuiasOdonto procedimento = new ProcedimentoExecutadoGuiasOdonto();
                        procedimento.CodigoTabela = Util.ReplaceItem(procedimentoOdonto.procSolic.codigoTabela);
                        procedimento.CodigoProcedimento = procedimentoOdonto.procSolic.codigoProcedimento;
                        procedimento.DescricaoProcedimento = procedimentoOdonto.procSolic.descricaoProcedimento;
                        if (procedimentoOdonto.denteRegiao != null)
                        {
                            // Teeth go through Util.ReplaceItem, while regions are turned into
                            // text with ToString.
                            if (procedimentoOdonto.denteRegiao.Item.GetType() == typeof(dm_dente))
                            {
                                procedimento.TipoDenteRegiao = DenteRegiao.CodDente;
                                procedimento.DenteRegiao = Util.ReplaceItem(procedimentoOdonto.denteRegiao.Item);
                            }
                            else
                            {
                                procedimento.TipoDenteRegiao = DenteRegiao.CodRegiao;
                                procedimento.DenteRegiao = procedimentoOdonto.denteRegiao.Item.ToString();
                            }
                        }
                        procedimento.DenteFace = procedimentoOdonto.denteFace;
                        // The text quantity is parsed as a byte through Util.Parse, the reverse of
                        // the ToString done in the forward dental overload.
                        procedimento.QtdProc = Util.Parse<byte>(procedimento, "QtdProc", procedimentoOdonto.qtdProc);
                        if (procedimentoOdonto.qtdUSSpecified)
                        {
                            procedimento.QtdUS = procedimentoOdonto.qtdUS;
                        }
                        procedimento.ValorProc = procedimentoOdonto.valorProc;
                        if (procedimentoOdonto.valorFranquiaSpecified)
                        {
                            procedimento.ValorFranquia = procedimentoOdonto.valorFranquia;
                        }
                        // autorizado is copied directly, without Util.ReplaceItem, matching how
                        // the forward overload writes it.
                        procedimento.Autorizado = procedimentoOdonto.autorizado;
                        procedimento.DataRealizacao = procedimentoOdonto.dataRealizacao;
                        guia.ProcedimentosExecutados.Add(procedimento);
                    }
                    if (guiaOdonto.dataTerminoTratSpecified)
                    {
                        guia.DataTerminoTrat = guiaOdonto.dataTerminoTrat;
                    }
                    guia.TipoAtendimento = Util.ReplaceItem(guiaOdonto.tipoAtendimento);
                    guia.TipoFaturamento = Util.ReplaceItem(guiaOdonto.tipoFaturamento);
                    if (guiaOdonto.qtdTotalUSSpecified)
                    {
                        guia.QtdTotalUS = guiaOdonto.qtdTotalUS;
                    }
                    guia.ValorTotalProc = guiaOdonto.valorTotalProc;
                    if (guiaOdonto.valorTotalFranquiaSpecified)
                    {
                        guia.ValorTotalFranquia = guiaOdonto.valorTotalFranquia;
                    }
                    guia.Observacao = guiaOdonto.observacao;
                    // The annex is read only when present. Its situacaoClinica list is iterated
                    // without a null check, and Dentes is always created here, even if the annex
                    // had no teeth.
                    if (guiaOdonto.odontoInicial != null)
                    {
                        guia.NumeroGuiaAnexo = guiaOdonto.odontoInicial.numeroGuiaAnexo;
                        guia.NumeroGuiaReferenciada = guiaOdonto.odontoInicial.numeroGuiaReferenciada;
                        guia.OdontoInicialNumeroGuiaOperadora = guiaOdonto.odontoInicial.numeroGuiaOperadora;
                        guia.Dentes = new List<Dente>();
                        foreach (ct_situacaoClinicaDentes odontoDente in guiaOdonto.odontoInicial.ct_situacaoInicial.situacaoClinica)
                        {
                            Dente dente = new Dente();
                            dente.ElementoDentario = Util.ReplaceItem(odontoDente.elementoDentario);
                            dente.CondicaoClinica = Util.ReplaceItem(odontoDente.condicaoClinica);
                            guia.Dentes.Add(dente);
                        }
                        if (guiaOdonto.odontoInicial.ct_situacaoInicial.doencaPeriodontalSpecified)
                        {
                            guia.DoencaPeriodontal = guiaOdonto.odontoInicial.ct_situacaoInicial.doencaPeriodontal;
                        }
                        if (guiaOdonto.odontoInicial.ct_situacaoInicial.alteracaoTecidoMoleSpecified)
                        {
                            guia.AlteracaoTecidoMole = guiaOdonto.odontoInicial.ct_situacaoInicial.alteracaoTecidoMole;
                        }
                        guia.OdontoInicialObservacao = guiaOdonto.odontoInicial.ct_situacaoInicial.observacao;
                    }
                    guiasOdonto.Add(guia);
                }
            }
            catch (Exception exc)
            {
                erroTiss = new ErroTiss(exc, "Falha ao converter lote de guias de odonto" + ExtrairDadosGuia(guiaAtual));
                return false;
            }
            return true;
        }

        #endregion

        #region Sobrecargas públicas Úteis (LoteGuiasTiss -> LoteGuias e LoteGuias -> ProtocoloRecebimentoTiss)
        /// <summary>
        /// Converts a received batch into LoteGuias. The runtime type of the first TISS guide picks
        /// the domain list type from the dictionary, and the reverse overload whose out parameter
        /// has that list type is invoked by reflection. The result is stored in the LoteGuias
        /// property of the same type.
        /// </summary>
        public bool Converter(loteGuiasWS loteGuiasTiss, out LoteGuias loteGuias, out ErroTiss erroTiss)
        {
            erroTiss = null;
            loteGuias = new LoteGuias();
            try
            {
                // Maps each TISS guide class to the domain list type used to find the overload. A
                // guide class not listed here makes the indexer throw KeyNotFoundException, which
                // is reported as the generic failure.
                Dictionary<Type, Type> dicionario = new Dictionary<Type, Type>();
                dicionario.Add(typeof(ctm_spsadtGuia), typeof(List<GuiaSPSADT>));
                dicionario.Add(typeof(ctm_internacaoResumoGuia), typeof(List<GuiaResumoInternacao>));
                dicionario.Add(typeof(ctm_honorarioIndividualGuia), typeof(List<GuiaHonorarioIndividual>));
                dicionario.Add(typeof(ctm_consultaGuia), typeof(List<GuiaConsulta>));
                dicionario.Add(typeof(cto_guiaOdontologia), typeof(List<GuiaOdonto>));
                Object objeto = null;
                List<Object> guiasTiss = loteGuiasTiss.loteGuias.guiasTISS.Items;
                // The first guide alone decides the type. An empty Items list throws on index 0,
                // and later guides of another type fail the cast inside the chosen overload.
                Type tipoGuia = guiasTiss[0].GetType();
                // MakeByRefType is needed because out parameters appear in reflection as
                // by-reference types, such as List<GuiaConsulta>&. Comparing with the plain list
                // type would never match.
                var metodoConverter = metodosClasse
                 .Single(m => m.Name == "Converter" && m.GetParameters()[1].ParameterType == dicionario[tipoGuia].MakeByRefType());
                // Invoke copies the out results back into this array, so after the call slot 1
                // holds the domain list and slot 2 the ErroTiss from the inner overload.
                object[] parametrosConverter = new object[] { guiasTiss, objeto, erroTiss };
                if (!((bool)metodoConverter.Invoke(this, parametrosConverter)))
                {
                    erroTiss = parametrosConverter[2] as ErroTiss;
                    return false;
                }
                objeto = parametrosConverter[1];
                loteGuias.NumeroLote = loteGuiasTiss.loteGuias.numeroLote;
                // The guide kind comes from the list's element type name with "Guia" removed.
                // Example: List<GuiaResumoInternacao> gives "ResumoInternacao", and
                // List<GuiaSPSADT> gives "SPSADT", which Util.ParseEnum<TipoGuia> then converts.
                loteGuias.TipoGuia = Util.ParseEnum<TipoGuia>(loteGuias, "TipoGuia", objeto.GetType().GetGenericArguments()[0].Name.Replace("Guia", ""));
                // Finds the single LoteGuias property whose type is the converted list type and
                // sets it. Single throws if there is no such property or more than one.
                var metodoSetGuias = loteGuias.GetType().GetProperties().Single(p => p.PropertyType == objeto.GetType());
                metodoSetGuias.SetValue(loteGuias, objeto, null);
                return true;
            }
            catch (Exception exc)
            {
                erroTiss = new ErroTiss(exc, "Falha ao converter lote de guias");
                return false;
            }
        }

        /// <summary>
        /// Builds the receipt protocol that answers a batch, then signs it. The whole protocol is
        /// serialized without its hash, and the hash of that XML is stored in protocoloTiss.hash.
        /// Domain error codes and enum texts are parsed back into TISS enums on the way.
        /// </summary>
        public bool Converter(ProtocoloRecebimento lote, CabecalhoTransacao cabecalho, out protocoloRecebimentoWS protocoloTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            protocoloTiss = new protocoloRecebimentoWS();
            try
            {
                // The hash implementation is obtained from FabricaHashTiss using HashPadraoTiss
                // before anything is built, so a failure to obtain it aborts before the header is
                // converted.
                IHashTiss hash = FabricaHashTiss.ObterInstancia(HashPadraoTiss);
                cabecalhoTransacao cabecalhoTiss;
                // The transaction type is set to receipt protocol. A header failure returns the
                // ErroTiss from ConverterCabecalho unchanged.
                if (!ConverterCabecalho(cabecalho, dm_tipoTransacao.PROTOCOLO_RECEBIMENTO, out cabecalhoTiss, out erroTiss))
                {
                    return false;
                }
                protocoloTiss.cabecalho = cabecalhoTiss;
                protocoloTiss.recebimentoLote = new ct_recebimentoLote();

                // A MensagemErro return sends only a single glosa reason as the item. All protocol
                // details below are skipped in that case.
                if (lote.Retorno == TipoRecebimentoLote.MensagemErro)
                {
                    ct_motivoGlosa mensagemErro = new ct_motivoGlosa();
                    // The code text is parsed into dm_tipoGlosa, the reverse of the
                    // Util.ReplaceItem done when reading a protocol.
                    mensagemErro.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(mensagemErro, "codigoGlosa", lote.MensagemErro.CodigoGlosa);
                    mensagemErro.descricaoGlosa = lote.MensagemErro.DescricaoGlosa;
                    protocoloTiss.recebimentoLote.Item = mensagemErro;
                }
                else
                {
                    ct_protocoloRecebimento protocoloRecebimento = new ct_protocoloRecebimento();
                    protocoloRecebimento.registroANS = lote.RegistroANS;
                    protocoloRecebimento.dadosPrestador = new ct_contratadoDados();
                    // Code, CPF or CNPJ choice for the provider identifier. There is no default
                    // branch, so an unlisted value leaves ItemElementName at its default.
                    switch (lote.TipoDadoPrestador)
                    {
                        case DadosExecutante.CodigoPrestador:
                            protocoloRecebimento.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;
                        case DadosExecutante.Cpf:
                            protocoloRecebimento.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado;
                            break;
                        case DadosExecutante.Cnpj:
                            protocoloRecebimento.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado;
                            break;
                    }
                    protocoloRecebimento.dadosPrestador.Item = lote.DadoPrestador;
                    protocoloRecebimento.dadosPrestador.nomeContratado = lote.NomeContratado;
                    protocoloRecebimento.numeroLote = lote.NumeroLote;
                    protocoloRecebimento.dataEnvioLote = lote.DataEnvioLote;
                    protocoloRecebimento.detalheProtocolo = new ct_protocoloDetalhe();
                    protocoloRecebimento.detalheProtocolo.numeroProtocolo = lote.NumeroProtocolo;
                    protocoloRecebimento.detalheProtocolo.valorTotalProtocolo = lote.ValorTotalProtocolo;
                    // The batch glosa block is written only when the domain has a reason list. Its
                    // amount is then copied as given.
                    if (lote.MotivosGlosa != null)
                    {
                        protocoloRecebimento.detalheProtocolo.glosaProtocolo = new ct_protocoloDetalheGlosaProtocolo();
                        protocoloRecebimento.detalheProtocolo.glosaProtocolo.motivosGlosa = new List<ct_motivoGlosa>();
                        ct_motivoGlosa motivoGlosaTiss;
                        foreach (MotivoGlosa glosaLote in lote.MotivosGlosa)
                        {
                            motivoGlosaTiss = new ct_motivoGlosa();
                            motivoGlosaTiss.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motivoGlosaTiss, "codigoGlosa", glosaLote.CodigoGlosa);
                            motivoGlosaTiss.descricaoGlosa = glosaLote.DescricaoGlosa;
                            protocoloRecebimento.detalheProtocolo.glosaProtocolo.motivosGlosa.Add(motivoGlosaTiss);
                        }
                        protocoloRecebimento.detalheProtocolo.glosaProtocolo.vlGlosaProtocolo = lote.VlGlosaProtocolo;
                    }

                    // dadosGuiasProtocolo.Items is always created, and only one branch fills it,
                    // chosen by TipoDadosGuiasProtocolo. Any value other than Guias selects the
                    // dental list.
                    protocoloRecebimento.detalheProtocolo.dadosGuiasProtocolo = new ct_protocoloDetalheDadosGuiasProtocolo();
                    protocoloRecebimento.detalheProtocolo.dadosGuiasProtocolo.Items = new List<object>();
                    if (lote.TipoDadosGuiasProtocolo == TipoDadosGuiasProtocolo.Guias)
                    {
                        foreach (DadosGuias guia in lote.DadosGuias)
                        {
                            ct_guiaDados guiaLote = new ct_guiaDados();
                            guiaLote.numeroGuiaPrestador = guia.NumeroGuiaPrestador;
                            guiaLote.numeroGuiaOperadora = guia.NumeroGuiaOperadora;
                            guiaLote.dadosBeneficiario = new ct_beneficiarioDados();
                            guiaLote.dadosBeneficiario.numeroCarteira = guia.NumeroCarteira;
                            guiaLote.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(guiaLote, "dadosBeneficiario.atendimentoRN", guia.AtendimentoRN);
                            guiaLote.dadosBeneficiario.nomeBeneficiario = guia.NomeBeneficiario;
                            guiaLote.dadosBeneficiario.numeroCNS = guia.NumeroCNS;
                            guiaLote.dadosBeneficiario.identificadorBeneficiario = guia.IdentificadorBeneficiario;
                            // The realization date is flagged only when the nullable source has a
                            // value.
                            if (guia.DataRealizacao != null)
                            {
                                guiaLote.dataRealizacaoSpecified = true;
                                guiaLote.dataRealizacao = guia.DataRealizacao.Value;
                            }
                            // vlInformadoGuia is built only when ValorProcessado has a value. The
                            // glosa and released values are then assigned directly in this branch.
                            if (guia.ValorProcessado != null)
                            {
                                guiaLote.vlInformadoGuia = new ct_valorTotal();
                                guiaLote.vlInformadoGuia.valorProcessado = guia.ValorProcessado.Value;
                                guiaLote.vlInformadoGuia.valorGlosa = guia.ValorGlosa;
                                guiaLote.vlInformadoGuia.valorLiberado = guia.ValorLiberado;
                            }
                            if (guia.MotivosGlosa != null)
                            {
                                guiaLote.glosaGuia = new List<ct_motivoGlosa>();
                                foreach (MotivoGlosa glosaLote in guia.MotivosGlosa)
                                {
                                    ct_motivoGlosa motivoGlosa = new ct_motivoGlosa();
                                    motivoGlosa.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motivoGlosa, "codigoGlosa", glosaLote.CodigoGlosa);
                                    motivoGlosa.descricaoGlosa = glosaLote.DescricaoGlosa;
                                    guiaLote.glosaGuia.Add(motivoGlosa);
                                }
                            }
                            if (guia.ProcedimentosRealizados != null)
                            {
                                guiaLote.procedimentosRealizados = new List<ct_guiaDadosProcedimentoRealizado>();
                                foreach (ProcedimentoRealizado procedimento in guia.ProcedimentosRealizados)
                                {
                                    ct_guiaDadosProcedimentoRealizado procedimentoRealizado = new ct_guiaDadosProcedimentoRealizado();
                                    procedimentoRealizado.dataExecucao = procedimento.DataExecucao;
                                    // Hours are copied as given, with their Specified flags. This
                                    // overload does not add seconds the way the guide converters
                                    // do.
                                    if (procedimento.HoraInicial != null)
                                    {
                                        procedimentoRealizado.horaInicial = procedimento.HoraInicial; procedimentoRealizado.horaInicialSpecified = true;
                                    }
                                    if (procedimento.HoraFinal != null)
                                    {
                                        procedimentoRealizado.horaFinal = procedimento.HoraFinal; procedimentoRealizado.horaFinalSpecified = true;
                                    }
                                    procedimentoRealizado.procedimento = new ct_procedimentoDados();
                                    procedimentoRealizado.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(procedimentoRealizado, "procedimento.codigoTabela", procedimento.CodigoTabela);
                                    procedimentoRealizado.procedimento.codigoProcedimento = procedimento.CodigoProcedimento;
                                    procedimentoRealizado.procedimento.descricaoProcedimento = procedimento.DescricaoProcedimento;
                                    // Unit, access route, technique, expense code and factor are
                                    // each optional. Each is parsed or copied, then flagged, only
                                    // when present.
                                    if (procedimento.UnidadeMedida != null)
                                    {
                                        procedimentoRealizado.unidadeMedida = Util.ParseEnum<dm_unidadeMedida>(procedimentoRealizado, "unidadeMedida", procedimento.UnidadeMedida);
                                        procedimentoRealizado.unidadeMedidaSpecified = true;
                                    }
                                    procedimentoRealizado.quantidadeExecutada = procedimento.QuantidadeExecutada;
                                    if (procedimento.ViaAcesso != null)
                                    {
                                        procedimentoRealizado.viaAcesso = Util.ParseEnum<dm_viaDeAcesso>(procedimentoRealizado, "viaAcesso", procedimento.ViaAcesso);
                                        procedimentoRealizado.viaAcessoSpecified = true;
                                    }
                                    if (procedimento.TecnicaUtilizada != null)
                                    {
                                        procedimentoRealizado.tecnicaUtilizada = Util.ParseEnum<dm_tecnicaUtilizada>(procedimentoRealizado, "tecnicaUtilizada", procedimento.TecnicaUtilizada);
                                        procedimentoRealizado.tecnicaUtilizadaSpecified = true;
                                    }
                                    procedimentoRealizado.valorUnitario = procedimento.ValorUnitario;
                                    procedimentoRealizado.valorTotal = procedimento.ValorTotal;
                                    if (procedimento.CodigoDespesa != null)
                                    {
                                        procedimentoRealizado.codigoDespesa = Util.ParseEnum<dm_outrasDespesas>(procedimentoRealizado, "codigoDespesa", procedimento.CodigoDespesa);
                                        procedimentoRealizado.codigoDespesaSpecified = true;
                                    }
                                    if (procedimento.FatorReducaoAcrescimo != null)
                                    {
                                        procedimentoRealizado.fatorReducaoAcrescimo = procedimento.FatorReducaoAcrescimo.Value;
                                        procedimentoRealizado.fatorReducaoAcrescimoSpecified = true;
                                    }
                                    // Procedure glosa details are written only when the reason
                                    // list is non-null. ValorGlosaProcedimento must then have a
                                    // value, or .Value throws and the whole response fails.
                                    if (procedimento.MotivoGlosa != null)
                                    {
                                        procedimentoRealizado.glosasProcedimento = new ct_guiaDadosProcedimentoRealizadoGlosasProcedimento();
                                        procedimentoRealizado.glosasProcedimento.motivoGlosa = new List<ct_motivoGlosa>();
                                        foreach (MotivoGlosa glosaLote in procedimento.MotivoGlosa)
                                        {
                                            ct_motivoGlosa motivoGlosa = new ct_motivoGlosa();
                                            motivoGlosa.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motivoGlosa, "codigoGlosa", glosaLote.CodigoGlosa);
                                            motivoGlosa.descricaoGlosa = glosaLote.DescricaoGlosa;
                                            procedimentoRealizado.glosasProcedimento.motivoGlosa.Add(motivoGlosa);
                                        }
                                        procedimentoRealizado.glosasProcedimento.valorGlosaProcedimento = procedimento.ValorGlosaProcedimento.Value;
                                    }
                                    guiaLote.procedimentosRealizados.Add(procedimentoRealizado);
                                }
                            }
                            protocoloRecebimento.detalheProtocolo.dadosGuiasProtocolo.Items.Add(guiaLote);
                        }
                    }
                    else
                    {
                        // Dental guide data uses ct_guiaDadosOdonto, whose beneficiary fields sit
                        // directly on the guide rather than in a nested object.
                        foreach (DadosGuiaOdonto guiaOdonto in lote.DadosGuiasOdonto)
                        {
                            ct_guiaDadosOdonto guiaLote = new ct_guiaDadosOdonto();
                            guiaLote.numeroGuiaPrestador = guiaOdonto.NumeroGuiaPrestador;
                            guiaLote.numeroGuiaOperadora = guiaOdonto.NumeroGuiaOperadora;
                            guiaLote.numeroCarteira = guiaOdonto.NumeroCarteira;
                            guiaLote.atendimentoRN = Util.ParseEnum<dm_simNao>(guiaLote, "atendimentoRN", guiaOdonto.AtendimentoRN);
                            guiaLote.nomeBeneficiario = guiaOdonto.NomeBeneficiario;
                            guiaLote.numeroCNS = guiaOdonto.NumeroCNS;
                            guiaLote.identificadorBeneficiario = guiaOdonto.IdentificadorBeneficiario;
                            // In the dental branch, a present ValorProcessado requires ValorGlosa
                            // and ValorLiberado to have values as well, because both are read with
                            // .Value.
                            if (guiaOdonto.ValorProcessado != null)
                            {
                                guiaLote.vlInformadoGuia = new ct_valorTotal();
                                guiaLote.vlInformadoGuia.valorProcessado = guiaOdonto.ValorProcessado.Value;
                                guiaLote.vlInformadoGuia.valorGlosa = guiaOdonto.ValorGlosa.Value;
                                guiaLote.vlInformadoGuia.valorLiberado = guiaOdonto.ValorLiberado.Value;
                            }
                            if (guiaOdonto.MotivosGlosa != null)
                            {
                                guiaLote.glosaGuia = new List<ct_motivoGlosa>();
                                foreach (MotivoGlosa glosaLote in guiaOdonto.MotivosGlosa)
                                {
                                    ct_motivoGlosa motivoGlosa = new ct_motivoGlosa();
                                    motivoGlosa.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motivoGlosa, "codigoGlosa", glosaLote.CodigoGlosa);
                                    motivoGlosa.descricaoGlosa = glosaLote.DescricaoGlosa;
                                    guiaLote.glosaGuia.Add(motivoGlosa);
                                }
                            }
                            if (guiaOdonto.ProcedimentosRealizados != null)
                            {
                                guiaLote.procedimentosRealizados = new List<ct_guiaDadosOdontoProcedimentoRealizado>();
                                foreach (ProcedimentoRealizadoOdonto procedimento in guiaOdonto.ProcedimentosRealizados)
                                {
                                    ct_guiaDadosOdontoProcedimentoRealizado procedimentoRealizado = new ct_guiaDadosOdontoProcedimentoRealizado();
                                    procedimentoRealizado.procedimento = new ct_procedimentoDados();
                                    procedimentoRealizado.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(procedimentoRealizado, "procedimento.codigoTabela", procedimento.CodigoTabela);
                                    procedimentoRealizado.procedimento.codigoProcedimento = procedimento.CodigoProcedimento;
                                    procedimentoRealizado.procedimento.descricaoProcedimento = procedimento.DescricaoProcedimento;
                                    // A CodDente kind parses the value as a dm_dente. Any other
                                    // kind parses it as a dm_regiao. The reader tells them apart
                                    // by the runtime type of Item.
                                    if (procedimento.DenteRegiao != null)
                                    {
                                        procedimentoRealizado.denteRegiao = new ct_procedimentoExecutadoOdontoDenteRegiao();
                                        if (procedimento.TipoDenteRegiao == DenteRegiao.CodDente)
                                        {
                                            procedimentoRealizado.denteRegiao.Item = Util.ParseEnum<dm_dente>(procedimentoRealizado, "denteRegiao.Item", procedimento.DenteRegiao);
                                        }
                                        else
                                        {
                                            procedimentoRealizado.denteRegiao.Item = Util.ParseEnum<dm_regiao>(procedimentoRealizado, "denteRegiao.Item", procedimento.DenteRegiao);
                                        }
                                    }
                                    procedimentoRealizado.denteFace = procedimento.DenteFace;
                                    // The quantity is optional here. When null, qtdProc is left
                                    // unset, and otherwise the number is written as text.
                                    if (procedimento.QtdProc != null)
                                    {
                                        procedimentoRealizado.qtdProc = procedimento.QtdProc.ToString();
                                    }
                                    if (procedimento.QtdUS != null)
                                    {
                                        procedimentoRealizado.qtdUS = procedimento.QtdUS.Value;
                                        procedimentoRealizado.qtdUSSpecified = true;
                                    }
                                    if (procedimento.ValorProc != null)
                                    {
                                        procedimentoRealizado.valorProc = procedimento.ValorProc.Value;
                                        procedimentoRealizado.valorProcSpecified = true;
                                    }
                                    if (procedimento.ValorFranquia != null)
                                    {
                                        procedimentoRealizado.valorFranquia = procedimento.ValorFranquia.Value;
                                        procedimentoRealizado.valorFranquiaSpecified = true;
                                    }
                                    // The authorization flag is text in the domain and is parsed
                                    // into dm_simNao only when present.
                                    if (procedimento.Autorizado != null)
                                    {
                                        procedimentoRealizado.autorizado = Util.ParseEnum<dm_simNao>(procedimentoRealizado, "autorizado", procedimento.Autorizado);
                                        procedimentoRealizado.autorizadoSpecified = true;
                                    }
                                    procedimentoRealizado.dataRealizacao = procedimento.DataRealizacao;
                                    // As in the medical branch, glosa reasons require
                                    // ValorGlosaProcedimento to have a value, because it is read
                                    // with .Value.
                                    if (procedimento.MotivoGlosa != null)
                                    {
                                        procedimentoRealizado.glosasProcedimento = new ct_guiaDadosOdontoProcedimentoRealizadoGlosasProcedimento();
                                        procedimentoRealizado.glosasProcedimento.motivoGlosa = new List<ct_motivoGlosa>();
                                        foreach (MotivoGlosa glosaLote in procedimento.MotivoGlosa)
                                        {
                                            ct_motivoGlosa motivoGlosa = new ct_motivoGlosa();
                                            motivoGlosa.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motivoGlosa, "codigoGlosa", glosaLote.CodigoGlosa);
                                            motivoGlosa.descricaoGlosa = glosaLote.DescricaoGlosa;
                                            procedimentoRealizado.glosasProcedimento.motivoGlosa.Add(motivoGlosa);
                                        }
                                        procedimentoRealizado.glosasProcedimento.valorGlosaProcedimento = procedimento.ValorGlosaProcedimento.Value;
                                    }
                                    guiaLote.procedimentosRealizados.Add(procedimentoRealizado);
                                }
                            }
                            protocoloRecebimento.detalheProtocolo.dadosGuiasProtocolo.Items.Add(guiaLote);
                        }
                    }
                    // The protocol becomes the item only after all guide data was added, so a
                    // failure above leaves recebimentoLote without an item.
                    protocoloTiss.recebimentoLote.Item = protocoloRecebimento;
                }
                // The hash is computed over the XML produced while protocoloTiss.hash is still
                // unset, and only then assigned. Any field changed after this point would no
                // longer match the hash.
                string xmlTransacaoSemHash;
                // A serialization failure returns the ErroTiss from Util.SerializarTISS, and the
                // protocol is left without a hash.
                if (!Util.SerializarTISS(protocoloTiss, out xmlTransacaoSemHash, out erroTiss, null))
                {
                    return false;
                }
                protocoloTiss.hash = hash.GerarHash(xmlTransacaoSemHash);
            }
            catch (Exception exc)
            {
                erroTiss = new ErroTiss(exc, "LoteGuias - Falha ao converter resposta");
                return false;
            }
            return true;
        }
        #endregion

        #region Sobrecargas Públicas Úteis (LoteGuias -> mensagemTISS e LoteGuias TISS -> mensagemTISS)

        /// <summary>
        /// Extracts a batch from a complete mensagemTISS. The header is reused as it is, and the
        /// batch body is taken from the prestadorOperadora item without converting any guide.
        /// </summary>
        public bool Converter(mensagemTISS mensagemTiss, out loteGuiasWS loteGuiasTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            loteGuiasTiss = new loteGuiasWS();
            try
            {
                loteGuiasTiss.cabecalho = mensagemTiss.cabecalho;
                // If mensagemTiss.Item is not a prestadorOperadora, the first `as` gives null and
                // reading .Item throws into the catch. If the inner item is another type,
                // loteGuias ends up null while the method still returns true.
                loteGuiasTiss.loteGuias = (mensagemTiss.Item as prestadorOperadora).Item as ctm_guiaLote;
                
            }
            catch (Exception exc)
            {
                erroTiss = new ErroTiss(exc, "LoteGuias - Falha ao converter mensagemTISS");
                return false;
            }
            return true;
        }
        #endregion
    }
}
