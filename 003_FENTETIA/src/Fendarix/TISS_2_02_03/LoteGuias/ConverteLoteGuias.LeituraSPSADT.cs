/*
 * Converts a TISS 2.02.03 message sent from provider to payer, holding a batch of SP/SADT guides,
 * into a list of GuiaSPSADT objects, the batch number and a converted header. It walks the nested
 * XML-model objects guide by guide, copying each field, reading choice elements by their
 * ItemElementName, and copying optional values only when their matching Specified flag is set. For
 * each guide that has a CID, it also rebuilds the guide's diagnosis object in the incoming message
 * from the converted values. The header goes through the Converter overload inherited or declared
 * elsewhere in this partial class. Any exception during the walk ends in a false result carrying
 * an ErroTiss.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_2_02_03.Comuns;
using M = FENTETIA.TISS.TISS_2_02_03;
using FENTETIA.Fendarix.TISS_2_02_03.Infra;

namespace FENTETIA.Fendarix.TISS_2_02_03.LoteGuias
{
    public partial class ConverteLoteGuias : Comuns.ConverteBase
    {
        /// <summary>
        /// Returns true only when every guide and the header convert. On false, erroTiss holds the
        /// cause, and lote and numeroLote may still hold whatever was built before the failure, so
        /// callers should check the result before using them. The method also changes mensagemTiss:
        /// each guide whose diagnosis has a CID gets a new diagnosisAtendimento object.
        /// </summary>
        protected bool Converter(M.mensagemTISS mensagemTiss, out List<GuiaSPSADT> lote, out Cabecalho cabecalho, out string numeroLote, out ErroTiss erroTiss)
        {
            // Every out parameter gets a value before the try block, so all return paths compile,
            // including the catch path. If the code fails, the caller sees null for any output not
            // yet reached.
            lote = null;
            cabecalho = null;
            numeroLote = null;
            erroTiss = null;

            try
            {
                // The list is created inside the try. An exception in a later guide therefore
                // still leaves the earlier converted guides in lote.
                lote = new List<GuiaSPSADT>();
                // Both casts use 'as'. A message that is not provider-to-payer, or whose item is
                // not a ct_loteGuias, yields null here. The next member access then throws a
                // NullReferenceException, which the catch turns into a false result.
                M.ct_loteGuias loteTiss = ((mensagemTiss.Item as M.mensagemTISSPrestadorParaOperadora).Item as M.ct_loteGuias);

                numeroLote = loteTiss.numeroLote;

                // foreach casts each element to ct_guiaSP_SADT explicitly. An element of another
                // guide type throws InvalidCastException, and so does a guias item that is not
                // ct_guiasGuiaFaturamento, because it gives null. Either way the whole batch fails
                // rather than the element being skipped.
                foreach (M.ct_guiaSP_SADT guia in (loteTiss.guias.Item as M.ct_guiasGuiaFaturamento).Items)
                {
                    GuiaSPSADT guiaSPSADT = new GuiaSPSADT();

                    // Only registroANS is tested. Any other choice value is recorded as Cnpj.
                    if (guia.identificacaoGuiaSADTSP.identificacaoFontePagadora.ItemElementName == M.ItemChoiceType4.registroANS)
                        guiaSPSADT.TipoFontePagadora = EnumTipoFontePagadora.RegistroAns;
                    else
                        guiaSPSADT.TipoFontePagadora = EnumTipoFontePagadora.Cnpj;

                    // The identifier is copied as-is whichever kind it is. TipoFontePagadora is
                    // what tells the two apart.
                    guiaSPSADT.FontePagadora = guia.identificacaoGuiaSADTSP.identificacaoFontePagadora.Item;

                    guiaSPSADT.DataEmissaoGuia = guia.identificacaoGuiaSADTSP.dataEmissaoGuia;
                    guiaSPSADT.NumeroGuiaPrestador = guia.identificacaoGuiaSADTSP.numeroGuiaPrestador;
                    guiaSPSADT.NumeroGuiaOperadora = guia.identificacaoGuiaSADTSP.numeroGuiaOperadora;
                    guiaSPSADT.NumeroGuiaPrincipal = guia.numeroGuiaPrincipal;

                    // The authorisation block is optional. Inside it, the date and the password
                    // validity are copied only when their Specified flag is true. Otherwise the
                    // target keeps its default instead of receiving the model's default value.
                    if (guia.dadosAutorizacao != null)
                    {
                        if (guia.dadosAutorizacao.dataAutorizacaoSpecified)
                            guiaSPSADT.DataAutorizacao = guia.dadosAutorizacao.dataAutorizacao;

                        guiaSPSADT.SenhaAutorizacao = guia.dadosAutorizacao.senhaAutorizacao;

                        if (guia.dadosAutorizacao.validadeSenhaSpecified)
                            guiaSPSADT.ValidadeSenha = guia.dadosAutorizacao.validadeSenha;
                    }

                    // dadosBeneficiario is not null-checked. A guide without it throws, and the
                    // whole batch is rejected.
                    guiaSPSADT.NumeroCarteira = guia.dadosBeneficiario.numeroCarteira;
                    guiaSPSADT.NomeBeneficiario = guia.dadosBeneficiario.nomeBeneficiario;
                    guiaSPSADT.NomePlano = guia.dadosBeneficiario.nomePlano;

                    // The card validity follows the same Specified rule. When the flag is false,
                    // ValidadeCarteira stays unset.
                    if (guia.dadosBeneficiario.validadeCarteiraSpecified)
                        guiaSPSADT.ValidadeCarteira = guia.dadosBeneficiario.validadeCarteira;

                    guiaSPSADT.NumeroCNS = guia.dadosBeneficiario.numeroCNS;
                    guiaSPSADT.IdentificadorBeneficiario = guia.dadosBeneficiario.identificadorBeneficiario;

                    // The requester's identification is a choice element. A choice not listed here
                    // leaves both TipoIdentificacaoContratado and IdentificacaoContratado unset.
                    switch (guia.dadosSolicitante.contratado.identificacao.ItemElementName)
                    {
                        case M.ItemChoiceType5.CNPJ:
                            guiaSPSADT.TipoIdentificacaoContratado = EnumTipoIdentificacaoPrestador.CNPJ;
                            guiaSPSADT.IdentificacaoContratado = guia.dadosSolicitante.contratado.identificacao.Item.ToString();
                            break;
                        case M.ItemChoiceType5.codigoPrestadorNaOperadora:
                            guiaSPSADT.TipoIdentificacaoContratado = EnumTipoIdentificacaoPrestador.Codigo;
                            guiaSPSADT.IdentificacaoContratado = guia.dadosSolicitante.contratado.identificacao.Item.ToString();
                            break;
                        case M.ItemChoiceType5.cpf:
                            guiaSPSADT.TipoIdentificacaoContratado = EnumTipoIdentificacaoPrestador.Cpf;
                            guiaSPSADT.IdentificacaoContratado = guia.dadosSolicitante.contratado.identificacao.Item.ToString();
                            break;
                        // The council case stores sigla, number and UF in their own fields and
                        // does not set IdentificacaoContratado. If Item is not a
                        // ct_conselhoProfissional, the 'as' gives null and the next line throws.
                        case M.ItemChoiceType5.conselhoProfissional:
                            guiaSPSADT.TipoIdentificacaoContratado = EnumTipoIdentificacaoPrestador.Conselho;
                            M.ct_conselhoProfissional conselhoProfissional = guia.dadosSolicitante.contratado.identificacao.Item as M.ct_conselhoProfissional;
                            guiaSPSADT.SiglaConselho = conselhoProfissional.siglaConselho.ToString();
                            guiaSPSADT.NumeroConselho = conselhoProfissional.numeroConselho;
                            guiaSPSADT.UfConselho = conselhoProfissional.ufConselho.ToString();
                            break;
                    }

                    guiaSPSADT.NomeContratado = guia.dadosSolicitante.contratado.nomeContratado;

                    // The requester address is optional. When it is absent, all eight address
                    // fields keep their defaults.
                    if (guia.dadosSolicitante.contratado.enderecoContratado != null)
                    {
                        guiaSPSADT.TipoLogradouro = Util.ReplaceItem(guia.dadosSolicitante.contratado.enderecoContratado.tipoLogradouro);
                        guiaSPSADT.Logradouro = guia.dadosSolicitante.contratado.enderecoContratado.logradouro;
                        guiaSPSADT.Numero = guia.dadosSolicitante.contratado.enderecoContratado.numero;
                        guiaSPSADT.Complemento = guia.dadosSolicitante.contratado.enderecoContratado.complemento;
                        guiaSPSADT.CodigoIBGEMunicipio = guia.dadosSolicitante.contratado.enderecoContratado.codigoIBGEMunicipio;
                        guiaSPSADT.Municipio = guia.dadosSolicitante.contratado.enderecoContratado.municipio;
                        guiaSPSADT.CodigoUF = guia.dadosSolicitante.contratado.enderecoContratado.codigoUF.ToString();
                        guiaSPSADT.Cep = guia.dadosSolicitante.contratado.enderecoContratado.cep;
                    }

                    guiaSPSADT.NumeroCNES = guia.dadosSolicitante.contratado.numeroCNES;

                    // profissional and its conselhoProfissional are read without null checks, so
                    // both are required for a guide to convert.
                    guiaSPSADT.NomeProfissional = guia.dadosSolicitante.profissional.nomeProfissional;
                    guiaSPSADT.SiglaConselhoProfissional = guia.dadosSolicitante.profissional.conselhoProfissional.siglaConselho.ToString();
                    guiaSPSADT.NumeroConselhoProfissional = guia.dadosSolicitante.profissional.conselhoProfissional.numeroConselho;
                    guiaSPSADT.UfConselhoProfissional = guia.dadosSolicitante.profissional.conselhoProfissional.ufConselho.ToString();

                    // cbos is copied only when flagged, and passes through Util.ReplaceItem like
                    // the other coded values in this method.
                    if (guia.dadosSolicitante.profissional.cbosSpecified)
                        guiaSPSADT.Cbos = Util.ReplaceItem(guia.dadosSolicitante.profissional.cbos);

                    // The executing provider uses a different choice type and target enum from the
                    // requester. It has only CNPJ, CPF and operator code, and there is no council
                    // case. Any other choice leaves TipoIdentificacaoExecutante at its default.
                    switch (guia.prestadorExecutante.identificacao.ItemElementName)
                    {
                        case M.ItemChoiceType.CNPJ:
                            guiaSPSADT.TipoIdentificacaoExecutante = EnumTipoIdentificacaoContratado.Cnpj;
                            break;
                        case M.ItemChoiceType.CPF:
                            guiaSPSADT.TipoIdentificacaoExecutante = EnumTipoIdentificacaoContratado.Cpf;
                            break;
                        case M.ItemChoiceType.codigoPrestadorNaOperadora:
                            guiaSPSADT.TipoIdentificacaoExecutante = EnumTipoIdentificacaoContratado.CodigoPrestador;
                            break;
                    }

                    // The identifier is copied for every choice, including one the switch did not
                    // recognise.
                    guiaSPSADT.IdentificacaoExecutante = guia.prestadorExecutante.identificacao.Item;

                    guiaSPSADT.NomeContratadoExecutante = guia.prestadorExecutante.nomeContratado;

                    // The executing provider's address is optional, and is copied with the same
                    // pattern as the requester's.
                    if (guia.prestadorExecutante.enderecoContratado != null)
                    {
                        guiaSPSADT.TipoLogradouroExecutante = Util.ReplaceItem(guia.prestadorExecutante.enderecoContratado.tipoLogradouro);
                        guiaSPSADT.LogradouroExecutante = guia.prestadorExecutante.enderecoContratado.logradouro;
                        guiaSPSADT.NumeroExecutante = guia.prestadorExecutante.enderecoContratado.numero;
                        guiaSPSADT.ComplementoExecutante = guia.prestadorExecutante.enderecoContratado.complemento;
                        guiaSPSADT.CodigoIBGEMunicipioExecutante = guia.prestadorExecutante.enderecoContratado.codigoIBGEMunicipio;
                        guiaSPSADT.MunicipioExecutante = guia.prestadorExecutante.enderecoContratado.municipio;
                        guiaSPSADT.CodigoUFExecutante = guia.prestadorExecutante.enderecoContratado.codigoUF.ToString();
                        guiaSPSADT.CepExecutante = guia.prestadorExecutante.enderecoContratado.cep;
                    }

                    guiaSPSADT.NumeroCNESExecutante = guia.prestadorExecutante.numeroCNES;

                    // The complementary executing professional is optional. When present, its
                    // conselhoProfissional must not be null, because sigla, number and UF are read
                    // from it directly.
                    if (guia.prestadorExecutante.profissionalExecutanteCompl != null)
                    {
                        guiaSPSADT.NomeExecutante = guia.prestadorExecutante.profissionalExecutanteCompl.nomeExecutante;

                        if (guia.prestadorExecutante.profissionalExecutanteCompl.codigoCBOSSpecified)
                            guiaSPSADT.CodigoCBOS = Util.ReplaceItem(guia.prestadorExecutante.profissionalExecutanteCompl.codigoCBOS);

                        guiaSPSADT.SiglaConselhoExecutante = guia.prestadorExecutante.profissionalExecutanteCompl.conselhoProfissional.siglaConselho.ToString();
                        guiaSPSADT.NumeroConselhoExecutante = guia.prestadorExecutante.profissionalExecutanteCompl.conselhoProfissional.numeroConselho;
                        guiaSPSADT.UfConselhoExecutante = guia.prestadorExecutante.profissionalExecutanteCompl.conselhoProfissional.ufConselho.ToString();

                        // The professional's code is optional. Only operator code and CPF are
                        // mapped to a type. The Item value is copied whichever choice it is.
                        if (guia.prestadorExecutante.profissionalExecutanteCompl.codigoProfissionalCompl != null)
                        {
                            switch (guia.prestadorExecutante.profissionalExecutanteCompl.codigoProfissionalCompl.ItemElementName)
                            {
                                case M.ItemChoiceType6.codigoPrestadorNaOperadora:
                                    guiaSPSADT.TipoCodigoProfissionalCompl = EnumTipoIdentificacaoProfissional.CodigoPrestador;
                                    break;
                                case M.ItemChoiceType6.cpf:
                                    guiaSPSADT.TipoCodigoProfissionalCompl = EnumTipoIdentificacaoProfissional.Cpf;
                                    break;
                            }

                            guiaSPSADT.CodigoProfissionalCompl = guia.prestadorExecutante.profissionalExecutanteCompl.codigoProfissionalCompl.Item;
                        }
                    }

                    guiaSPSADT.IndicacaoClinica = guia.indicacaoClinica;
                    // caraterAtendimento is turned into a string with ToString, so the converted
                    // guide holds the enum member's text.
                    guiaSPSADT.CaraterAtendimento = guia.caraterAtendimento.ToString();

                    if (guia.dataHoraAtendimentoSpecified)
                        guiaSPSADT.DataHoraAtendimento = guia.dataHoraAtendimento;

                    // The diagnosis block is optional. The CID, disease type and evolution time
                    // inside it are each optional too, and are copied independently.
                    if (guia.diagnosticoAtendimento != null)
                    {
                        if (guia.diagnosticoAtendimento.CID != null)
                        {
                            guiaSPSADT.NomeTabela = guia.diagnosticoAtendimento.CID.nomeTabela.ToString();
                            guiaSPSADT.CodigoDiagnostico = guia.diagnosticoAtendimento.CID.codigoDiagnostico;
                            guiaSPSADT.DescricaoDiagnostico = guia.diagnosticoAtendimento.CID.descricaoDiagnostico;
                        }
                        
                        // tipoDoenca is compared with null before ToString, so an absent disease
                        // type becomes a null TipoDoenca rather than text.
                        guiaSPSADT.TipoDoenca = (guia.diagnosticoAtendimento.tipoDoenca != null ? guia.diagnosticoAtendimento.tipoDoenca.ToString() : null);

                        if (guia.diagnosticoAtendimento.tempoReferidoEvolucaoDoenca != null)
                        {
                            // valor is text and becomes an int. For example, "12" becomes 12. A
                            // non-numeric value such as "12a" throws FormatException, which
                            // rejects the whole batch. Convert.ToInt32 turns a null string into 0.
                            guiaSPSADT.Valor = Convert.ToInt32(guia.diagnosticoAtendimento.tempoReferidoEvolucaoDoenca.valor);
                            guiaSPSADT.UnidadeTempo = guia.diagnosticoAtendimento.tempoReferidoEvolucaoDoenca.unidadeTempo.ToString();
                        }
                    }

                    // NomeTabela is non-blank only when a CID was present, because it comes from
                    // an enum's ToString. That makes this block run just for guides whose
                    // diagnosis had a CID.
                    if (!string.IsNullOrWhiteSpace(guiaSPSADT.NomeTabela))
                    {
                        // The reference to the incoming diagnosis is kept before it is replaced,
                        // so the accident indicator can still be read from it below.
                        M.ct_diagnosticoAtendimento diagnosticoOriginal = guia.diagnosticoAtendimento;
                        // A fresh diagnosis object replaces the incoming one in the message. Only
                        // the fields rebuilt below survive: table name, code, description, disease
                        // type, evolution time and accident indicator. Any other data on the
                        // original diagnosis is no longer on the guide.
                        guia.diagnosticoAtendimento = new M.ct_diagnosticoAtendimento();
                        guia.diagnosticoAtendimento.CID = new M.ct_diagnostico();
                        // The enum values are parsed back from the strings produced above. The
                        // guide and a property path are passed to Util.ParseEnum along with each
                        // value.
                        guia.diagnosticoAtendimento.CID.nomeTabela = Util.ParseEnum<M.st_tabelasDiagnostico>(guia, "diagnosticoAtendimento.CID.nomeTabela", guiaSPSADT.NomeTabela);
                        guia.diagnosticoAtendimento.CID.codigoDiagnostico = guiaSPSADT.CodigoDiagnostico;
                        guia.diagnosticoAtendimento.CID.descricaoDiagnostico = guiaSPSADT.DescricaoDiagnostico;
                        guia.diagnosticoAtendimento.tipoDoenca = Util.ParseEnum<M.st_tipoDoenca>(guia, "diagnosticoAtendimento.tipoDoenca", guiaSPSADT.TipoDoenca);
                        // Valor has a value only if this guide had an evolution time, since a new
                        // GuiaSPSADT is made for each guide. The number is written back as text,
                        // so "007" comes back as "7".
                        if (guiaSPSADT.Valor.HasValue)
                        {
                            guia.diagnosticoAtendimento.tempoReferidoEvolucaoDoenca = new M.ct_tempoEvolucaoDoenca();
                            guia.diagnosticoAtendimento.tempoReferidoEvolucaoDoenca.valor = guiaSPSADT.Valor.ToString();
                            guia.diagnosticoAtendimento.tempoReferidoEvolucaoDoenca.unidadeTempo = Util.ParseEnum<M.st_unidadeTempo>(guia, "diagnosticoAtendimento.tempoReferidoEvolucaoDoenca.unidadeTempo", guiaSPSADT.UnidadeTempo);
                        }
                        // The diagnosis object was just replaced, so indicadorAcidenteSpecified is
                        // read from the incoming object, and the indicator is copied both to
                        // IndicadorAcidente and to the new object when it is specified.
                        if (diagnosticoOriginal.indicadorAcidenteSpecified)
                        {
                            guiaSPSADT.IndicadorAcidente = Util.ReplaceItem(diagnosticoOriginal.indicadorAcidente);
                            guia.diagnosticoAtendimento.indicadorAcidente = diagnosticoOriginal.indicadorAcidente;
                            guia.diagnosticoAtendimento.indicadorAcidenteSpecified = true;
                        }
                    }

                    // Exit type and attendance type are read without a Specified check, and pass
                    // through Util.ReplaceItem.
                    guiaSPSADT.TipoSaida = Util.ReplaceItem(guia.tipoSaida);
                    guiaSPSADT.TipoAtendimento = Util.ReplaceItem(guia.tipoAtendimento);

                    // The performed procedures are enumerated directly. If they are absent,
                    // Procedimentos stays unset rather than becoming an empty list.
                    if (guia.procedimentosRealizados != null)
                    {
                        List<Procedimento> procedimentos = new List<Procedimento>();

                        foreach (var proc in guia.procedimentosRealizados)
                        {
                            Procedimento procedimento = new Procedimento();

                            // The team is optional per procedure. When it is absent, Equipe stays
                            // unset.
                            if (proc.equipe != null)
                            {
                                List<MembroEquipe> equipe = new List<MembroEquipe>();

                                foreach (var prof in proc.equipe)
                                {
                                    MembroEquipe membroEquipe = new MembroEquipe();

                                    // The team member's code is a choice. For operator code and
                                    // CPF the Item text becomes CodigoProfissional. The council
                                    // case fills the ...Profissional council fields instead and
                                    // leaves CodigoProfissional unset. If its Item is not a
                                    // council object, the line after the cast throws.
                                    switch (prof.codigoProfissional.ItemElementName)
                                    {
                                        case M.ItemChoiceType7.codigoPrestadorNaOperadora:
                                            membroEquipe.TipoCodigoProfissional = EnumTipoIdentificacaoPrestadorEquipe.Codigo;
                                            membroEquipe.CodigoProfissional = prof.codigoProfissional.Item.ToString();
                                            break;
                                        case M.ItemChoiceType7.cpf:
                                            membroEquipe.TipoCodigoProfissional = EnumTipoIdentificacaoPrestadorEquipe.Cpf;
                                            membroEquipe.CodigoProfissional = prof.codigoProfissional.Item.ToString();
                                            break;
                                        case M.ItemChoiceType7.conselhoProfissional:
                                            membroEquipe.TipoCodigoProfissional = EnumTipoIdentificacaoPrestadorEquipe.Conselho;
                                            M.ct_conselhoProfissional conselhoProfissional = prof.codigoProfissional.Item as M.ct_conselhoProfissional;
                                            membroEquipe.SiglaConselhoProfissional = conselhoProfissional.siglaConselho.ToString();
                                            membroEquipe.NumeroConselhoProfissional = conselhoProfissional.numeroConselho;
                                            membroEquipe.UfConselhoProfissional = conselhoProfissional.ufConselho.ToString();
                                            break;
                                    }

                                    // identificacaoProfissional and its council are required. They
                                    // fill SiglaConselho, NumeroConselho and UfConselho, which are
                                    // separate from the ...Profissional fields that the council
                                    // choice above may set.
                                    membroEquipe.NomeExecutante = prof.identificacaoProfissional.nomeExecutante;
                                    membroEquipe.SiglaConselho = prof.identificacaoProfissional.conselhoProfissional.siglaConselho.ToString();
                                    membroEquipe.NumeroConselho = prof.identificacaoProfissional.conselhoProfissional.numeroConselho;
                                    membroEquipe.UfConselho = prof.identificacaoProfissional.conselhoProfissional.ufConselho.ToString();

                                    if (prof.identificacaoProfissional.codigoCBOSSpecified)
                                        membroEquipe.CodigoCBOS = Util.ReplaceItem(prof.identificacaoProfissional.codigoCBOS);

                                    // cpf is copied as sent, independently of the code choice
                                    // above, even when that choice was also a CPF.
                                    membroEquipe.Cpf = prof.cpf;
                                    membroEquipe.PosicaoProfissional = Util.ReplaceItem(prof.posicaoProfissional);

                                    equipe.Add(membroEquipe);
                                }

                                procedimento.Equipe = equipe;
                            }

                            // proc.procedimento is read without a check, so every procedure must
                            // carry its code, table and description.
                            procedimento.Codigo = proc.procedimento.codigo;
                            procedimento.TipoTabela = Util.ReplaceItem(proc.procedimento.tipoTabela);
                            procedimento.Descricao = proc.procedimento.descricao;
                            procedimento.Data = proc.data;
                            procedimento.HoraInicio = proc.horaInicio;
                            procedimento.HoraFim = proc.horaFim;
                            procedimento.QuantidadeRealizada = proc.quantidadeRealizada;

                            // viaAcesso, tecnicaUtilizada and reducaoAcrescimo are copied only
                            // when flagged. viaAcesso and tecnicaUtilizada are stored as their
                            // enum text.
                            if (proc.viaAcessoSpecified)
                                procedimento.ViaAcesso = proc.viaAcesso.ToString();

                            if (proc.tecnicaUtilizadaSpecified)
                                procedimento.TecnicaUtilizada = proc.tecnicaUtilizada.ToString();

                            if (proc.reducaoAcrescimoSpecified)
                                procedimento.ReducaoAcrescimo = proc.reducaoAcrescimo;

                            // The unit value and total are copied as sent. No total is recomputed
                            // from quantity and value.
                            procedimento.Valor = proc.valor;
                            procedimento.ValorTotal = proc.valorTotal;

                            procedimentos.Add(procedimento);
                        }

                        guiaSPSADT.Procedimentos = procedimentos;
                    }

                    // The other-expenses group is optional, but its despesa collection is not
                    // null-checked. A group with no despesa throws, and the whole batch fails.
                    if (guia.outrasDespesas != null)
                    {
                        List<Despesa> despesaList = new List<Despesa>();

                        foreach (var desp in guia.outrasDespesas.despesa)
                        {
                            Despesa despesa = new Despesa();

                            despesa.Codigo = desp.identificadorDespesa.codigo;
                            despesa.TipoTabela = Util.ReplaceItem(desp.identificadorDespesa.tipoTabela);
                            despesa.Descricao = desp.identificadorDespesa.descricao;
                            despesa.TipoDespesa = Util.ReplaceItem(desp.tipoDespesa);
                            despesa.DataRealizacao = desp.dataRealizacao;
                            despesa.HoraInicial = desp.horaInicial;
                            despesa.HoraFinal = desp.horaFinal;

                            // The reduction/increase, unit value and total are each copied only
                            // when flagged. Quantity is always copied.
                            if (desp.reducaoAcrescimoSpecified)
                                despesa.ReducaoAcrescimo = desp.reducaoAcrescimo;

                            despesa.Quantidade = desp.quantidade;

                            if (desp.valorUnitarioSpecified)
                                despesa.ValorUnitario = desp.valorUnitario;

                            if (desp.valorTotalSpecified)
                                despesa.ValorTotal = desp.valorTotal;

                            despesaList.Add(despesa);
                        }

                        // The list is assigned even when it is empty. An empty list therefore
                        // means the group was present with no items, while an unset Despesa means
                        // the group was absent.
                        guiaSPSADT.Despesa = despesaList;

                        // The grand total of other expenses is taken from the message. It is not
                        // summed from the items above.
                        if (guia.outrasDespesas.totalGeralOutrasDespesasSpecified)
                            guiaSPSADT.TotalGeralOutrasDespesas = guia.outrasDespesas.totalGeralOutrasDespesas;
                    }

                    if (guia.OPMUtilizada != null)
                    {
                        List<Opm> opmList = new List<Opm>();

                        // Each OPM entry wraps an inner OPM with the code, table and description.
                        // Quantity, barcode and the values sit on the entry itself.
                        foreach (var opm2 in guia.OPMUtilizada.OPM)
                        {
                            Opm opm = new Opm();

                            opm.Codigo = opm2.OPM.codigo;
                            opm.TipoTabela = Util.ReplaceItem(opm2.OPM.tipoTabela);
                            opm.Descricao = opm2.OPM.descricao;
                            opm.Quantidade = opm2.quantidade;
                            opm.CodigoBarra = opm2.codigoBarra;

                            // The unit and total values are copied only when their Specified flag
                            // is set. Each is checked separately.
                            if (opm2.valorUnitarioSpecified)
                                opm.ValorUnitario = opm2.valorUnitario;

                            if (opm2.valorTotalSpecified)
                                opm.ValorTotal = opm2.valorTotal;

                            opmList.Add(opm);
                        }

                        guiaSPSADT.Opm = opmList;

                        // As with expenses, the OPM total is taken from the message and not
                        // computed from the list.
                        if (guia.OPMUtilizada.valorTotalOPMSpecified)
                            guiaSPSADT.ValorTotalOPM = guia.OPMUtilizada.valorTotalOPM;
                    }

                    // The totals block is optional. Each subtotal and the grand total is copied
                    // only when it is flagged.
                    if (guia.valorTotal != null)
                    {
                        if (guia.valorTotal.servicosExecutadosSpecified)
                            guiaSPSADT.ServicosExecutados = guia.valorTotal.servicosExecutados;

                        if (guia.valorTotal.diariasSpecified)
                            guiaSPSADT.Diarias = guia.valorTotal.diarias;

                        if (guia.valorTotal.taxasSpecified)
                            guiaSPSADT.Taxas = guia.valorTotal.taxas;

                        if (guia.valorTotal.materiaisSpecified)
                            guiaSPSADT.Materiais = guia.valorTotal.materiais;

                        if (guia.valorTotal.medicamentosSpecified)
                            guiaSPSADT.Medicamentos = guia.valorTotal.medicamentos;

                        if (guia.valorTotal.gasesSpecified)
                            guiaSPSADT.Gases = guia.valorTotal.gases;

                        if (guia.valorTotal.totalGeralSpecified)
                            guiaSPSADT.TotalGeral = guia.valorTotal.totalGeral;
                    }

                    // The observation is copied as sent, with no null handling.
                    guiaSPSADT.Observacao = guia.observacao;

                    // A guide is added only after every field has converted, so a failure partway
                    // through a guide leaves none of that guide in the list.
                    lote.Add(guiaSPSADT);
                }

                // The header is converted only after all guides succeed. If this overload fails,
                // its erroTiss is returned as is, and lote and numeroLote stay filled.
                if (!Converter(mensagemTiss.cabecalho, out cabecalho, out erroTiss))
                    return false;

                return true;
            }
            catch (Exception ex)
            {
                // Every exception from the walk, whether a null member, a bad cast or a format
                // error, is wrapped together with a fixed message, and the method reports failure
                // instead of throwing.
                erroTiss = new ErroTiss(ex, "LoteGuias - Falha ao converter lote guias spsadt");
                return false;
            }
        }
    }
}
