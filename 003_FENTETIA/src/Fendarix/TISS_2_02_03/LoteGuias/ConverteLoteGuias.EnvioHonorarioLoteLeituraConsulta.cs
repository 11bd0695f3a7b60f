/*
 * Converts batches of billing guides between the program's own guide objects and the generated
 * mensagemTISS message types. The public Converter picks a per-type overload from lote.TipoGuias.
 * It then serializes the message that overload built, hashes that text and stores the hash in the
 * message epilogue. The honorário overload maps each guide field by field, wraps the guides in a
 * ct_loteGuias and passes it with the header to MensagemTissPrestador. The consulta overload goes
 * the other way, reading a received message back into a List<GuiaConsulta>, its header and its
 * batch number. Each method catches any exception and reports it as a false return with an
 * ErroTiss in its out parameter.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.Comuns.Hash;
using FENTETIA.Fendarix.TISS_2_02_03.Comuns;
using FENTETIA.Fendarix.TISS_2_02_03.Infra;
using FENTETIA.TISS.TISS_2_02_03;

namespace FENTETIA.Fendarix.TISS_2_02_03.LoteGuias
{
    public partial class ConverteLoteGuias : ConverteBase
    {
        #region CONVERTER OBJETO PARA MENSAGEMTISS

        #region Guia Honorario

        /// <summary>
        /// Builds one ct_guiaHonorarioIndividual per input guide and wraps them all in a batch
        /// message; returns true only when MensagemTissPrestador also succeeds, otherwise false
        /// with erroTiss set.
        /// </summary>
        protected bool Converter(List<GuiaHonorarioIndividual> lote, Cabecalho cabecalho, string numeroLote ,out mensagemTISS mensagemTiss, out ErroTiss erroTiss)
        {
            // Out parameters are cleared first so that an early return or the catch block never
            // leaves them unassigned.
            mensagemTiss = null;
            erroTiss = null;
            try
            {
                // Typed as List<object> because it becomes the object array in
                // ct_guiasGuiaFaturamento.Items, which holds the guides of the batch whatever
                // their type.
                List<object> guiasGuiaFaturamento = new List<object>();
                foreach (GuiaHonorarioIndividual guia in lote)
                {
                    // A null lote, or a null guide inside it, throws on member access here and is
                    // reported through the catch block, not as an argument error.
                    ct_guiaHonorarioIndividual guiaFaturamento = new ct_guiaHonorarioIndividual();
                    guiaFaturamento.identificacaoGuiaHonorarioIndividual = new ct_cabecalhoGuia();
                    guiaFaturamento.identificacaoGuiaHonorarioIndividual.identificacaoFontePagadora = new ct_cabecalhoGuiaIdentificacaoFontePagadora();
                    // ItemElementName tells the XML serializer which element name to write for the
                    // shared Item value: for example TipoFontePagadora Cnpj writes FontePagadora
                    // as cnpjFontePagadora, and only RegistroAns writes it as registroANS.
                    if (guia.TipoFontePagadora == EnumTipoFontePagadora.RegistroAns)
                    {
                        guiaFaturamento.identificacaoGuiaHonorarioIndividual.identificacaoFontePagadora.ItemElementName = ItemChoiceType4.registroANS;
                    }
                    else
                    {
                        guiaFaturamento.identificacaoGuiaHonorarioIndividual.identificacaoFontePagadora.ItemElementName = ItemChoiceType4.cnpjFontePagadora;
                    }
                    guiaFaturamento.identificacaoGuiaHonorarioIndividual.identificacaoFontePagadora.Item = guia.FontePagadora;
                    guiaFaturamento.identificacaoGuiaHonorarioIndividual.dataEmissaoGuia = guia.DataEmissaoGuia;
                    guiaFaturamento.identificacaoGuiaHonorarioIndividual.numeroGuiaPrestador = guia.NumeroGuiaPrestador;
                    guiaFaturamento.identificacaoGuiaHonorarioIndividual.numeroGuiaOperadora = guia.NumeroGuiaOperadora;
                    guiaFaturamento.numeroGuiaPrincipal = guia.NumeroGuiaPrincipal;
                    guiaFaturamento.dadosBeneficiario = new ct_beneficiario();
                    guiaFaturamento.dadosBeneficiario.numeroCarteira = guia.NumeroCarteira;
                    guiaFaturamento.dadosBeneficiario.nomeBeneficiario = guia.NomeBeneficiario;
                    guiaFaturamento.dadosBeneficiario.nomePlano = guia.NomePlano;
                    // validadeCarteira is only emitted when validadeCarteiraSpecified is true, so
                    // a null ValidadeCarteira leaves the flag false and the element out of the
                    // XML.
                    if (guia.ValidadeCarteira != null)
                    {
                        guiaFaturamento.dadosBeneficiario.validadeCarteiraSpecified = true;
                        guiaFaturamento.dadosBeneficiario.validadeCarteira = (DateTime)guia.ValidadeCarteira;
                    }
                    guiaFaturamento.dadosBeneficiario.numeroCNS = guia.NumeroCNS;
                    guiaFaturamento.dadosBeneficiario.identificadorBeneficiario = guia.IdentificadorBeneficiario;
                    guiaFaturamento.contratado = new ct_contratado();
                    guiaFaturamento.contratado.identificacao = new ct_identificacaoPrestadorExecutante();
                    // Maps the program's identification kind to the element name that carries
                    // IdentificacaoContratado: Cnpj to CNPJ, Cpf to CPF and CodigoPrestador to
                    // codigoPrestadorNaOperadora.
                    switch (guia.TipoIdentificacaoContratado)
                    {
                        case EnumTipoIdentificacaoContratado.Cnpj:
                            guiaFaturamento.contratado.identificacao.ItemElementName = ItemChoiceType.CNPJ;
                            break;
                        case EnumTipoIdentificacaoContratado.Cpf:
                            guiaFaturamento.contratado.identificacao.ItemElementName = ItemChoiceType.CPF;
                            break;
                        case EnumTipoIdentificacaoContratado.CodigoPrestador:
                            guiaFaturamento.contratado.identificacao.ItemElementName = ItemChoiceType.codigoPrestadorNaOperadora;
                            break;
                    }
                    guiaFaturamento.contratado.identificacao.Item = guia.IdentificacaoContratado;
                    guiaFaturamento.contratado.nomeContratado = guia.NomeContratado;
                    // The whole address block is created only when TipoLogradouro has non-blank
                    // text; otherwise enderecoContratado stays null and none of the other address
                    // fields are copied, even if they hold values.
                    if (!String.IsNullOrWhiteSpace(guia.TipoLogradouro))
                    {
                        guiaFaturamento.contratado.enderecoContratado = new ct_endereco();
                        // ParseEnum receives the object being filled and the dotted path of the
                        // target property together with the raw text, and its result is stored as
                        // the schema enum.
                        guiaFaturamento.contratado.enderecoContratado.tipoLogradouro = Util.ParseEnum<st_tipoLogradouro>(guiaFaturamento, "contratado.enderecoContratado.tipoLogradouro", guia.TipoLogradouro);
                        guiaFaturamento.contratado.enderecoContratado.logradouro = guia.Logradouro;
                        guiaFaturamento.contratado.enderecoContratado.numero = guia.Numero;
                        guiaFaturamento.contratado.enderecoContratado.complemento = guia.Complemento;
                        guiaFaturamento.contratado.enderecoContratado.codigoIBGEMunicipio = guia.CodigoIBGEMunicipio;
                        guiaFaturamento.contratado.enderecoContratado.municipio = guia.Municipio;
                        guiaFaturamento.contratado.enderecoContratado.codigoUF = Util.ParseEnum<st_UF>(guiaFaturamento, "contratado.enderecoContratado.codigoUF", guia.CodigoUF);
                        guiaFaturamento.contratado.enderecoContratado.cep = guia.Cep;
                    }
                    guiaFaturamento.contratado.numeroCNES = guia.NumeroCNES;
                    // Same mapping as the contracted party above, but read from the separate
                    // Executante fields of the guide, so both parties may carry different
                    // identification kinds and addresses.
                    guiaFaturamento.contratadoExecutante = new ct_guiaHonorarioIndividualContratadoExecutante();
                    guiaFaturamento.contratadoExecutante.identificacao = new ct_identificacaoPrestadorExecutante();
                    switch (guia.TipoIdentificacaoExecutante)
                    {
                        case EnumTipoIdentificacaoContratado.Cnpj:
                            guiaFaturamento.contratadoExecutante.identificacao.ItemElementName = ItemChoiceType.CNPJ;
                            break;
                        case EnumTipoIdentificacaoContratado.Cpf:
                            guiaFaturamento.contratadoExecutante.identificacao.ItemElementName = ItemChoiceType.CPF;
                            break;
                        case EnumTipoIdentificacaoContratado.CodigoPrestador:
                            guiaFaturamento.contratadoExecutante.identificacao.ItemElementName = ItemChoiceType.codigoPrestadorNaOperadora;
                            break;
                    }
                    guiaFaturamento.contratadoExecutante.identificacao.Item = guia.IdentificacaoExecutante;
                    guiaFaturamento.contratadoExecutante.nomeContratado = guia.NomeContratadoExecutante;
                    // As with the contracted party, a blank TipoLogradouroExecutante means no
                    // executing-party address is written at all.
                    if (!String.IsNullOrWhiteSpace(guia.TipoLogradouroExecutante))
                    {
                        guiaFaturamento.contratadoExecutante.enderecoContratado = new ct_endereco();
                        guiaFaturamento.contratadoExecutante.enderecoContratado.tipoLogradouro = Util.ParseEnum<st_tipoLogradouro>(guiaFaturamento, "contratadoExecutante.enderecoContratado.tipoLogradouro", guia.TipoLogradouroExecutante);
                        guiaFaturamento.contratadoExecutante.enderecoContratado.logradouro = guia.LogradouroExecutante;
                        guiaFaturamento.contratadoExecutante.enderecoContratado.numero = guia.NumeroExecutante;
                        guiaFaturamento.contratadoExecutante.enderecoContratado.complemento = guia.ComplementoExecutante;
                        guiaFaturamento.contratadoExecutante.enderecoContratado.codigoIBGEMunicipio = guia.CodigoIBGEMunicipioExecutante;
                        guiaFaturamento.contratadoExecutante.enderecoContratado.municipio = guia.MunicipioExecutante;
                        guiaFaturamento.contratadoExecutante.enderecoContratado.codigoUF = Util.ParseEnum<st_UF>(guiaFaturamento, "contratadoExecutante.enderecoContratado.codigoUF", guia.CodigoUFExecutante);
                        guiaFaturamento.contratadoExecutante.enderecoContratado.cep = guia.CepExecutante;
                    }
                    guiaFaturamento.contratadoExecutante.numeroCNES = guia.NumeroCNESExecutante;
                    // siglaConselho, ufConselho and posicaoProfissional are parsed with no null
                    // check, unlike codigoCBOS and tipoAcomodacao, which are only set and flagged
                    // when the guide has a value.
                    guiaFaturamento.contratadoExecutante.identificacaoProfissional = new ct_profissionalExecutante();
                    guiaFaturamento.contratadoExecutante.identificacaoProfissional.nomeExecutante = guia.NomeExecutante;
                    guiaFaturamento.contratadoExecutante.identificacaoProfissional.conselhoProfissional = new ct_conselhoProfissional();
                    guiaFaturamento.contratadoExecutante.identificacaoProfissional.conselhoProfissional.siglaConselho = Util.ParseEnum<st_conselhoProfissional>(guiaFaturamento, "contratadoExecutante.identificacaoProfissional.conselhoProfissional.siglaConselho", guia.SiglaConselho);
                    guiaFaturamento.contratadoExecutante.identificacaoProfissional.conselhoProfissional.numeroConselho = guia.NumeroConselho;
                    guiaFaturamento.contratadoExecutante.identificacaoProfissional.conselhoProfissional.ufConselho = Util.ParseEnum<st_UF>(guiaFaturamento, "contratadoExecutante.identificacaoProfissional.conselhoProfissional.ufConselho", guia.UfConselho);
                    // CodigoCBOS and TipoAcomodacao follow the Specified pattern: the flag must be
                    // set together with the value, or the serializer drops the element.
                    if (guia.CodigoCBOS != null)
                    {
                        guiaFaturamento.contratadoExecutante.identificacaoProfissional.codigoCBOSSpecified = true;
                        guiaFaturamento.contratadoExecutante.identificacaoProfissional.codigoCBOS = Util.ParseEnum<st_CBOS>(guiaFaturamento, "contratadoExecutante.identificacaoProfissional.codigoCBOS", guia.CodigoCBOS);
                    }
                    guiaFaturamento.contratadoExecutante.posicaoProfissional = Util.ParseEnum<st_posicaoProfissao>(guiaFaturamento, "contratadoExecutante.posicaoProfissional", guia.PosicaoProfissional);
                    if (guia.TipoAcomodacao != null)
                    {
                        guiaFaturamento.contratadoExecutante.tipoAcomodacaoSpecified = true;
                        guiaFaturamento.contratadoExecutante.tipoAcomodacao = Util.ParseEnum<st_tipoAcomodacao>(guiaFaturamento, "contratadoExecutante.tipoAcomodacao", guia.TipoAcomodacao);
                    }
                    // Each ProcedimentoRealizado becomes one procedure entry, in the same order as
                    // guia.Procedimentos; a null Procedimentos list throws here and ends in the
                    // catch block.
                    List<ct_procedimentosRealizadosProcedimentoRealizado> listProcedimentos = new List<ct_procedimentosRealizadosProcedimentoRealizado>();
                    foreach(ProcedimentoRealizado procedimento in guia.Procedimentos)
                    {
                        ct_procedimentosRealizadosProcedimentoRealizado procRealizado = new ct_procedimentosRealizadosProcedimentoRealizado();
                        procRealizado.data = procedimento.Data;
                        procRealizado.horaInicio = procedimento.HoraInicio;
                        procRealizado.horaFim = procedimento.HoraFim;
                        procRealizado.procedimento = new ct_tabela();
                        procRealizado.procedimento.codigo = procedimento.Codigo;
                        // ParseEnum is given procRealizado rather than guiaFaturamento, so the
                        // paths in this loop are relative to the procedure entry.
                        procRealizado.procedimento.tipoTabela = Util.ParseEnum<st_tabela>(procRealizado, "procedimento.tipoTabela", procedimento.TipoTabela);
                        procRealizado.procedimento.descricao = procedimento.Descricao;
                        procRealizado.quantidadeRealizada = procedimento.QuantidadeRealizada;
                        // viaAcesso, tecnicaUtilizada and reducaoAcrescimo are optional: each is
                        // written only when the source value is non-null, with its Specified flag
                        // set alongside.
                        if (procedimento.ViaAcesso != null)
                        {
                            procRealizado.viaAcessoSpecified = true;
                            procRealizado.viaAcesso = Util.ParseEnum<st_viaDeAcesso>(procRealizado, "viaAcesso", procedimento.ViaAcesso);
                        }
                        if (procedimento.TecnicaUtilizada != null)
                        {
                            procRealizado.tecnicaUtilizadaSpecified = true;
                            procRealizado.tecnicaUtilizada = Util.ParseEnum<st_tecnicaUtilizada>(procRealizado, "tecnicaUtilizada", procedimento.TecnicaUtilizada);
                        }
                        if (procedimento.ReducaoAcrescimo != null)
                        {
                            procRealizado.reducaoAcrescimoSpecified = true;
                            // Convert.ToDecimal turns the stored value into the decimal the schema
                            // type expects; a value it cannot convert throws and is reported
                            // through the catch block.
                            procRealizado.reducaoAcrescimo = Convert.ToDecimal(procedimento.ReducaoAcrescimo);
                        }
                        procRealizado.valor = procedimento.Valor;
                        procRealizado.valorTotal = procedimento.ValorTotal;
                        listProcedimentos.Add(procRealizado);
                    }
                    // The procedures container is always created, so a guide with an empty
                    // Procedimentos list still serializes with an empty procedure array.
                    guiaFaturamento.procedimentosExamesRealizados = new ct_guiaHonorarioIndividualProcedimentosExamesRealizados();
                    guiaFaturamento.procedimentosExamesRealizados.procedimentoRealizado = listProcedimentos.ToArray();
                    // totalGeralHonorario is only emitted when TotalGeralHonorario is non-null;
                    // the code does not compute it from the procedure totals.
                    if(guia.TotalGeralHonorario != null)
                    {
                        guiaFaturamento.procedimentosExamesRealizados.totalGeralHonorarioSpecified = true;
                        guiaFaturamento.procedimentosExamesRealizados.totalGeralHonorario = Convert.ToDecimal(guia.TotalGeralHonorario);
                    }
                    guiaFaturamento.observacao = guia.Observacao;
                    guiasGuiaFaturamento.Add(guiaFaturamento);

                }
                // Wraps all converted guides in one batch, for example three guides give an Items
                // array of length three under the given numeroLote.
                ct_loteGuias loteGuias = new ct_loteGuias();
                loteGuias.numeroLote = numeroLote;
                ct_loteGuiasGuias guias = new ct_loteGuiasGuias();
                guias.Item = new ct_guiasGuiaFaturamento() { Items = guiasGuiaFaturamento.ToArray() };
                loteGuias.guias = guias;
                // MensagemTissPrestador combines the header and the batch into the final message;
                // its own error, if any, is passed back unchanged through erroTiss.
                if (!MensagemTissPrestador(cabecalho, loteGuias, out mensagemTiss, out erroTiss))
                    return false;
                return true;
            }
            catch (Exception e)
            {
                // Any exception in the mapping becomes an ErroTiss carrying the exception and a
                // fixed honorário message, and mensagemTiss keeps whatever value it had when the
                // exception was thrown.
                erroTiss = new ErroTiss(e, "LoteGuias - Falha ao converter lote guias honorário");
                return false;
            }
        }

        #endregion

        /// <summary>
        /// Entry point for a whole batch: converts it with the overload matching lote.TipoGuias,
        /// then adds the hash epilogue to the resulting message.
        /// </summary>
        public Boolean Converter(LoteGuias lote, out mensagemTISS mensagemTiss, out ErroTiss erroTiss)
        {
            mensagemTiss = null;
            erroTiss = null;
            try
            {
                Boolean retorno = false;
                // Every branch passes the batch header and NumeroLote as text to the overload for
                // that guide list; only the list handed over differs.
                switch (lote.TipoGuias)
                {
                    case EnumTipoGuia.GuiaConsulta:
                        // When the per-type conversion fails, its error sits in erroTiss and is
                        // returned before the hash step.
                        retorno = Converter(lote.GuiasConsulta, lote.Cabecalho, lote.NumeroLote.ToString(), out mensagemTiss, out erroTiss);
                        break;
                    case EnumTipoGuia.GuiaSPSADT:
                        retorno = Converter(lote.GuiasSPSADT, lote.Cabecalho, lote.NumeroLote.ToString(), out mensagemTiss, out erroTiss);
                        break;
                    case EnumTipoGuia.GuiaResumoInternacao:
                        retorno = Converter(lote.GuiasResumoInternacao, lote.Cabecalho, lote.NumeroLote.ToString(), out mensagemTiss, out erroTiss);
                        break;
                    case EnumTipoGuia.GuiaHonorarioIndividual:
                        retorno = Converter(lote.GuiasHonorarioIndividual, lote.Cabecalho, lote.NumeroLote.ToString(), out mensagemTiss, out erroTiss);
                        break;
                }
                // Returns before the hash step only when the conversion reported false together
                // with an error.
                if (!retorno && erroTiss != null)
                    return false;
                #region hash
                // The message is serialized before the epilogue exists, so the hash is taken over
                // the message text without it; adding the epilogue first would put it inside the
                // hashed text.
                string mensagemTissSerializada;
                // On a serialization failure erroTiss is replaced by the error from SerializarTISS
                // and no epilogue is added.
                if (!Util.SerializarTISS(mensagemTiss, out mensagemTissSerializada, out erroTiss))
                    return false;
                mensagemTiss.epilogo = new mensagemTISSEpilogo();
                // The hash is computed from the serialized string, so any change to mensagemTiss
                // after this point would no longer match the stored hash.
                mensagemTiss.epilogo.hash = new HashTiss().GerarHash(mensagemTissSerializada);
                #endregion
                // Returns the result of the per-type conversion rather than a fixed true.
                return retorno;
            }
            catch (Exception e)
            {
                // Exceptions from the dispatch, the serialization or the hashing all end here with
                // the batch-level message.
                erroTiss = new ErroTiss(e, "LoteGuias - Falha ao converter lote guias");
                return false;
            }
        }
        #endregion

        #region MENSAGEMTISS PARA TIPOS DE GUIAS.

        #region Guia Consulta

        /// <summary>
        /// Reads a received message back into consulta guides: fills lote, numeroLote and, through
        /// the header overload, cabecalho, and returns false with erroTiss on any failure.
        /// </summary>
        protected Boolean Converter(mensagemTISS mensagemTiss, out List<GuiaConsulta> lote, out Cabecalho cabecalho, out string numeroLote , out ErroTiss erroTiss)
        {
            lote = null;
            cabecalho = null;
            numeroLote = null;
            erroTiss = null;
            try
            {
                // lote is assigned before the loop, so if the third guide throws, the caller still
                // receives a list holding the first two guides along with false.
                lote = new List<GuiaConsulta>();
                // Both casts use as, so a message that is not prestador-to-operadora or does not
                // carry a ct_loteGuias yields null, and the next member access throws into the
                // catch block.
                ct_loteGuias loteGuiasTiss = (mensagemTiss.Item as mensagemTISSPrestadorParaOperadora).Item as ct_loteGuias;
                numeroLote = loteGuiasTiss.numeroLote;
                ct_guiasGuiaFaturamento guiasGuiaFaturamento = loteGuiasTiss.guias.Item as ct_guiasGuiaFaturamento;
                // Each item in Items is cast to ct_guiaConsulta; a batch holding another guide
                // type throws an InvalidCastException, reported as a consulta conversion failure.
                foreach (ct_guiaConsulta guiaTiss in guiasGuiaFaturamento.Items)
                {
                    GuiaConsulta guiaGuiaFaturamento = new GuiaConsulta();
                    // Reverse of the outgoing mapping: any element name other than registroANS is
                    // read as Cnpj.
                    if (guiaTiss.identificacaoGuia.identificacaoFontePagadora.ItemElementName == ItemChoiceType4.registroANS)
                    {
                        guiaGuiaFaturamento.TipoFontePagadora = EnumTipoFontePagadora.RegistroAns;
                    }
                    else
                    {
                        guiaGuiaFaturamento.TipoFontePagadora = EnumTipoFontePagadora.Cnpj;
                    }
                    guiaGuiaFaturamento.FontePagadora = guiaTiss.identificacaoGuia.identificacaoFontePagadora.Item;
                    guiaGuiaFaturamento.DataEmissaoGuia = guiaTiss.identificacaoGuia.dataEmissaoGuia;
                    guiaGuiaFaturamento.NumeroGuiaPrestador = guiaTiss.identificacaoGuia.numeroGuiaPrestador;
                    guiaGuiaFaturamento.NumeroGuiaOperadora = guiaTiss.identificacaoGuia.numeroGuiaOperadora;
                    guiaGuiaFaturamento.NumeroCarteira = guiaTiss.beneficiario.numeroCarteira;
                    guiaGuiaFaturamento.NomeBeneficiario = guiaTiss.beneficiario.nomeBeneficiario;
                    guiaGuiaFaturamento.NomePlano = guiaTiss.beneficiario.nomePlano;
                    // ValidadeCarteira is copied only when validadeCarteiraSpecified is set;
                    // otherwise it is left as the new GuiaConsulta holds it.
                    if (guiaTiss.beneficiario.validadeCarteiraSpecified)
                    {
                        guiaGuiaFaturamento.ValidadeCarteira = guiaTiss.beneficiario.validadeCarteira;
                    }
                    guiaGuiaFaturamento.NumeroCNS = guiaTiss.beneficiario.numeroCNS;
                    guiaGuiaFaturamento.IdentificadorBeneficiario = guiaTiss.beneficiario.identificadorBeneficiario;
                    // Anything other than CNPJ or CPF is treated as CodigoPrestador, so the three
                    // outgoing element names map back to the three kinds.
                    if (guiaTiss.dadosContratado.identificacao.ItemElementName == ItemChoiceType.CNPJ)
                    {
                        guiaGuiaFaturamento.TipoIdentificacaoContratado = EnumTipoIdentificacaoContratado.Cnpj;
                    }
                    else if (guiaTiss.dadosContratado.identificacao.ItemElementName == ItemChoiceType.CPF)
                    {
                        guiaGuiaFaturamento.TipoIdentificacaoContratado = EnumTipoIdentificacaoContratado.Cpf;
                    }
                    else
                    {
                        guiaGuiaFaturamento.TipoIdentificacaoContratado = EnumTipoIdentificacaoContratado.CodigoPrestador;
                    }
                    guiaGuiaFaturamento.IdentificacaoContratado = guiaTiss.dadosContratado.identificacao.Item;
                    guiaGuiaFaturamento.NomeContratado = guiaTiss.dadosContratado.nomeContratado;
                    // The address is read only when the element was present, mirroring the
                    // outgoing rule that omits it for a blank TipoLogradouro.
                    if (guiaTiss.dadosContratado.enderecoContratado != null)
                    {
                        guiaGuiaFaturamento.TipoLogradouro = Util.ReplaceItem(guiaTiss.dadosContratado.enderecoContratado.tipoLogradouro);
                        guiaGuiaFaturamento.Logradouro = guiaTiss.dadosContratado.enderecoContratado.logradouro;
                        guiaGuiaFaturamento.Numero = guiaTiss.dadosContratado.enderecoContratado.numero;
                        guiaGuiaFaturamento.Complemento = guiaTiss.dadosContratado.enderecoContratado.complemento;
                        guiaGuiaFaturamento.CodigoIBGEMunicipio = guiaTiss.dadosContratado.enderecoContratado.codigoIBGEMunicipio;
                        guiaGuiaFaturamento.Municipio = guiaTiss.dadosContratado.enderecoContratado.municipio;
                        guiaGuiaFaturamento.CodigoUF = Util.ReplaceItem(guiaTiss.dadosContratado.enderecoContratado.codigoUF);
                        guiaGuiaFaturamento.Cep = guiaTiss.dadosContratado.enderecoContratado.cep;
                    }
                    guiaGuiaFaturamento.NumeroCNES = guiaTiss.dadosContratado.numeroCNES;
                    guiaGuiaFaturamento.NomeProfissional = guiaTiss.profissionalExecutante.nomeProfissional;
                    // siglaConselho and ufConselho are stored with ToString, which gives the enum
                    // member name, while cbos and the other schema enums below go through
                    // Util.ReplaceItem.
                    guiaGuiaFaturamento.SiglaConselho = guiaTiss.profissionalExecutante.conselhoProfissional.siglaConselho.ToString();
                    guiaGuiaFaturamento.NumeroConselho = guiaTiss.profissionalExecutante.conselhoProfissional.numeroConselho;
                    guiaGuiaFaturamento.UfConselho = guiaTiss.profissionalExecutante.conselhoProfissional.ufConselho.ToString();
                    guiaGuiaFaturamento.Cbos = Util.ReplaceItem(guiaTiss.profissionalExecutante.cbos);
                    // Every diagnosis field is optional: nothing under hipoteseDiagnostica is read
                    // unless the element exists, and each part inside it is checked again on its
                    // own.
                    if (guiaTiss.hipoteseDiagnostica != null)
                    {
                        if (guiaTiss.hipoteseDiagnostica.CID != null)
                        {
                            guiaGuiaFaturamento.NomeTabela = guiaTiss.hipoteseDiagnostica.CID.nomeTabela.ToString();
                            guiaGuiaFaturamento.CodigoDiagnostico = guiaTiss.hipoteseDiagnostica.CID.codigoDiagnostico;
                            guiaGuiaFaturamento.DescricaoDiagnostico = guiaTiss.hipoteseDiagnostica.CID.descricaoDiagnostico;
                        }
                        if (guiaTiss.hipoteseDiagnostica.tipoDoencaSpecified)
                        {
                            guiaGuiaFaturamento.TipoDoenca = guiaTiss.hipoteseDiagnostica.tipoDoenca.ToString();
                        }
                        if (guiaTiss.hipoteseDiagnostica.tempoReferidoEvolucaoDoenca != null)
                        {
                            // The reported evolution time is narrowed with Convert.ToInt32; a
                            // value that cannot be held in an int throws and ends in the catch
                            // block.
                            guiaGuiaFaturamento.Valor = Convert.ToInt32(guiaTiss.hipoteseDiagnostica.tempoReferidoEvolucaoDoenca.valor);
                            guiaGuiaFaturamento.UnidadeTempo = guiaTiss.hipoteseDiagnostica.tempoReferidoEvolucaoDoenca.unidadeTempo.ToString();
                        }
                        if (guiaTiss.hipoteseDiagnostica.indicadorAcidenteSpecified)
                        {
                            guiaGuiaFaturamento.IndicadorAcidente = Util.ReplaceItem(guiaTiss.hipoteseDiagnostica.indicadorAcidente);
                        }
                        // DiagnosticoSecundario gets a new list only when at least one secondary
                        // diagnosis is present, so an absent or empty array leaves the property as
                        // the GuiaConsulta constructor set it.
                        if (guiaTiss.hipoteseDiagnostica.diagnosticoSecundario != null && guiaTiss.hipoteseDiagnostica.diagnosticoSecundario.Length > 0)
                        {
                            guiaGuiaFaturamento.DiagnosticoSecundario = new List<Cid>();
                            foreach (ct_diagnostico c in guiaTiss.hipoteseDiagnostica.diagnosticoSecundario)
                            {
                                Cid cid = new Cid();
                                cid.CodigoDiagnostico = c.codigoDiagnostico;
                                cid.DescricaoDiagnostico = c.descricaoDiagnostico;
                                cid.NomeTabela = c.nomeTabela.ToString();
                                guiaGuiaFaturamento.DiagnosticoSecundario.Add(cid);
                            }
                        }
                    }
                    // dadosAtendimento and its procedimento are read without null checks, so a
                    // guide lacking them throws and fails the whole batch.
                    guiaGuiaFaturamento.DataAtendimento = guiaTiss.dadosAtendimento.dataAtendimento;
                    guiaGuiaFaturamento.CodigoTabela = Util.ReplaceItem(guiaTiss.dadosAtendimento.procedimento.codigoTabela);
                    guiaGuiaFaturamento.CodigoProcedimento = guiaTiss.dadosAtendimento.procedimento.codigoProcedimento;
                    guiaGuiaFaturamento.TipoConsulta = Util.ReplaceItem(guiaTiss.dadosAtendimento.tipoConsulta);
                    guiaGuiaFaturamento.TipoSaida = Util.ReplaceItem(guiaTiss.dadosAtendimento.tipoSaida);
                    guiaGuiaFaturamento.Observacao = guiaTiss.observacao;
                    lote.Add(guiaGuiaFaturamento);
                }
                // The header is converted only after all guides succeed; if this fails, lote and
                // numeroLote are already filled but false is returned with the header error.
                if (!Converter(mensagemTiss.cabecalho, out cabecalho, out erroTiss))
                    return false;
                return true;
            }
            catch (Exception e)
            {
                // Any exception while reading guides is reported with the consulta message, and
                // lote keeps the guides read before the failure.
                erroTiss = new ErroTiss(e, "LoteGuias - Falha ao converter lote guias consulta");
                return false;
            }
        }

        #endregion

        #endregion
    }
}
