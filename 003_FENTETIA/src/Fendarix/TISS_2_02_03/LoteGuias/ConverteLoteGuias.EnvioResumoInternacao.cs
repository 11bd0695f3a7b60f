/*
 * Turns a list of hospital-stay summary guides into the TISS 2.02.03 classes for a guide batch,
 * then passes the finished batch to MensagemTissPrestador to build the outgoing message. Control
 * runs through one method. It loops over the source guides and builds each output guide section by
 * section. It then wraps all the guides in one ct_loteGuias carrying the given batch number.
 * Optional sections are created only when at least one of their source fields is present. Optional
 * value-type fields get a matching Specified flag set to true. Any exception along the way is
 * turned into an ErroTiss, and the method returns false.
 */
namespace FENTETIA.Fendarix.TISS_2_02_03.LoteGuias
{
    using Comuns;
    using Infra;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using TISS.TISS_2_02_03;

    public partial class ConverteLoteGuias : ConverteBase
    {

        /// <summary>
        /// Builds one ct_guiaResumoInternacao per input guide, in input order, and returns the
        /// result of MensagemTissPrestador for the assembled batch. On success, mensagemTiss holds
        /// the built message. On failure, erroTiss describes the problem. An empty list still
        /// produces a batch with zero guides, and that batch is still passed on. A null list throws
        /// at the foreach, and the catch below turns that into a false return.
        /// </summary>
        protected bool Converter(List<GuiaResumoInternacao> lote, Cabecalho cabecalho, string numeroLote, out mensagemTISS mensagemTiss, out ErroTiss erroTiss)
        {
            // Both out parameters must be assigned before any exit, including the catch path. The
            // catch only sets erroTiss, so mensagemTiss relies on this early null.
            mensagemTiss = null;
            erroTiss = null;

            // Every step below, including each Util.ParseEnum call, runs inside this try. Any
            // thrown exception ends the whole batch with one ErroTiss and a false result. No
            // partial batch is returned.
            try
            {
                // Typed as object because the list ends up as the Items array of
                // ct_guiasGuiaFaturamento at the end of the method.
                var guias = new List<object>();

                foreach (var guiaResumoInternacao in lote)
                {
                    var guia = new ct_guiaResumoInternacao();

                    guia.identificacaoGuiaInternacao = new ct_cabecalhoGuia();
                    guia.identificacaoGuiaInternacao.identificacaoFontePagadora = new ct_cabecalhoGuiaIdentificacaoFontePagadora();
                    // Selects which choice element the payer identifier is written as. An enum
                    // value not listed here leaves ItemElementName at its default. Item on the
                    // next line is copied either way.
                    switch (guiaResumoInternacao.TipoFontePagadora)
                    {
                        case EnumTipoIdentificacaoInternacao.RegistroAns:
                            guia.identificacaoGuiaInternacao.identificacaoFontePagadora.ItemElementName = ItemChoiceType4.registroANS;
                            break;
                        case EnumTipoIdentificacaoInternacao.Cnpj:
                            guia.identificacaoGuiaInternacao.identificacaoFontePagadora.ItemElementName = ItemChoiceType4.cnpjFontePagadora;
                            break;
                    }
                    guia.identificacaoGuiaInternacao.identificacaoFontePagadora.Item = guiaResumoInternacao.FontePagadora;
                    guia.identificacaoGuiaInternacao.dataEmissaoGuia = guiaResumoInternacao.DataEmissaoGuia;
                    guia.identificacaoGuiaInternacao.numeroGuiaPrestador = guiaResumoInternacao.NumeroGuiaPrestador;
                    guia.identificacaoGuiaInternacao.numeroGuiaOperadora = guiaResumoInternacao.NumeroGuiaOperadora;
                    guia.numeroGuiaSolicitacao = guiaResumoInternacao.NumeroGuiaSolicitacao;

                    guia.dadosBeneficiario = new ct_beneficiario();
                    guia.dadosBeneficiario.numeroCarteira = guiaResumoInternacao.NumeroCarteira;
                    guia.dadosBeneficiario.nomeBeneficiario = guiaResumoInternacao.NomeBeneficiario;
                    guia.dadosBeneficiario.nomePlano = guiaResumoInternacao.NomePlano;
                    // The card expiry date is nullable at the source, so it is cast only after the
                    // null check. The Specified flag must be true or the serializer leaves the
                    // date out, even if a value is assigned.
                    if (guiaResumoInternacao.ValidadeCarteira != null)
                    {
                        guia.dadosBeneficiario.validadeCarteiraSpecified = true;
                        guia.dadosBeneficiario.validadeCarteira = (DateTime)guiaResumoInternacao.ValidadeCarteira;
                    }
                    guia.dadosBeneficiario.numeroCNS = guiaResumoInternacao.NumeroCNS;
                    guia.dadosBeneficiario.identificadorBeneficiario = guiaResumoInternacao.IdentificadorBeneficiario;

                    guia.identificacaoExecutante = new ct_contratado();
                    guia.identificacaoExecutante.identificacao = new ct_identificacaoPrestadorExecutante();
                    // Same choice pattern as the payer. The executor's identifier string goes into
                    // Item, and the enum only decides whether it is written as CNPJ, CPF or the
                    // operator's provider code.
                    switch (guiaResumoInternacao.TipoIdentificacaoExecutante)
                    {
                        case EnumTipoIdentificacaoContratado.Cnpj:
                            guia.identificacaoExecutante.identificacao.ItemElementName = ItemChoiceType.CNPJ;
                            break;
                        case EnumTipoIdentificacaoContratado.Cpf:
                            guia.identificacaoExecutante.identificacao.ItemElementName = ItemChoiceType.CPF;
                            break;
                        case EnumTipoIdentificacaoContratado.CodigoPrestador:
                            guia.identificacaoExecutante.identificacao.ItemElementName = ItemChoiceType.codigoPrestadorNaOperadora;
                            break;
                    }
                    guia.identificacaoExecutante.identificacao.Item = guiaResumoInternacao.IdentificacaoExecutante;
                    guia.identificacaoExecutante.nomeContratado = guiaResumoInternacao.NomeContratado;
                    // The whole address block depends on TipoLogradouro alone. For example, with
                    // Logradouro and Cep filled but TipoLogradouro null, no enderecoContratado is
                    // created and those fields are dropped.
                    if (guiaResumoInternacao.TipoLogradouro != null)
                    {
                        guia.identificacaoExecutante.enderecoContratado = new ct_endereco();
                        // Each ParseEnum call passes the target object and the field's dotted path
                        // along with the source text. The result is stored directly in the
                        // enum-typed field.
                        guia.identificacaoExecutante.enderecoContratado.tipoLogradouro = Util.ParseEnum<st_tipoLogradouro>(guia, "identificacaoExecutante.enderecoContratado.tipoLogradouro", guiaResumoInternacao.TipoLogradouro);
                        guia.identificacaoExecutante.enderecoContratado.logradouro = guiaResumoInternacao.Logradouro;
                        guia.identificacaoExecutante.enderecoContratado.numero = guiaResumoInternacao.Numero;
                        guia.identificacaoExecutante.enderecoContratado.complemento = guiaResumoInternacao.Complemento;
                        guia.identificacaoExecutante.enderecoContratado.codigoIBGEMunicipio = guiaResumoInternacao.CodigoIBGEMunicipio;
                        guia.identificacaoExecutante.enderecoContratado.municipio = guiaResumoInternacao.Municipio;
                        guia.identificacaoExecutante.enderecoContratado.codigoUF = Util.ParseEnum<st_UF>(guia, "identificacaoExecutante.enderecoContratado.codigoUF", guiaResumoInternacao.CodigoUF);
                        guia.identificacaoExecutante.enderecoContratado.cep = guiaResumoInternacao.Cep;
                    }
                    guia.identificacaoExecutante.numeroCNES = guiaResumoInternacao.NumeroCNES;

                    // The authorization section exists only if at least one of its three source
                    // values is present. Inside it, the two dates are flagged individually, and
                    // the password is copied even when null.
                    if (guiaResumoInternacao.DataAutorizacao != null || guiaResumoInternacao.SenhaAutorizacao != null || guiaResumoInternacao.ValidadeSenha != null)
                    {
                        guia.dadosAutorizacao = new ct_autorizacaoGuia();
                        if (guiaResumoInternacao.DataAutorizacao != null)
                        {
                            guia.dadosAutorizacao.dataAutorizacaoSpecified = true;
                            guia.dadosAutorizacao.dataAutorizacao = (DateTime)guiaResumoInternacao.DataAutorizacao;
                        }
                        guia.dadosAutorizacao.senhaAutorizacao = guiaResumoInternacao.SenhaAutorizacao;
                        if (guiaResumoInternacao.ValidadeSenha != null)
                        {
                            guia.dadosAutorizacao.validadeSenhaSpecified = true;
                            guia.dadosAutorizacao.validadeSenha = (DateTime)guiaResumoInternacao.ValidadeSenha;
                        }
                    }

                    // These four enum fields are always parsed, with no presence check, unlike the
                    // optional enums further down that are guarded by IsNullOrWhiteSpace.
                    guia.caraterInternacao = Util.ParseEnum<st_eletivaEmergencia>(guia, "caraterInternacao", guiaResumoInternacao.CaraterInternacao);
                    guia.acomodacao = Util.ParseEnum<st_tipoAcomodacao>(guia, "acomodacao", guiaResumoInternacao.Acomodacao);
                    guia.dataHoraInternacao = guiaResumoInternacao.DataHoraInternacao;
                    // The discharge date and time is optional. The admission date and time on the
                    // line before it is copied unconditionally.
                    if (guiaResumoInternacao.DataHoraSaidaInternacao != null)
                    {
                        guia.dataHoraSaidaInternacaoSpecified = true;
                        guia.dataHoraSaidaInternacao = (DateTime)guiaResumoInternacao.DataHoraSaidaInternacao;
                    }
                    guia.tipoInternacao = Util.ParseEnum<st_tipoInternacao>(guia, "tipoInternacao", guiaResumoInternacao.TipoInternacao);
                    guia.regimeInternacao = Util.ParseEnum<st_regimeInternacao>(guia, "regimeInternacao", guiaResumoInternacao.RegimeInternacao);

                    // Any one of these fourteen values being non-null creates the whole obstetric
                    // section. For example, if only PartoNormal is set to true, the section is
                    // emitted with partoNormal true and the other eight flags false.
                    if (guiaResumoInternacao.EmGestacao != null ||
                        guiaResumoInternacao.Aborto != null ||
                        guiaResumoInternacao.TranstornoMaternoRelGravidez != null ||
                        guiaResumoInternacao.ComplicacaoPeriodoPuerperio != null ||
                        guiaResumoInternacao.AtendimentoRNSalaParto != null ||
                        guiaResumoInternacao.ComplicacaoNeonatal != null ||
                        guiaResumoInternacao.BaixoPeso != null ||
                        guiaResumoInternacao.PartoCesareo != null ||
                        guiaResumoInternacao.PartoNormal != null ||
                        guiaResumoInternacao.DeclaracoesNascidosVivos != null ||
                        guiaResumoInternacao.QtdNascidosVivosTermo != null ||
                        guiaResumoInternacao.QtdNascidosMortos != null ||
                        guiaResumoInternacao.QtdVivosPrematuros != null ||
                        guiaResumoInternacao.ObitoMulher != null)
                    {
                        guia.internacaoObstetrica = new ct_internacaoObstetrica();
                        // Convert.ToBoolean gives false for a null flag, so unset flags are
                        // written as false instead of being omitted.
                        guia.internacaoObstetrica.emGestacao = Convert.ToBoolean(guiaResumoInternacao.EmGestacao);
                        guia.internacaoObstetrica.aborto = Convert.ToBoolean(guiaResumoInternacao.Aborto);
                        guia.internacaoObstetrica.transtornoMaternoRelGravidez = Convert.ToBoolean(guiaResumoInternacao.TranstornoMaternoRelGravidez);
                        guia.internacaoObstetrica.complicacaoPeriodoPuerperio = Convert.ToBoolean(guiaResumoInternacao.ComplicacaoPeriodoPuerperio);
                        guia.internacaoObstetrica.atendimentoRNSalaParto = Convert.ToBoolean(guiaResumoInternacao.AtendimentoRNSalaParto);
                        guia.internacaoObstetrica.complicacaoNeonatal = Convert.ToBoolean(guiaResumoInternacao.ComplicacaoNeonatal);
                        guia.internacaoObstetrica.baixoPeso = Convert.ToBoolean(guiaResumoInternacao.BaixoPeso);
                        guia.internacaoObstetrica.partoCesareo = Convert.ToBoolean(guiaResumoInternacao.PartoCesareo);
                        guia.internacaoObstetrica.partoNormal = Convert.ToBoolean(guiaResumoInternacao.PartoNormal);
                        // The null-conditional Count yields null for a missing list, and a null >
                        // 0 comparison is false. So both a null list and an empty list leave
                        // declaracoesNascidosVivos unset.
                        if (guiaResumoInternacao.DeclaracoesNascidosVivos?.Count > 0)
                        {
                            guia.internacaoObstetrica.declaracoesNascidosVivos = guiaResumoInternacao.DeclaracoesNascidosVivos?.ToArray();
                        }
                        // The ternary keeps a missing count as null rather than turning it into a
                        // string. A null count therefore leaves the string field null.
                        guia.internacaoObstetrica.qtdNascidosVivosTermo = guiaResumoInternacao.QtdNascidosVivosTermo == null ? null : guiaResumoInternacao.QtdNascidosVivosTermo.ToString();
                        guia.internacaoObstetrica.qtdNascidosMortos = guiaResumoInternacao.QtdNascidosMortos == null ? null : guiaResumoInternacao.QtdNascidosMortos.ToString();
                        guia.internacaoObstetrica.qtdVivosPrematuros = guiaResumoInternacao.QtdVivosPrematuros == null ? null : guiaResumoInternacao.QtdVivosPrematuros.ToString();
                        // obitoMulher has its own Specified flag. It is parsed only when present,
                        // even though the section itself may have been created by other fields.
                        if (guiaResumoInternacao.ObitoMulher != null)
                        {
                            guia.internacaoObstetrica.obitoMulherSpecified = true;
                            guia.internacaoObstetrica.obitoMulher = Util.ParseEnum<st_obitoMulher>(guia, "internacaoObstetrica.obitoMulher", guiaResumoInternacao.ObitoMulher);
                        }
                    }

                    // Neonatal deaths are written as a single choice element holding the count.
                    // The type only picks the element name.
                    if (guiaResumoInternacao.TipoObitoNeonatal != null)
                    {
                        guia.obitoNeonatal = new ct_obitoNeonatal();
                        // Only Precoce maps to the early-death element. Every other value, for
                        // example Tardio, falls to the else branch and is written as
                        // qtdeobitoTardio.
                        if (guiaResumoInternacao.TipoObitoNeonatal == EnumTipoObitoNeonatal.Precoce)
                        {
                            guia.obitoNeonatal.ItemElementName = ItemChoiceType8.qtdeobitoPrecoce;
                        }
                        else
                        {
                            guia.obitoNeonatal.ItemElementName = ItemChoiceType8.qtdeobitoTardio;
                        }
                        guia.obitoNeonatal.Item = guiaResumoInternacao.ObitoNeonatal.ToString();
                    }

                    // The discharge diagnosis section is always created, because
                    // motivoSaidaInternacao is assigned unconditionally further down. The
                    // principal diagnosis, accident indicator, secondary diagnoses and death
                    // records inside it are each optional.
                    guia.diagnosticosSaidaInternacao = new ct_diagnosticoSaidaInternacao();
                    // A blank or whitespace-only table name counts as absent. In that case no
                    // principal diagnosis is written, and its code and description are ignored.
                    if (!String.IsNullOrWhiteSpace(guiaResumoInternacao.NomeTabela))
                    {
                        guia.diagnosticosSaidaInternacao.diagnosticoPrincipal = new ct_diagnostico();
                        guia.diagnosticosSaidaInternacao.diagnosticoPrincipal.nomeTabela = Util.ParseEnum<st_tabelasDiagnostico>(guia, "diagnosticosSaidaInternacao.diagnosticoPrincipal.nomeTabela", guiaResumoInternacao.NomeTabela);
                        guia.diagnosticosSaidaInternacao.diagnosticoPrincipal.codigoDiagnostico = guiaResumoInternacao.CodigoDiagnostico;
                        guia.diagnosticosSaidaInternacao.diagnosticoPrincipal.descricaoDiagnostico = guiaResumoInternacao.DescricaoDiagnostico;
                    }

                    if (!String.IsNullOrWhiteSpace(guiaResumoInternacao.IndicadorAcidente))
                    {
                        guia.diagnosticosSaidaInternacao.indicadorAcidenteSpecified = true;
                        guia.diagnosticosSaidaInternacao.indicadorAcidente = Util.ParseEnum<st_indicadorAcidente>(guia, "diagnosticosSaidaInternacao.indicadorAcidente", guiaResumoInternacao.IndicadorAcidente);
                    }

                    // Secondary diagnoses are written only for a non-empty list. Each one is
                    // parsed with its own ct_diagnostico as the ParseEnum target, so the path is
                    // relative to that diagnosis, not to the guide.
                    if (guiaResumoInternacao.DiagnosticosSecundarios?.Count > 0)
                    {
                        var diagnosticosSecundarios = new List<ct_diagnostico>();
                        foreach (var diagnosticoSecundario in guiaResumoInternacao.DiagnosticosSecundarios)
                        {
                            var d = new ct_diagnostico();
                            d.nomeTabela = Util.ParseEnum<st_tabelasDiagnostico>(d, "nomeTabela", diagnosticoSecundario.NomeTabela);
                            d.codigoDiagnostico = diagnosticoSecundario.CodigoDiagnostico;
                            d.descricaoDiagnostico = diagnosticoSecundario.DescricaoDiagnostico;
                            diagnosticosSecundarios.Add(d);
                        }
                        guia.diagnosticosSaidaInternacao.diagnosticosSecundarios = diagnosticosSecundarios.ToArray();
                    }

                    // Parsed for every guide, with no presence check, so the exit reason is
                    // expected to be filled.
                    guia.diagnosticosSaidaInternacao.motivoSaidaInternacao = Util.ParseEnum<st_motivoSaida>(guia, "diagnosticosSaidaInternacao.motivoSaidaInternacao", guiaResumoInternacao.MotivoSaidaInternacao);                                                                                           

                    // Each death record gets a CID block only when its table name is non-blank.
                    // The declaration number is copied regardless, so a record can carry just the
                    // number.
                    if (guiaResumoInternacao.Obito?.Count > 0)
                    {
                        var obitos = new List<ct_obitoInternacao>();
                        foreach (var o in guiaResumoInternacao.Obito)
                        {
                            var obito = new ct_obitoInternacao();
                            if (!String.IsNullOrWhiteSpace(o.NomeTabela))
                            {
                                obito.CID = new ct_diagnostico();
                                obito.CID.nomeTabela = Util.ParseEnum<st_tabelasDiagnostico>(obito, "CID.nomeTabela", o.NomeTabela);
                                obito.CID.codigoDiagnostico = o.CodigoDiagnostico;
                                obito.CID.descricaoDiagnostico = o.DescricaoDiagnostico;
                            }
                            obito.numeroDeclaracao = o.NumeroDeclaracao;
                            obitos.Add(obito);
                        }
                        guia.diagnosticosSaidaInternacao.obito = obitos.ToArray();
                    }


                    // Procedures are written only when the list is non-empty. Otherwise
                    // procedimentosRealizados stays null.
                    if (guiaResumoInternacao.Procedimentos?.Count > 0)
                    {
                        var procedimentosRealizados = new List<ct_procedimentoRealizadoEquipeProcedimentos>();
                        foreach (var procedimentoRealizado in guiaResumoInternacao.Procedimentos)
                        {
                            var procRealizado = new ct_procedimentoRealizadoEquipeProcedimentos();

                            // The team array is built only for a non-empty team list. A procedure
                            // with no team members is still written, just without equipe.
                            if (procedimentoRealizado.Equipe?.Count > 0)
                            {
                                var equipe = new List<ct_identificacaoEquipeMembroEquipe>();
                                foreach (var membroEquipe in procedimentoRealizado.Equipe)
                                {
                                    var e = new ct_identificacaoEquipeMembroEquipe();
                                    e.codigoProfissional = new ct_identificacaoPrestadorEquipe();
                                    // Chooses whether the professional's code is written as CPF,
                                    // the operator's provider code, or the council registration.
                                    // An unlisted value leaves the default choice.
                                    switch (membroEquipe.TipoCodigoProfissional)
                                    {
                                        case EnumTipoIdentificacaoPrestadorEquipe.Cpf:
                                            e.codigoProfissional.ItemElementName = ItemChoiceType7.cpf;
                                            break;
                                        case EnumTipoIdentificacaoPrestadorEquipe.Codigo:
                                            e.codigoProfissional.ItemElementName = ItemChoiceType7.codigoPrestadorNaOperadora;
                                            break;
                                        case EnumTipoIdentificacaoPrestadorEquipe.Conselho:
                                            e.codigoProfissional.ItemElementName = ItemChoiceType7.conselhoProfissional;
                                            break;
                                    }
                                    e.codigoProfissional.Item = membroEquipe.CodigoProfissional;
                                    e.identificacaoProfissional = new ct_profissionalExecutante();
                                    e.identificacaoProfissional.nomeExecutante = membroEquipe.NomeExecutante;
                                    // The council block is always built for a team member, and its
                                    // acronym and state are parsed with no presence check. Only
                                    // the CBOS code below is optional.
                                    e.identificacaoProfissional.conselhoProfissional = new ct_conselhoProfissional();
                                    e.identificacaoProfissional.conselhoProfissional.siglaConselho = Util.ParseEnum<st_conselhoProfissional>(e, "identificacaoProfissional.conselhoProfissional.siglaConselho", membroEquipe.SiglaConselho);
                                    e.identificacaoProfissional.conselhoProfissional.numeroConselho = membroEquipe.NumeroConselho;
                                    e.identificacaoProfissional.conselhoProfissional.ufConselho = Util.ParseEnum<st_UF>(e, "identificacaoProfissional.conselhoProfissional.ufConselho", membroEquipe.UfConselho);
                                    if (!String.IsNullOrWhiteSpace(membroEquipe.CodigoCBOS))
                                    {
                                        e.identificacaoProfissional.codigoCBOSSpecified = true;
                                        e.identificacaoProfissional.codigoCBOS = Util.ParseEnum<st_CBOS>(e, "identificacaoProfissional.codigoCBOS", membroEquipe.CodigoCBOS);
                                    }
                                    e.cpf = membroEquipe.Cpf;
                                    e.posicaoProfissional = Util.ParseEnum<st_posicaoProfissao>(e, "posicaoProfissional", membroEquipe.PosicaoProfissional);
                                    equipe.Add(e);
                                }
                                procRealizado.equipe = equipe.ToArray();
                            }

                            procRealizado.procedimento = new ct_tabela();
                            procRealizado.procedimento.codigo = procedimentoRealizado.Codigo;
                            // The procedure's table type is parsed with procRealizado as the
                            // target, so the path starts at procedimento.
                            procRealizado.procedimento.tipoTabela = Util.ParseEnum<st_tabela>(procRealizado, "procedimento.tipoTabela", procedimentoRealizado.TipoTabela);
                            procRealizado.procedimento.descricao = procedimentoRealizado.Descricao;
                            procRealizado.data = procedimentoRealizado.Data;
                            procRealizado.horaInicio = procedimentoRealizado.HoraInicio;
                            procRealizado.horaFim = procedimentoRealizado.HoraFim;
                            procRealizado.quantidadeRealizada = procedimentoRealizado.QuantidadeRealizada;
                            // Access route and technique are optional enums. Blank or whitespace
                            // strings skip both the parse and the Specified flag, so nothing is
                            // emitted for them.
                            if (!String.IsNullOrWhiteSpace(procedimentoRealizado.ViaAcesso))
                            {
                                procRealizado.viaAcessoSpecified = true;
                                procRealizado.viaAcesso = Util.ParseEnum<st_viaDeAcesso>(procRealizado, "viaAcesso", procedimentoRealizado.ViaAcesso);
                            }
                            if (!String.IsNullOrWhiteSpace(procedimentoRealizado.TecnicaUtilizada))
                            {
                                procRealizado.tecnicaUtilizadaSpecified = true;
                                procRealizado.tecnicaUtilizada = Util.ParseEnum<st_tecnicaUtilizada>(procRealizado, "tecnicaUtilizada", procedimentoRealizado.TecnicaUtilizada);
                            }
                            // The reduction or increase factor is converted to decimal only when
                            // present, and only then is it flagged for output.
                            if (procedimentoRealizado.ReducaoAcrescimo != null)
                            {
                                procRealizado.reducaoAcrescimoSpecified = true;
                                procRealizado.reducaoAcrescimo = Convert.ToDecimal(procedimentoRealizado.ReducaoAcrescimo);
                            }
                            procRealizado.valor = procedimentoRealizado.Valor;
                            procRealizado.valorTotal = procedimentoRealizado.ValorTotal;
                            procedimentosRealizados.Add(procRealizado);
                        }
                        guia.procedimentosRealizados = procedimentosRealizados.ToArray();
                    }

                    // The OPM section is created when either the item list is non-empty or a total
                    // is given. For example, with Opm null and ValorTotalOPM set to 150, the
                    // section holds an empty OPM array plus valorTotalOPM 150.
                    if (guiaResumoInternacao.Opm?.Count > 0 || guiaResumoInternacao.ValorTotalOPM != null)
                    {
                        guia.OPMUtilizadas = new ct_OPMUtilizada();
                        var opms = new List<ct_OPMUtilizadaIdentificacaoOPM>();
                        // This null check is needed because the outer condition can be true from
                        // the total alone. A foreach over a null Opm would then throw.
                        if (guiaResumoInternacao.Opm != null)
                        {
                            foreach (var o in guiaResumoInternacao.Opm)
                            {
                                var opm = new ct_OPMUtilizadaIdentificacaoOPM();
                                opm.OPM = new ct_tabela();
                                opm.OPM.codigo = o.Codigo;
                                // This call uses the two-argument ParseEnum form, passing only a
                                // path prefixed with the type name, with no target object.
                                opm.OPM.tipoTabela = Util.ParseEnum<st_tabela>("ct_OPMUtilizadaIdentificacaoOPM.OPM.tipoTabela", o.TipoTabela);
                                opm.OPM.descricao = o.Descricao;
                                opm.quantidade = o.Quantidade;
                                opm.codigoBarra = o.CodigoBarra;
                                // Unit and total values are each flagged separately, so an item
                                // can carry either, both or neither.
                                if (o.ValorUnitario != null)
                                {
                                    opm.valorUnitarioSpecified = true;
                                    opm.valorUnitario = Convert.ToDecimal(o.ValorUnitario);
                                }
                                if (o.ValorTotal != null)
                                {
                                    opm.valorTotalSpecified = true;
                                    opm.valorTotal = Convert.ToDecimal(o.ValorTotal);
                                }
                                opms.Add(opm);
                            }
                        }
                        // Assigned even when no items were added, which gives a zero-length array
                        // rather than null.
                        guia.OPMUtilizadas.OPM = opms.ToArray();
                        if (guiaResumoInternacao.ValorTotalOPM != null)
                        {
                            guia.OPMUtilizadas.valorTotalOPMSpecified = true;
                            guia.OPMUtilizadas.valorTotalOPM = Convert.ToDecimal(guiaResumoInternacao.ValorTotalOPM);
                        }
                    }

                    // Mirrors the OPM rule: the section appears if there are expenses or a grand
                    // total. Unlike OPM, despesa stays null when the list is missing or empty.
                    // Only totalGeralOutrasDespesas is then written.
                    if (guiaResumoInternacao.Despesa?.Count > 0 || guiaResumoInternacao.TotalGeralOutrasDespesas != null)
                    {
                        guia.outrasDespesas = new ct_outrasDespesas();
                        if (guiaResumoInternacao.Despesa?.Count > 0)
                        {
                            var outrasDespesas = new List<ct_outrasDespesasDespesa>();
                            foreach (var d in guiaResumoInternacao.Despesa)
                            {
                                var despesa = new ct_outrasDespesasDespesa();
                                despesa.identificadorDespesa = new ct_tabela();
                                despesa.identificadorDespesa.codigo = d.Codigo;
                                despesa.identificadorDespesa.tipoTabela = Util.ParseEnum<st_tabela>(despesa, "identificadorDespesa.tipoTabela", d.TipoTabela);
                                despesa.identificadorDespesa.descricao = d.Descricao;
                                // The expense type is parsed with no presence check, unlike the
                                // optional reduction factor and values below.
                                despesa.tipoDespesa = Util.ParseEnum<st_outrasDespesas>(despesa, "tipoDespesa", d.TipoDespesa);
                                despesa.dataRealizacao = d.DataRealizacao;
                                despesa.horaInicial = d.HoraInicial;
                                despesa.horaFinal = d.HoraFinal;
                                if (d.ReducaoAcrescimo != null)
                                {
                                    despesa.reducaoAcrescimoSpecified = true;
                                    despesa.reducaoAcrescimo = Convert.ToDecimal(d.ReducaoAcrescimo);
                                }
                                despesa.quantidade = d.Quantidade;
                                if (d.ValorUnitario != null)
                                {
                                    despesa.valorUnitarioSpecified = true;
                                    despesa.valorUnitario = Convert.ToDecimal(d.ValorUnitario);
                                }
                                if (d.ValorTotal != null)
                                {
                                    despesa.valorTotalSpecified = true;
                                    despesa.valorTotal = Convert.ToDecimal(d.ValorTotal);
                                }
                                outrasDespesas.Add(despesa);
                            }
                            guia.outrasDespesas.despesa = outrasDespesas.ToArray();
                        }
                        if (guiaResumoInternacao.TotalGeralOutrasDespesas != null)
                        {
                            guia.outrasDespesas.totalGeralOutrasDespesasSpecified = true;
                            guia.outrasDespesas.totalGeralOutrasDespesas = Convert.ToDecimal(guiaResumoInternacao.TotalGeralOutrasDespesas);
                        }
                    }

                    // The billing type is always parsed. The totals block that follows is separate
                    // and optional.
                    guia.tipoFaturamento = Util.ParseEnum<st_tipoFaturamento>(guia, "tipoFaturamento", guiaResumoInternacao.TipoFaturamento);
                    // Any one of these seven amounts creates the totals section. Each amount then
                    // gets its own Specified flag, so only the amounts that were supplied are
                    // emitted. For example, with only Diarias = 300, the output has diarias 300
                    // and no other totals.
                    if (guiaResumoInternacao.ServicosExecutados != null ||
                        guiaResumoInternacao.Diarias != null ||
                        guiaResumoInternacao.Taxas != null ||
                        guiaResumoInternacao.Materiais != null ||
                        guiaResumoInternacao.Medicamentos != null ||
                        guiaResumoInternacao.Gases != null ||
                        guiaResumoInternacao.TotalGeral != null)
                    {
                        guia.valorTotal = new ct_valorTotalServicos();
                        if (guiaResumoInternacao.ServicosExecutados != null)
                        {
                            guia.valorTotal.servicosExecutadosSpecified = true;
                            guia.valorTotal.servicosExecutados = Convert.ToDecimal(guiaResumoInternacao.ServicosExecutados);
                        }
                        if (guiaResumoInternacao.Diarias != null)
                        {
                            guia.valorTotal.diariasSpecified = true;
                            guia.valorTotal.diarias = Convert.ToDecimal(guiaResumoInternacao.Diarias);
                        }
                        if (guiaResumoInternacao.Taxas != null)
                        {
                            guia.valorTotal.taxasSpecified = true;
                            guia.valorTotal.taxas = Convert.ToDecimal(guiaResumoInternacao.Taxas);
                        }
                        if (guiaResumoInternacao.Materiais != null)
                        {
                            guia.valorTotal.materiaisSpecified = true;
                            guia.valorTotal.materiais = Convert.ToDecimal(guiaResumoInternacao.Materiais);
                        }
                        if (guiaResumoInternacao.Medicamentos != null)
                        {
                            guia.valorTotal.medicamentosSpecified = true;
                            guia.valorTotal.medicamentos = Convert.ToDecimal(guiaResumoInternacao.Medicamentos);
                        }
                        if (guiaResumoInternacao.Gases != null)
                        {
                            guia.valorTotal.gasesSpecified = true;
                            guia.valorTotal.gases = Convert.ToDecimal(guiaResumoInternacao.Gases);
                        }
                        if (guiaResumoInternacao.TotalGeral != null)
                        {
                            guia.valorTotal.totalGeralSpecified = true;
                            guia.valorTotal.totalGeral = Convert.ToDecimal(guiaResumoInternacao.TotalGeral);
                        }
                    }
                    guia.observacao = guiaResumoInternacao.Observacao;

                    // The guide is added only after it is fully built. If any step throws, the
                    // loop stops and no guides are returned.
                    guias.Add(guia);
                }

                // All converted guides go into one batch under the given batch number, nested as
                // the faturamento choice of ct_loteGuias.
                var loteGuias = new ct_loteGuias();
                loteGuias.numeroLote = numeroLote;
                loteGuias.guias = new ct_loteGuiasGuias()
                {
                    Item = new ct_guiasGuiaFaturamento()
                    {
                        Items = guias.ToArray()
                    }
                };
                // The header and batch are passed on to build the final message. That call's out
                // values flow straight into this method's out parameters. Its false result is
                // passed back as-is, without wrapping.
                if (!MensagemTissPrestador(cabecalho, loteGuias, out mensagemTiss, out erroTiss))
                {
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                // Any exception from building or from the message call becomes one ErroTiss with a
                // fixed message, together with the original exception.
                erroTiss = new ErroTiss(ex, "LoteGuias - Falha ao converter lote guias internação");
                return false;
            }
        }
    }
}
