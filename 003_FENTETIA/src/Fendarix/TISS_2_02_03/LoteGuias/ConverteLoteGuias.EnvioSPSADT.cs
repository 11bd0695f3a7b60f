/*
 * Maps each GuiaSPSADT in a lote onto a ct_guiaSP_SADT tree, wraps the results in a ct_loteGuias
 * under the given numeroLote, and hands that with the Cabecalho to MensagemTissPrestador to build
 * the mensagemTISS. Text codes become schema enum values through Util.ParseEnum, which receives
 * the object being built and a dotted path naming the target field. Optional sections are created
 * only when a source value that drives them is present. Optional value-type fields are paired with
 * a Specified flag that is set only when the nullable source has a value. An exception anywhere in
 * the walk stops the whole lote and is reported through an ErroTiss instead of being thrown to the
 * caller.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_2_02_03.Comuns;
using FENTETIA.Fendarix.TISS_2_02_03.Infra;
using FENTETIA.TISS.TISS_2_02_03;
using Util = FENTETIA.Fendarix.TISS_2_02_03.Infra.Util;

namespace FENTETIA.Fendarix.TISS_2_02_03.LoteGuias
{
    public partial class ConverteLoteGuias : ConverteBase
    {
        /// <summary>
        /// Returns true when every guia converted and MensagemTissPrestador succeeded, and false
        /// otherwise, with erroTiss carrying the reason. This method creates no message itself
        /// before the final call, so callers should read the boolean first and only then trust
        /// mensagemTiss.
        /// </summary>
        protected bool Converter(List<GuiaSPSADT> lote, Cabecalho cabecalho, string numeroLote,out mensagemTISS mensagemTiss, out ErroTiss erroTiss)
        {
            // Both outs start null, so an exception raised before the final call leaves
            // mensagemTiss null and erroTiss holding only what the catch block creates.
            mensagemTiss = null;
            erroTiss = null;

            // One try covers the mapping and the message build. If the third guia of five fails,
            // the two already converted are discarded and false is returned; no partial lote is
            // produced. A null lote also ends up here, because the foreach throws on it.
            try
            {
                // Filled in lote order and copied into the Items array at the end. An empty lote
                // leaves this empty, and an empty batch is still wrapped and passed on to
                // MensagemTissPrestador.
                List<object> guias = new List<object>();
                
                foreach (var guia in lote)
                {
                    // Each nested part is created before its fields are written. Removing one of
                    // these "new" lines would make the assignments after it throw, which ends
                    // conversion of the whole lote.
                    var ctGuia = new ct_guiaSP_SADT();
                    ctGuia.identificacaoGuiaSADTSP = new ct_cabecalhoGuia();
                    ctGuia.identificacaoGuiaSADTSP.identificacaoFontePagadora = new ct_cabecalhoGuiaIdentificacaoFontePagadora();
                    // ItemElementName records which alternative Item holds. Any TipoFontePagadora
                    // other than RegistroANS is written as a CNPJ, and the same FontePagadora text
                    // goes into Item in both cases.
                    if (guia.TipoFontePagadora == EnumTipoFontePagadora.RegistroANS)
                    {
                        ctGuia.identificacaoGuiaSADTSP.identificacaoFontePagadora.ItemElementName = ItemChoiceType4.registroANS;
                    }
                    else
                    {
                        ctGuia.identificacaoGuiaSADTSP.identificacaoFontePagadora.ItemElementName = ItemChoiceType4.cnpjFontePagadora;
                    }
                    ctGuia.identificacaoGuiaSADTSP.identificacaoFontePagadora.Item = guia.FontePagadora;

                    ctGuia.identificacaoGuiaSADTSP.dataEmissaoGuia = guia.DataEmissaoGuia;
                    ctGuia.identificacaoGuiaSADTSP.numeroGuiaPrestador = guia.NumeroGuiaPrestador;
                    ctGuia.identificacaoGuiaSADTSP.numeroGuiaOperadora = guia.NumeroGuiaOperadora;

                    ctGuia.numeroGuiaPrincipal = guia.NumeroGuiaPrincipal;

                    // The authorization block is created when at least one of its three values
                    // exists. If only DataAutorizacao is given, senhaAutorizacao is still assigned
                    // and stays null.
                    if (guia.DataAutorizacao != null || guia.SenhaAutorizacao != null || guia.ValidadeSenha != null)
                    {
                        ctGuia.dadosAutorizacao = new ct_autorizacaoGuia();

                        // For a null DataAutorizacao, the flag and the date both stay unset, so
                        // the field counts as absent. For a value, the flag is set and .Value is
                        // copied. ValidadeSenha below follows the same pattern.
                        if (guia.DataAutorizacao != null)
                        {
                            ctGuia.dadosAutorizacao.dataAutorizacaoSpecified = true;
                            ctGuia.dadosAutorizacao.dataAutorizacao = guia.DataAutorizacao.Value;
                        }

                        ctGuia.dadosAutorizacao.senhaAutorizacao = guia.SenhaAutorizacao;

                        if (guia.ValidadeSenha != null)
                        {
                            ctGuia.dadosAutorizacao.validadeSenhaSpecified = true;
                            ctGuia.dadosAutorizacao.validadeSenha = guia.ValidadeSenha.Value;
                        } 
                    }
                    
                    // The beneficiary block is built for every guia. Only validadeCarteira is
                    // optional and uses a Specified flag; the string fields are copied as they
                    // are, nulls included.
                    ctGuia.dadosBeneficiario = new ct_beneficiario();

                    ctGuia.dadosBeneficiario.numeroCarteira = guia.NumeroCarteira;
                    ctGuia.dadosBeneficiario.nomeBeneficiario = guia.NomeBeneficiario;
                    ctGuia.dadosBeneficiario.nomePlano = guia.NomePlano;
                    if (guia.ValidadeCarteira != null)
                    {
                        ctGuia.dadosBeneficiario.validadeCarteiraSpecified = true;
                        ctGuia.dadosBeneficiario.validadeCarteira = guia.ValidadeCarteira.Value;
                    }
                    
                    ctGuia.dadosBeneficiario.numeroCNS = guia.NumeroCNS;
                    ctGuia.dadosBeneficiario.identificadorBeneficiario = guia.IdentificadorBeneficiario;

                    ctGuia.dadosSolicitante = new ct_solicitante();
                    ctGuia.dadosSolicitante.contratado = new ct_contratadoSolicitante();
                    ctGuia.dadosSolicitante.contratado.identificacao = new ct_identificacaoPrestador();
                    // For CNPJ, Cpf and Codigo, the raw IdentificacaoContratado string goes into
                    // Item. For Conselho, Item receives a ct_conselhoProfissional built from
                    // SiglaConselho, NumeroConselho and UfConselho instead, and
                    // IdentificacaoContratado is not read.
                    switch (guia.TipoIdentificacaoContratado)
                    {
                        case EnumTipoIdentificacaoPrestador.CNPJ:
                            ctGuia.dadosSolicitante.contratado.identificacao.ItemElementName = ItemChoiceType5.CNPJ;
                            ctGuia.dadosSolicitante.contratado.identificacao.Item = guia.IdentificacaoContratado;
                            break;
                        case EnumTipoIdentificacaoPrestador.Cpf:
                            ctGuia.dadosSolicitante.contratado.identificacao.ItemElementName = ItemChoiceType5.cpf;
                            ctGuia.dadosSolicitante.contratado.identificacao.Item = guia.IdentificacaoContratado;
                            break;
                        case EnumTipoIdentificacaoPrestador.Codigo:
                            ctGuia.dadosSolicitante.contratado.identificacao.ItemElementName = ItemChoiceType5.codigoPrestadorNaOperadora;
                            ctGuia.dadosSolicitante.contratado.identificacao.Item = guia.IdentificacaoContratado;
                            break;
                        case EnumTipoIdentificacaoPrestador.Conselho:
                            var conselhoProfissional = new ct_conselhoProfissional();
                            conselhoProfissional.siglaConselho = Util.ParseEnum<st_conselhoProfissional>(ctGuia, "dadosSolicitante.contratado.identificacao.Item.st_conselhoProfissional", guia.SiglaConselho);
                            conselhoProfissional.numeroConselho = guia.NumeroConselho;
                            conselhoProfissional.ufConselho = Util.ParseEnum<st_UF>(ctGuia, "dadosSolicitante.contratado.identificacao.Item.ufConselho", guia.UfConselho);
                            ctGuia.dadosSolicitante.contratado.identificacao.ItemElementName = ItemChoiceType5.conselhoProfissional;
                            ctGuia.dadosSolicitante.contratado.identificacao.Item = conselhoProfissional;
                            break;
                        // Any other TipoIdentificacaoContratado leaves identificacao with
                        // ItemElementName at its enum default and Item unset. The rest of the
                        // requester block is still filled.
                        default:
                            break;
                    }

                    ctGuia.dadosSolicitante.contratado.nomeContratado = guia.NomeContratado;

                    // The whole address depends on TipoLogradouro. When the type is null, empty or
                    // whitespace, enderecoContratado stays null, and Logradouro, Numero,
                    // Municipio, Cep and the other fields are ignored even if they are filled.
                    if (!String.IsNullOrWhiteSpace(guia.TipoLogradouro))
                    {
                        ctGuia.dadosSolicitante.contratado.enderecoContratado = new ct_endereco();
                        ctGuia.dadosSolicitante.contratado.enderecoContratado.tipoLogradouro = Util.ParseEnum<st_tipoLogradouro>(ctGuia, "dadosSolicitante.contratado.enderecoContratado.tipoLogradouro", guia.TipoLogradouro);
                        ctGuia.dadosSolicitante.contratado.enderecoContratado.logradouro = guia.Logradouro;
                        ctGuia.dadosSolicitante.contratado.enderecoContratado.numero = guia.Numero;
                        ctGuia.dadosSolicitante.contratado.enderecoContratado.complemento = guia.Complemento;
                        ctGuia.dadosSolicitante.contratado.enderecoContratado.codigoIBGEMunicipio = guia.CodigoIBGEMunicipio;
                        ctGuia.dadosSolicitante.contratado.enderecoContratado.municipio = guia.Municipio;
                        ctGuia.dadosSolicitante.contratado.enderecoContratado.codigoUF = Util.ParseEnum<st_UF>(ctGuia, "dadosSolicitante.contratado.enderecoContratado.codigoUF", guia.CodigoUF);
                        ctGuia.dadosSolicitante.contratado.enderecoContratado.cep = guia.Cep;
                    }

                    ctGuia.dadosSolicitante.contratado.numeroCNES = guia.NumeroCNES;

                    // Unlike the address, the requesting professional and its council are built
                    // for every guia. SiglaConselhoProfissional and UfConselhoProfissional are
                    // therefore parsed each time, even when they are empty.
                    ctGuia.dadosSolicitante.profissional = new ct_identificacaoProfissional();
                    ctGuia.dadosSolicitante.profissional.nomeProfissional = guia.NomeProfissional;
                    ctGuia.dadosSolicitante.profissional.conselhoProfissional = new ct_conselhoProfissional();
                    ctGuia.dadosSolicitante.profissional.conselhoProfissional.siglaConselho = Util.ParseEnum<st_conselhoProfissional>(ctGuia, "dadosSolicitante.profissional.conselhoProfissional.siglaConselho", guia.SiglaConselhoProfissional);
                    ctGuia.dadosSolicitante.profissional.conselhoProfissional.numeroConselho = guia.NumeroConselhoProfissional;
                    ctGuia.dadosSolicitante.profissional.conselhoProfissional.ufConselho = Util.ParseEnum<st_UF>(ctGuia, "dadosSolicitante.profissional.conselhoProfissional.ufConselho", guia.UfConselhoProfissional);
                    // Cbos is parsed only when it is not blank. Otherwise cbosSpecified stays
                    // false and no CBOS value is attached.
                    if (!String.IsNullOrWhiteSpace(guia.Cbos))
                    {
                        ctGuia.dadosSolicitante.profissional.cbosSpecified = true;
                        ctGuia.dadosSolicitante.profissional.cbos = Util.ParseEnum<st_CBOS>(ctGuia, "dadosSolicitante.profissional.cbos", guia.Cbos);
                    }

                    ctGuia.prestadorExecutante = new ct_guiaSP_SADTPrestadorExecutante();
                    ctGuia.prestadorExecutante.identificacao = new ct_identificacaoPrestadorExecutante();
                    // Only Cnpj, Cpf and CodigoPrestador choose an element name here, and there is
                    // no council alternative. After the switch, Item receives
                    // IdentificacaoExecutante whatever the type is.
                    switch (guia.TipoIdentificacaoExecutante)
                    {
                        case EnumTipoIdentificacaoContratado.Cnpj:
                            ctGuia.prestadorExecutante.identificacao.ItemElementName = ItemChoiceType.CNPJ;
                            break;
                        case EnumTipoIdentificacaoContratado.Cpf:
                            ctGuia.prestadorExecutante.identificacao.ItemElementName = ItemChoiceType.CPF;
                            break;
                        case EnumTipoIdentificacaoContratado.CodigoPrestador:
                            ctGuia.prestadorExecutante.identificacao.ItemElementName = ItemChoiceType.codigoPrestadorNaOperadora;
                            break;
                    }
                    ctGuia.prestadorExecutante.identificacao.Item = guia.IdentificacaoExecutante;

                    ctGuia.prestadorExecutante.nomeContratado = guia.NomeContratadoExecutante;

                    // The executor address uses the same rule as the requester address, but keyed
                    // on TipoLogradouroExecutante and the *Executante fields.
                    if (!String.IsNullOrWhiteSpace(guia.TipoLogradouroExecutante))
                    {
                        ctGuia.prestadorExecutante.enderecoContratado = new ct_endereco();
                        ctGuia.prestadorExecutante.enderecoContratado.tipoLogradouro = Util.ParseEnum<st_tipoLogradouro>(ctGuia, "prestadorExecutante.enderecoContratado.tipoLogradouro", guia.TipoLogradouroExecutante);
                        ctGuia.prestadorExecutante.enderecoContratado.logradouro = guia.LogradouroExecutante;
                        ctGuia.prestadorExecutante.enderecoContratado.numero = guia.NumeroExecutante;
                        ctGuia.prestadorExecutante.enderecoContratado.complemento = guia.ComplementoExecutante;
                        ctGuia.prestadorExecutante.enderecoContratado.codigoIBGEMunicipio = guia.CodigoIBGEMunicipioExecutante;
                        ctGuia.prestadorExecutante.enderecoContratado.municipio = guia.MunicipioExecutante;
                        ctGuia.prestadorExecutante.enderecoContratado.codigoUF = Util.ParseEnum<st_UF>(ctGuia, "prestadorExecutante.enderecoContratado.codigoUF", guia.CodigoUFExecutante);
                        ctGuia.prestadorExecutante.enderecoContratado.cep = guia.CepExecutante;
                    }

                    ctGuia.prestadorExecutante.numeroCNES = guia.NumeroCNESExecutante;

                    // The complementary executing professional exists only when
                    // SiglaConselhoExecutante is not blank. Otherwise NomeExecutante,
                    // NumeroConselhoExecutante, UfConselhoExecutante, CodigoCBOS and the
                    // professional code are all dropped.
                    if (!String.IsNullOrWhiteSpace(guia.SiglaConselhoExecutante))
                    {
                        ctGuia.prestadorExecutante.profissionalExecutanteCompl = new ct_guiaSP_SADTPrestadorExecutanteProfissionalExecutanteCompl();
                        ctGuia.prestadorExecutante.profissionalExecutanteCompl.nomeExecutante = guia.NomeExecutante;
                        ctGuia.prestadorExecutante.profissionalExecutanteCompl.conselhoProfissional = new ct_conselhoProfissional();
                        ctGuia.prestadorExecutante.profissionalExecutanteCompl.conselhoProfissional.siglaConselho = Util.ParseEnum<st_conselhoProfissional>(ctGuia, "prestadorExecutante.profissionalExecutanteCompl.conselhoProfissional.siglaConselho", guia.SiglaConselhoExecutante);
                        ctGuia.prestadorExecutante.profissionalExecutanteCompl.conselhoProfissional.numeroConselho = guia.NumeroConselhoExecutante;
                        ctGuia.prestadorExecutante.profissionalExecutanteCompl.conselhoProfissional.ufConselho = Util.ParseEnum<st_UF>(ctGuia, "prestadorExecutante.profissionalExecutanteCompl.conselhoProfissional.ufConselho", guia.UfConselhoExecutante);
                        if (!String.IsNullOrWhiteSpace(guia.CodigoCBOS))
                        {
                            ctGuia.prestadorExecutante.profissionalExecutanteCompl.codigoCBOSSpecified = true;
                            ctGuia.prestadorExecutante.profissionalExecutanteCompl.codigoCBOS = Util.ParseEnum<st_CBOS>(ctGuia, "prestadorExecutante.profissionalExecutanteCompl.codigoCBOS", guia.CodigoCBOS);
                        }
                        // TipoCodigoProfissionalCompl is nullable, and when it is null the code
                        // block is skipped. A value other than Cpf or CodigoPrestador still
                        // creates the block and sets Item, but leaves ItemElementName at its
                        // default.
                        if (guia.TipoCodigoProfissionalCompl != null)
                        {
                            ctGuia.prestadorExecutante.profissionalExecutanteCompl.codigoProfissionalCompl = new ct_identificacaoProfissionalCompl();
                            switch (guia.TipoCodigoProfissionalCompl)
                            {
                                case EnumTipoIdentificacaoProfissional.Cpf:
                                    ctGuia.prestadorExecutante.profissionalExecutanteCompl.codigoProfissionalCompl.ItemElementName = ItemChoiceType6.cpf;
                                    break;
                                case EnumTipoIdentificacaoProfissional.CodigoPrestador:
                                    ctGuia.prestadorExecutante.profissionalExecutanteCompl.codigoProfissionalCompl.ItemElementName = ItemChoiceType6.codigoPrestadorNaOperadora;
                                    break;
                            }
                            ctGuia.prestadorExecutante.profissionalExecutanteCompl.codigoProfissionalCompl.Item = guia.CodigoProfissionalCompl;
                        }
                    }

                    ctGuia.indicacaoClinica = guia.IndicacaoClinica;

                    // caraterAtendimento, tipoSaida and tipoAtendimento are parsed for every guia.
                    // Unlike the optional codes, they have no IsNullOrWhiteSpace guard, so blank
                    // input reaches Util.ParseEnum.
                    ctGuia.caraterAtendimento = Util.ParseEnum<st_eletivaEmergencia>(ctGuia, "caraterAtendimento", guia.CaraterAtendimento);

                    if (guia.DataHoraAtendimento != null)
                    {
                        ctGuia.dataHoraAtendimentoSpecified = true;
                        ctGuia.dataHoraAtendimento = guia.DataHoraAtendimento.Value;
                    }

                    // The diagnosis exists only when NomeTabela is not blank. Inside it,
                    // TipoDoenca is parsed without a guard, while the evolution time and the
                    // accident indicator each have their own condition.
                    if (!String.IsNullOrWhiteSpace(guia.NomeTabela))
                    {
                        ctGuia.diagnosticoAtendimento = new ct_diagnosticoAtendimento();
                        ctGuia.diagnosticoAtendimento.CID = new ct_diagnostico();
                        ctGuia.diagnosticoAtendimento.CID.nomeTabela = Util.ParseEnum<st_tabelasDiagnostico>(ctGuia, "diagnosticoAtendimento.CID.nomeTabela", guia.NomeTabela);
                        ctGuia.diagnosticoAtendimento.CID.codigoDiagnostico = guia.CodigoDiagnostico;
                        ctGuia.diagnosticoAtendimento.CID.descricaoDiagnostico = guia.DescricaoDiagnostico;
                        ctGuia.diagnosticoAtendimento.tipoDoenca = Util.ParseEnum<st_tipoDoenca>(ctGuia, "diagnosticoAtendimento.tipoDoenca", guia.TipoDoenca);

                        // The evolution value is stored as text through ToString, so a Valor of 30
                        // becomes "30". UnidadeTempo is read only inside this branch, so a unit
                        // given without a Valor is ignored.
                        if (guia.Valor != null)
                        {
                            ctGuia.diagnosticoAtendimento.tempoReferidoEvolucaoDoenca = new ct_tempoEvolucaoDoenca();
                            ctGuia.diagnosticoAtendimento.tempoReferidoEvolucaoDoenca.valor = guia.Valor.ToString();
                            ctGuia.diagnosticoAtendimento.tempoReferidoEvolucaoDoenca.unidadeTempo = Util.ParseEnum<st_unidadeTempo>(ctGuia, "diagnosticoAtendimento.tempoReferidoEvolucaoDoenca.unidadeTempo", guia.UnidadeTempo);
                        }

                        // When IndicadorAcidente is blank, indicadorAcidente is left unassigned
                        // rather than parsed from an empty string.
                        if (!String.IsNullOrWhiteSpace(guia.IndicadorAcidente))
                        {
                            ctGuia.diagnosticoAtendimento.indicadorAcidente = Util.ParseEnum<st_indicadorAcidente>(ctGuia, "diagnosticoAtendimento.indicadorAcidente", guia.IndicadorAcidente);
                        }
                    }

                    ctGuia.tipoSaida = Util.ParseEnum<st_tipoSaidaGuiaSADT>(ctGuia, "tipoSaida", guia.TipoSaida);

                    ctGuia.tipoAtendimento = Util.ParseEnum<st_tipoAtendimento>(ctGuia, "tipoAtendimento", guia.TipoAtendimento);

                    // "?.Count > 0" is false both for a null list, because null compared with 0 is
                    // false, and for an empty one. In both cases procedimentosRealizados stays
                    // null rather than becoming an empty array. Despesa and Opm below use the same
                    // guard.
                    if (guia.Procedimentos?.Count > 0)
                    {
                        List<ct_procedimentoRealizadoEquipeProcedimentos> procedimentosRealizados = new List<ct_procedimentoRealizadoEquipeProcedimentos>();
                        foreach (var procedimento in guia.Procedimentos)
                        {
                            var ctProcedimento = new ct_procedimentoRealizadoEquipeProcedimentos();

                            // The team array is built only when Equipe has members, and each
                            // member is converted in list order. Without members, equipe stays
                            // null.
                            if (procedimento.Equipe?.Count > 0)
                            {
                                List<ct_identificacaoEquipeMembroEquipe> membrosEquipes = new List<ct_identificacaoEquipeMembroEquipe>();
                                foreach (var membroEquipe in procedimento.Equipe)
                                {
                                    var ctMembroEquipe = new ct_identificacaoEquipeMembroEquipe();
                                    ctMembroEquipe.codigoProfissional = new ct_identificacaoPrestadorEquipe();
                                    // Cpf and Codigo put CodigoProfissional into Item. Conselho
                                    // builds a ct_conselhoProfissional from the
                                    // SiglaConselhoProfissional, NumeroConselhoProfissional and
                                    // UfConselhoProfissional trio. There is no default branch, so
                                    // any other type leaves codigoProfissional empty.
                                    switch (membroEquipe.TipoCodigoProfissional)
                                    {
                                        case EnumTipoIdentificacaoPrestadorEquipe.Cpf:
                                            ctMembroEquipe.codigoProfissional.ItemElementName = ItemChoiceType7.cpf;
                                            ctMembroEquipe.codigoProfissional.Item = membroEquipe.CodigoProfissional;
                                            break;
                                        case EnumTipoIdentificacaoPrestadorEquipe.Codigo:
                                            ctMembroEquipe.codigoProfissional.ItemElementName = ItemChoiceType7.codigoPrestadorNaOperadora;
                                            ctMembroEquipe.codigoProfissional.Item = membroEquipe.CodigoProfissional;
                                            break;
                                        case EnumTipoIdentificacaoPrestadorEquipe.Conselho:
                                            var conselhoProfissional = new ct_conselhoProfissional();
                                            conselhoProfissional.siglaConselho = Util.ParseEnum<st_conselhoProfissional>(ctMembroEquipe, "codigoProfissional.Item.siglaConselho", membroEquipe.SiglaConselhoProfissional);
                                            conselhoProfissional.numeroConselho = membroEquipe.NumeroConselhoProfissional;
                                            conselhoProfissional.ufConselho = Util.ParseEnum<st_UF>(ctMembroEquipe, "codigoProfissional.Item.ufConselho", membroEquipe.UfConselhoProfissional);
                                            ctMembroEquipe.codigoProfissional.ItemElementName = ItemChoiceType7.conselhoProfissional;
                                            ctMembroEquipe.codigoProfissional.Item = conselhoProfissional;
                                            break;
                                    }

                                    // The member's identification uses a separate group of fields
                                    // (SiglaConselho, NumeroConselho, UfConselho), not the trio
                                    // used for the council choice above. It is built for every
                                    // member.
                                    ctMembroEquipe.identificacaoProfissional = new ct_profissionalExecutante();
                                    ctMembroEquipe.identificacaoProfissional.nomeExecutante = membroEquipe.NomeExecutante;
                                    ctMembroEquipe.identificacaoProfissional.conselhoProfissional = new ct_conselhoProfissional();
                                    ctMembroEquipe.identificacaoProfissional.conselhoProfissional.siglaConselho = Util.ParseEnum<st_conselhoProfissional>(ctMembroEquipe, "identificacaoProfissional.conselhoProfissional.siglaConselho", membroEquipe.SiglaConselho);
                                    ctMembroEquipe.identificacaoProfissional.conselhoProfissional.numeroConselho = membroEquipe.NumeroConselho;
                                    ctMembroEquipe.identificacaoProfissional.conselhoProfissional.ufConselho = Util.ParseEnum<st_UF>(ctMembroEquipe, "identificacaoProfissional.conselhoProfissional.ufConselho", membroEquipe.UfConselho);
                                    if (!String.IsNullOrWhiteSpace(membroEquipe.CodigoCBOS))
                                    {
                                        ctMembroEquipe.identificacaoProfissional.codigoCBOSSpecified = true;
                                        ctMembroEquipe.identificacaoProfissional.codigoCBOS = Util.ParseEnum<st_CBOS>(ctMembroEquipe, "identificacaoProfissional.codigoCBOS", membroEquipe.CodigoCBOS);
                                    }

                                    ctMembroEquipe.cpf = membroEquipe.Cpf;

                                    // posicaoProfissional is parsed for every member without a
                                    // blank check. The finished member is added only after all its
                                    // fields are set.
                                    ctMembroEquipe.posicaoProfissional = Util.ParseEnum<st_posicaoProfissao>(ctMembroEquipe, "posicaoProfissional", membroEquipe.PosicaoProfissional);
                                    
                                    membrosEquipes.Add(ctMembroEquipe);
                                }
                                ctProcedimento.equipe = membrosEquipes.ToArray();
                            }

                            // The procedure's code, table, description, date, times, quantity,
                            // valor and valorTotal are copied or parsed directly. Only viaAcesso,
                            // tecnicaUtilizada and reducaoAcrescimo are optional and carry
                            // Specified flags.
                            ctProcedimento.procedimento = new ct_tabela();
                            ctProcedimento.procedimento.codigo = procedimento.Codigo;
                            ctProcedimento.procedimento.tipoTabela = Util.ParseEnum<st_tabela>(ctProcedimento, "procedimento.tipoTabela", procedimento.TipoTabela);
                            ctProcedimento.procedimento.descricao = procedimento.Descricao;
                            ctProcedimento.data = procedimento.Data;
                            ctProcedimento.horaInicio = procedimento.HoraInicio;
                            ctProcedimento.horaFim = procedimento.HoraFim;
                            ctProcedimento.quantidadeRealizada = procedimento.QuantidadeRealizada;
                            if (!String.IsNullOrWhiteSpace(procedimento.ViaAcesso))
                            {
                                ctProcedimento.viaAcessoSpecified = true;
                                ctProcedimento.viaAcesso = Util.ParseEnum<st_viaDeAcesso>(ctProcedimento, "viaAcesso", procedimento.ViaAcesso);
                            }
                            if (!String.IsNullOrWhiteSpace(procedimento.TecnicaUtilizada))
                            {
                                ctProcedimento.tecnicaUtilizadaSpecified = true;
                                ctProcedimento.tecnicaUtilizada = Util.ParseEnum<st_tecnicaUtilizada>(ctProcedimento, "", procedimento.TecnicaUtilizada);
                            }
                            // A null ReducaoAcrescimo leaves reducaoAcrescimoSpecified false, so a
                            // real reduction of zero and a missing one stay distinguishable.
                            if (procedimento.ReducaoAcrescimo != null)
                            {
                                ctProcedimento.reducaoAcrescimoSpecified = true;
                                ctProcedimento.reducaoAcrescimo = procedimento.ReducaoAcrescimo.Value;
                            }
                            ctProcedimento.valor = procedimento.Valor;
                            ctProcedimento.valorTotal = procedimento.ValorTotal;

                            procedimentosRealizados.Add(ctProcedimento);
                        }
                        // The array is assigned after the loop, so procedures keep the order of
                        // guia.Procedimentos.
                        ctGuia.procedimentosRealizados = procedimentosRealizados.ToArray();
                    }

                    // outrasDespesas is created only after at least one expense has been
                    // converted. TotalGeralOutrasDespesas is read only inside this branch, so a
                    // total given with a null or empty Despesa list is dropped.
                    if (guia.Despesa?.Count > 0)
                    {
                        List<ct_outrasDespesasDespesa> despesas = new List<ct_outrasDespesasDespesa>();
                        foreach (var despesa in guia.Despesa)
                        {
                            var ctDespesa = new ct_outrasDespesasDespesa();
                            ctDespesa.identificadorDespesa = new ct_tabela();
                            ctDespesa.identificadorDespesa.codigo = despesa.Codigo;
                            ctDespesa.identificadorDespesa.tipoTabela = Util.ParseEnum<st_tabela>(ctDespesa, "identificadorDespesa.tipoTabela", despesa.TipoTabela);
                            ctDespesa.identificadorDespesa.descricao = despesa.Descricao;
                            ctDespesa.tipoDespesa = Util.ParseEnum<st_outrasDespesas>(ctDespesa, "tipoDespesa", despesa.TipoDespesa);
                            ctDespesa.dataRealizacao = despesa.DataRealizacao;
                            ctDespesa.horaInicial = despesa.HoraInicial;
                            ctDespesa.horaFinal = despesa.HoraFinal;
                            if (despesa.ReducaoAcrescimo != null)
                            {
                                ctDespesa.reducaoAcrescimoSpecified = true;
                                ctDespesa.reducaoAcrescimo = despesa.ReducaoAcrescimo.Value;
                            }
                            // quantidade is copied directly. ValorUnitario and ValorTotal are
                            // optional and are written only with their Specified flags.
                            ctDespesa.quantidade = despesa.Quantidade;
                            if (despesa.ValorUnitario != null)
                            {
                                ctDespesa.valorUnitarioSpecified = true;
                                ctDespesa.valorUnitario = despesa.ValorUnitario.Value;
                            }
                            if (despesa.ValorTotal != null)
                            {
                                ctDespesa.valorTotalSpecified = true;
                                ctDespesa.valorTotal = despesa.ValorTotal.Value;
                            }

                            despesas.Add(ctDespesa);
                        }
                        ctGuia.outrasDespesas = new ct_outrasDespesas();
                        ctGuia.outrasDespesas.despesa = despesas.ToArray();
                        if (guia.TotalGeralOutrasDespesas != null)
                        {
                            ctGuia.outrasDespesas.totalGeralOutrasDespesasSpecified = true;
                            ctGuia.outrasDespesas.totalGeralOutrasDespesas = guia.TotalGeralOutrasDespesas.Value;
                        }
                    }

                    // The OPM container is created before its loop, but only when Opm has items.
                    // As with expenses, ValorTotalOPM is considered only here and is lost when the
                    // list is empty.
                    if (guia.Opm?.Count > 0)
                    {
                        ctGuia.OPMUtilizada = new ct_OPMUtilizada();
                        List<ct_OPMUtilizadaIdentificacaoOPM> OPM = new List<ct_OPMUtilizadaIdentificacaoOPM>();
                        foreach (var o in guia.Opm)
                        {
                            var opmCompra = new ct_OPMUtilizadaIdentificacaoOPM();
                            opmCompra.OPM = new ct_tabela();
                            opmCompra.OPM.codigo = o.Codigo;
                            opmCompra.OPM.tipoTabela = Util.ParseEnum<st_tabela>(opmCompra, "OPM.tipoTabela", o.TipoTabela);
                            opmCompra.OPM.descricao = o.Descricao;
                            // quantidade and codigoBarra are copied for each item. Unit and total
                            // values follow the Specified pattern, so a null value leaves its flag
                            // false.
                            opmCompra.quantidade = o.Quantidade;
                            opmCompra.codigoBarra = o.CodigoBarra;
                            if (o.ValorUnitario != null)
                            {
                                opmCompra.valorUnitarioSpecified = true;
                                opmCompra.valorUnitario = o.ValorUnitario.Value;
                            }
                            if (o.ValorTotal != null)
                            {
                                opmCompra.valorTotalSpecified = true;
                                opmCompra.valorTotal = o.ValorTotal.Value;
                            }
                            OPM.Add(opmCompra);
                        }
                        ctGuia.OPMUtilizada.OPM = OPM.ToArray();

                        if (guia.ValorTotalOPM != null)
                        {
                            ctGuia.OPMUtilizada.valorTotalOPMSpecified = true;
                            ctGuia.OPMUtilizada.valorTotalOPM = guia.ValorTotalOPM.Value;
                        }
                    }

                    // The totals block is created when any of the seven totals is present. Each
                    // total then sets its own flag and goes through Convert.ToDecimal. If only
                    // Taxas is 12.5, the block holds just taxas = 12.5 with taxasSpecified set,
                    // and the other six flags stay false.
                    if (guia.ServicosExecutados != null || guia.Diarias != null || guia.Taxas != null || guia.Materiais != null || guia.Medicamentos != null || guia.Gases != null || guia.TotalGeral != null)
                    {
                        ctGuia.valorTotal = new ct_valorTotalServicos();

                        if (guia.ServicosExecutados != null)
                        {
                            ctGuia.valorTotal.servicosExecutadosSpecified = true;
                            ctGuia.valorTotal.servicosExecutados = Convert.ToDecimal(guia.ServicosExecutados);
                        }

                        if (guia.Diarias != null)
                        {
                            ctGuia.valorTotal.diariasSpecified = true;
                            ctGuia.valorTotal.diarias = Convert.ToDecimal(guia.Diarias);
                        }

                        if (guia.Taxas != null)
                        {
                            ctGuia.valorTotal.taxasSpecified = true;
                            ctGuia.valorTotal.taxas = Convert.ToDecimal(guia.Taxas);
                        }

                        if (guia.Materiais != null)
                        {
                            ctGuia.valorTotal.materiaisSpecified = true;
                            ctGuia.valorTotal.materiais = Convert.ToDecimal(guia.Materiais);
                        }

                        if (guia.Medicamentos != null)
                        {
                            ctGuia.valorTotal.medicamentosSpecified = true;
                            ctGuia.valorTotal.medicamentos = Convert.ToDecimal(guia.Medicamentos);
                        }

                        if (guia.Gases != null)
                        {
                            ctGuia.valorTotal.gasesSpecified = true;
                            ctGuia.valorTotal.gases = Convert.ToDecimal(guia.Gases);
                        }

                        if (guia.TotalGeral != null)
                        {
                            ctGuia.valorTotal.totalGeralSpecified = true;
                            ctGuia.valorTotal.totalGeral = Convert.ToDecimal(guia.TotalGeral);
                        }
                    }

                    // observacao is copied for every guia. The guia is added only after all its
                    // sections are built, so a failure partway through never adds a half-filled
                    // guia.
                    ctGuia.observacao = guia.Observacao;

                    guias.Add(ctGuia);
                }

                // The converted guias are wrapped as a ct_guiasGuiaFaturamento under guias.Item.
                // numeroLote is copied exactly as received, including null.
                var ctLoteGuias = new ct_loteGuias();
                ctLoteGuias.numeroLote = numeroLote;
                ctLoteGuias.guias = new ct_loteGuiasGuias();
                ctLoteGuias.guias.Item = new ct_guiasGuiaFaturamento();
                ctLoteGuias.guias.Item.Items = guias.ToArray();

                // MensagemTissPrestador combines the header and the lote into the message. Its out
                // values go straight into this method's outs, and a false result from it is
                // returned as is.
                if (!MensagemTissPrestador(cabecalho, ctLoteGuias, out mensagemTiss, out erroTiss))
                {
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                // Any exception from the mapping, from parsing or from the final call becomes an
                // ErroTiss that holds the exception and a fixed text, and the failure is reported
                // through the false return instead of being thrown.
                erroTiss = new ErroTiss(ex, "LoteGuias - Falha ao converter lote guias spsadt");
                return false;
            }
        }
    }
}
