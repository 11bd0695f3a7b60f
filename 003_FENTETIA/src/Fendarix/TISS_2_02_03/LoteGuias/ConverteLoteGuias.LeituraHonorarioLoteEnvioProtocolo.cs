/*
 * Maps TISS 2.02.03 messages to and from the Fendarix domain classes, in both directions. For an
 * incoming lote of guides, the public overload looks at the runtime type of the first guide. It
 * then calls the overload whose out list type matches. The protected overload builds the fee-guide
 * (honorário) list and the header. For outgoing receipts, a ProtocoloRecebimento is turned into an
 * operator-to-provider mensagemTISS, serialized, and stamped with a hash in its epilogo. Every
 * method resets its out parameters and wraps the whole body in try/catch. Any exception becomes an
 * ErroTiss and a false return, so callers must check the Boolean rather than catch.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENTETIA.TISS.TISS_2_02_03;
using CabecalhoClass = FENTETIA.Fendarix.TISS_2_02_03.Comuns.Cabecalho;
using ConverteBase = FENTETIA.Fendarix.TISS_2_02_03.Comuns.ConverteBase;
using ErroTiss = FENTETIA.Fendarix.TISS_2_02_03.Comuns.ErroTiss;
using GuiaHonorarioIndividual = FENTETIA.Fendarix.TISS_2_02_03.Comuns.GuiaHonorarioIndividual;
using EnumTipoFontePagadoraClass = FENTETIA.Fendarix.TISS_2_02_03.Comuns.EnumTipoFontePagadora;
using EnumTipoIdentificacaoContratadoClass = FENTETIA.Fendarix.TISS_2_02_03.Comuns.EnumTipoIdentificacaoContratado;
using ProcedimentoRealizado = FENTETIA.Fendarix.TISS_2_02_03.Comuns.ProcedimentoRealizado;
using Util = FENTETIA.Fendarix.TISS_2_02_03.Infra.Util;
using EnumTipoGuia = FENTETIA.Fendarix.TISS_2_02_03.Comuns.EnumTipoGuia;
using GuiaSPSADT = FENTETIA.Fendarix.TISS_2_02_03.Comuns.GuiaSPSADT;
using GuiaResumoInternacao = FENTETIA.Fendarix.TISS_2_02_03.Comuns.GuiaResumoInternacao;
using GuiaConsulta = FENTETIA.Fendarix.TISS_2_02_03.Comuns.GuiaConsulta;

namespace FENTETIA.Fendarix.TISS_2_02_03.LoteGuias
{
    /// <summary>
    /// Converte as mensagens para o tipo de classes referente ao elemento solicitado
    /// </summary>
    public partial class ConverteLoteGuias : ConverteBase
    {
        #region Métodos Protegidos

        /// <summary>
        /// Converte a mensagem para o tipo de classe referente ao elemento solicitado
        /// </summary>
        /// <param name="erroTiss"></param>
        /// <param name="cabecalho"></param>
        /// <param name="lote"></param>
        /// <param name="numeroLote"></param>
        /// <param name="mensagemTiss"></param>
        /// <returns></returns>
        protected Boolean Converter(mensagemTISS mensagemTiss, out List<GuiaHonorarioIndividual> lote, out CabecalhoClass cabecalho, out String numeroLote, out ErroTiss erroTiss)
        {
            // Out parameters are cleared first so a caller never sees stale values. On failure,
            // lote may still hold a partly filled list, because it is assigned before the loop
            // runs and is not reset in the catch.
            lote = null;
            cabecalho = null;
            numeroLote = null;
            erroTiss = null;

            try
            {
                lote = new List<GuiaHonorarioIndividual>();

                // The `as` casts give null when the message is not a provider-to-operator lote.
                // The member access that follows then throws NullReferenceException, which the
                // catch below reports as an ErroTiss instead of letting it escape.
                var loteGuias = (mensagemTiss.Item as mensagemTISSPrestadorParaOperadora).Item as ct_loteGuias;
                numeroLote = loteGuias.numeroLote;

                // The foreach casts every item to ct_guiaHonorarioIndividual. A lote that contains
                // any other guide type throws InvalidCastException, which ends the whole
                // conversion with false. A null Items array also throws here.
                foreach (ct_guiaHonorarioIndividual item in (loteGuias.guias.Item as ct_guiasGuiaFaturamento).Items)
                {
                    GuiaHonorarioIndividual itemGuia = new GuiaHonorarioIndividual();

                    // Only the registroANS choice maps to RegistroAns. Any other element name on
                    // the paying-source choice is recorded as Cnpj.
                    if (item.identificacaoGuiaHonorarioIndividual.identificacaoFontePagadora.ItemElementName == ItemChoiceType4.registroANS)
                        itemGuia.TipoFontePagadora = EnumTipoFontePagadoraClass.RegistroAns;
                    else
                        itemGuia.TipoFontePagadora = EnumTipoFontePagadoraClass.Cnpj;

                    // Item holds the value of whichever choice element was flagged, so
                    // FontePagadora is read together with the TipoFontePagadora set just above.
                    itemGuia.FontePagadora = item.identificacaoGuiaHonorarioIndividual.identificacaoFontePagadora.Item;
                    itemGuia.DataEmissaoGuia = item.identificacaoGuiaHonorarioIndividual.dataEmissaoGuia;
                    itemGuia.NumeroGuiaPrestador = item.identificacaoGuiaHonorarioIndividual.numeroGuiaPrestador;
                    itemGuia.NumeroGuiaOperadora = item.identificacaoGuiaHonorarioIndividual.numeroGuiaOperadora;
                    itemGuia.NumeroGuiaPrincipal = item.numeroGuiaPrincipal;
                    itemGuia.NumeroCarteira = item.dadosBeneficiario.numeroCarteira;
                    itemGuia.NomeBeneficiario = item.dadosBeneficiario.nomeBeneficiario;
                    itemGuia.NomePlano = item.dadosBeneficiario.nomePlano;

                    // The Specified flag marks an optional value-type element as present. When it
                    // is false, ValidadeCarteira keeps its default instead of receiving an unset
                    // date.
                    if ( item.dadosBeneficiario.validadeCarteiraSpecified )
                        itemGuia.ValidadeCarteira = item.dadosBeneficiario.validadeCarteira;

                    itemGuia.NumeroCNS = item.dadosBeneficiario.numeroCNS;
                    itemGuia.IdentificadorBeneficiario = item.dadosBeneficiario.identificadorBeneficiario;

                    // pr is assigned a fresh list further down for each guide, so procedures never
                    // carry over between guides.
                    List<ProcedimentoRealizado> pr;
                    // The switch has no default branch. An unmapped element name leaves
                    // TipoIdentificacaoContratado at its default value, while the identification
                    // value is still copied below.
                    switch ( item.contratado.identificacao.ItemElementName )
                    {
                        case ItemChoiceType.CNPJ:
                            itemGuia.TipoIdentificacaoContratado = EnumTipoIdentificacaoContratadoClass.Cnpj;
                            break;
                        case ItemChoiceType.CPF:
                            itemGuia.TipoIdentificacaoContratado = EnumTipoIdentificacaoContratadoClass.Cpf;
                            break;
                        case ItemChoiceType.codigoPrestadorNaOperadora:
                            itemGuia.TipoIdentificacaoContratado = EnumTipoIdentificacaoContratadoClass.CodigoPrestador;
                            break;
                    }

                    itemGuia.IdentificacaoContratado = item.contratado.identificacao.Item;
                    itemGuia.NomeContratado = item.contratado.nomeContratado;

                    // The address is optional. When it is absent, all eight address properties
                    // stay unset; when present, codigoUF is stored as its ToString text.
                    if ( item.contratado.enderecoContratado != null )
                    {
                        itemGuia.TipoLogradouro = Util.ReplaceItem(item.contratado.enderecoContratado.tipoLogradouro);
                        itemGuia.Logradouro = item.contratado.enderecoContratado.logradouro;
                        itemGuia.Numero = item.contratado.enderecoContratado.numero;
                        itemGuia.Complemento = item.contratado.enderecoContratado.complemento;
                        itemGuia.CodigoIBGEMunicipio = item.contratado.enderecoContratado.codigoIBGEMunicipio;
                        itemGuia.Municipio = item.contratado.enderecoContratado.municipio;
                        itemGuia.CodigoUF = item.contratado.enderecoContratado.codigoUF.ToString();
                        itemGuia.Cep = item.contratado.enderecoContratado.cep;
                    }

                    itemGuia.NumeroCNES = item.contratado.numeroCNES;

                    // The executing contractor gets the same mapping as the contracted party, but
                    // into the separate Executante properties. The two parties therefore never
                    // overwrite each other.
                    switch ( item.contratadoExecutante.identificacao.ItemElementName )
                    {
                        case ItemChoiceType.CNPJ:
                            itemGuia.TipoIdentificacaoExecutante = EnumTipoIdentificacaoContratadoClass.Cnpj;
                            break;
                        case ItemChoiceType.CPF:
                            itemGuia.TipoIdentificacaoExecutante = EnumTipoIdentificacaoContratadoClass.Cpf;
                            break;
                        case ItemChoiceType.codigoPrestadorNaOperadora:
                            itemGuia.TipoIdentificacaoExecutante = EnumTipoIdentificacaoContratadoClass.CodigoPrestador;
                            break;
                    }

                    itemGuia.IdentificacaoExecutante = item.contratadoExecutante.identificacao.Item;
                    itemGuia.NomeContratadoExecutante = item.contratadoExecutante.nomeContratado;

                    if ( item.contratadoExecutante.enderecoContratado != null )
                    {
                        itemGuia.TipoLogradouroExecutante = Util.ReplaceItem(item.contratadoExecutante.enderecoContratado.tipoLogradouro);
                        itemGuia.LogradouroExecutante = item.contratadoExecutante.enderecoContratado.logradouro;
                        itemGuia.NumeroExecutante = item.contratadoExecutante.enderecoContratado.numero;
                        itemGuia.ComplementoExecutante = item.contratadoExecutante.enderecoContratado.complemento;
                        itemGuia.CodigoIBGEMunicipioExecutante = item.contratadoExecutante.enderecoContratado.codigoIBGEMunicipio;
                        itemGuia.MunicipioExecutante = item.contratadoExecutante.enderecoContratado.municipio;
                        itemGuia.CodigoUFExecutante = item.contratadoExecutante.enderecoContratado.codigoUF.ToString();
                        itemGuia.CepExecutante = item.contratadoExecutante.enderecoContratado.cep;
                    }

                    itemGuia.NumeroCNESExecutante = item.contratadoExecutante.numeroCNES;
                    // identificacaoProfissional and conselhoProfissional are dereferenced with no
                    // null check. If either is missing, the resulting exception aborts the whole
                    // lote through the catch, not just this guide.
                    itemGuia.NomeExecutante = item.contratadoExecutante.identificacaoProfissional.nomeExecutante;
                    itemGuia.SiglaConselho = item.contratadoExecutante.identificacaoProfissional.conselhoProfissional.siglaConselho.ToString();
                    itemGuia.NumeroConselho = item.contratadoExecutante.identificacaoProfissional.conselhoProfissional.numeroConselho;
                    itemGuia.UfConselho = item.contratadoExecutante.identificacaoProfissional.conselhoProfissional.ufConselho.ToString();

                    // The CBOS code is copied only when flagged as present; otherwise CodigoCBOS
                    // keeps its default.
                    if ( item.contratadoExecutante.identificacaoProfissional.codigoCBOSSpecified )
                        itemGuia.CodigoCBOS = Util.ReplaceItem(item.contratadoExecutante.identificacaoProfissional.codigoCBOS);

                    // PosicaoProfissional and the optional TipoAcomodacao are stored after passing
                    // through Util.ReplaceItem, not as the raw enum values.
                    itemGuia.PosicaoProfissional = Util.ReplaceItem(item.contratadoExecutante.posicaoProfissional);

                    if ( item.contratadoExecutante.tipoAcomodacaoSpecified )
                        itemGuia.TipoAcomodacao = Util.ReplaceItem(item.contratadoExecutante.tipoAcomodacao);

                    pr = new List<ProcedimentoRealizado>();
                    // Procedures are copied in document order. A null procedimentoRealizado array
                    // throws and fails the lote.
                    foreach ( var procedimentoRealizado in item.procedimentosExamesRealizados.procedimentoRealizado )
                    {
                        ProcedimentoRealizado procedimentoRealizadoClass = new ProcedimentoRealizado();

                        procedimentoRealizadoClass.Data = procedimentoRealizado.data;
                        procedimentoRealizadoClass.HoraInicio = procedimentoRealizado.horaInicio;
                        procedimentoRealizadoClass.HoraFim = procedimentoRealizado.horaFim;
                        procedimentoRealizadoClass.Codigo = procedimentoRealizado.procedimento.codigo;
                        procedimentoRealizadoClass.TipoTabela = Util.ReplaceItem(procedimentoRealizado.procedimento.tipoTabela);
                        procedimentoRealizadoClass.Descricao = procedimentoRealizado.procedimento.descricao;
                        procedimentoRealizadoClass.QuantidadeRealizada = procedimentoRealizado.quantidadeRealizada;

                        // Via de acesso, técnica and redução/acréscimo are optional. Each is
                        // copied only when its Specified flag is set, and the first two are stored
                        // as enum text.
                        if ( procedimentoRealizado.viaAcessoSpecified )
                            procedimentoRealizadoClass.ViaAcesso = procedimentoRealizado.viaAcesso.ToString();

                        if ( procedimentoRealizado.tecnicaUtilizadaSpecified )
                            procedimentoRealizadoClass.TecnicaUtilizada = procedimentoRealizado.tecnicaUtilizada.ToString();

                        if ( procedimentoRealizado.reducaoAcrescimoSpecified )
                            procedimentoRealizadoClass.ReducaoAcrescimo = procedimentoRealizado.reducaoAcrescimo;

                        procedimentoRealizadoClass.Valor = procedimentoRealizado.valor;
                        procedimentoRealizadoClass.ValorTotal = procedimentoRealizado.valorTotal;

                        pr.Add(procedimentoRealizadoClass);
                    }

                    // The list is attached even when empty, so Procedimentos is never null for a
                    // converted guide.
                    itemGuia.Procedimentos = pr;

                    // The grand total is copied only when present; otherwise TotalGeralHonorario
                    // keeps its default.
                    if ( item.procedimentosExamesRealizados.totalGeralHonorarioSpecified )
                        itemGuia.TotalGeralHonorario = item.procedimentosExamesRealizados.totalGeralHonorario;

                    itemGuia.Observacao = item.observacao;

                    // Guides are appended in message order, so list index matches position in the
                    // lote.
                    lote.Add(itemGuia);
                }

                // The header is converted only after every guide succeeded. If it fails, this
                // returns false with the ErroTiss from that conversion, while lote and numeroLote
                // are already filled.
                if ( !Converter(mensagemTiss.cabecalho, out cabecalho, out erroTiss) )
                    return false;

                return true;
            }
            catch ( Exception ex )
            {
                // The original exception is kept inside the ErroTiss along with this context text.
                erroTiss = new ErroTiss(ex, "LoteGuias - Falha ao converter lote guias honorário");
                return false;
            }
        }

        #endregion

        #region Métodos Públicos

        /// <summary>
        /// Converte a mensagem para o tipo de classes referente ao elemento solicitado
        /// </summary>
        /// <param name="erroTiss"></param>
        /// <param name="lote"></param>
        /// <param name="mensagemTiss"></param>
        /// <returns></returns>
        public Boolean Converter(mensagemTISS mensagemTiss, out Fendarix.TISS_2_02_03.LoteGuias.LoteGuias lote, out ErroTiss erroTiss)
        {
            // Resetting here means lote and erroTiss are null whenever the navigation below throws
            // before assignment.
            lote = null;
            erroTiss = null;

            try
            {
                // Recupero as guias do lote para verificar o tipo de guia recebida no lote
                var loteGuias = ((((mensagemTiss.Item as mensagemTISSPrestadorParaOperadora).Item as ct_loteGuias).guias.Item as ct_guiasGuiaFaturamento).Items);

                lote = new Fendarix.TISS_2_02_03.LoteGuias.LoteGuias();
                CabecalhoClass cabecalho = null;
                String numeroLote = null;

                // Only the first guide decides the branch, and the other guides are never
                // inspected here. For an empty lote, FirstOrDefault returns null and `is` is false
                // for null. The flow then reaches the honorário branch, which returns an empty
                // list with TipoGuias set to GuiaHonorarioIndividual.
                if ( loteGuias.FirstOrDefault() is ct_guiaConsulta )
                {
                    List<GuiaConsulta> guiasDafacturamento;

                    // The overload is chosen at compile time by the out list type. The called
                    // method navigates mensagemTiss again on its own and also fills cabecalho and
                    // numeroLote.
                    if ( !Converter(mensagemTiss, out guiasDafacturamento, out cabecalho, out numeroLote, out erroTiss) )
                        return false;

                    lote.TipoGuias = EnumTipoGuia.GuiaConsulta;
                    lote.GuiasConsulta = guiasDafacturamento;
                }
                else if ( loteGuias.FirstOrDefault() is ct_guiaSP_SADT )
                {
                    List<GuiaSPSADT> guiasDafacturamento;

                    if ( !Converter(mensagemTiss, out guiasDafacturamento, out cabecalho, out numeroLote, out erroTiss) )
                        return false;

                    lote.TipoGuias = EnumTipoGuia.GuiaSPSADT;
                    lote.GuiasSPSADT = guiasDafacturamento;
                }
                else if ( loteGuias.FirstOrDefault() is ct_guiaResumoInternacao )
                {
                    List<GuiaResumoInternacao> guiasDafacturamento;

                    if ( !Converter(mensagemTiss, out guiasDafacturamento, out cabecalho, out numeroLote, out erroTiss) )
                        return false;

                    lote.TipoGuias = EnumTipoGuia.GuiaResumoInternacao;
                    lote.GuiasResumoInternacao = guiasDafacturamento;
                }
                else 
                {
                    List<GuiaHonorarioIndividual> guiasDafacturamento;

                    if ( !Converter(mensagemTiss, out guiasDafacturamento, out cabecalho, out numeroLote, out erroTiss) )
                        return false;

                    // Every guide that is not consulta, SP/SADT or resumo de internação is treated
                    // as honorário individual. A lote starting with any other type therefore fails
                    // with an InvalidCastException inside that overload.
                    lote.TipoGuias = EnumTipoGuia.GuiaHonorarioIndividual;
                    lote.GuiasHonorarioIndividual = guiasDafacturamento;
                }

                // cabecalho and numeroLote come from whichever branch ran; each branch sets both.
                lote.Cabecalho = cabecalho;
                // Convert.ToInt64 returns 0 for a null string and parses leading zeros, so
                // "000123" becomes 123. Non-numeric text throws FormatException, which the catch
                // reports as a failed conversion.
                lote.NumeroLote = Convert.ToInt64(numeroLote);
                return true;
            }
            catch ( Exception ex )
            {
                erroTiss = new ErroTiss(ex, "LoteGuias - Falha ao converter mensagem tiss");
                return false;
            }
        }

        /// <summary>
        /// Builds the operator-to-provider receipt for a submitted lote from the domain
        /// ProtocoloRecebimento. On success, mensagemTiss holds the message with its epilogo hash
        /// already set.
        /// </summary>
        public Boolean Converter(ProtocoloRecebimento protocolo, out mensagemTISS mensagemTiss, out ErroTiss erroTiss)
        {
            mensagemTiss = null;
            erroTiss = null;

            try
            {
                // A null ProtocoloRecebimentoFaturamento makes the first member access throw,
                // which is reported through the catch.
                var protocoloRetornar = protocolo.ProtocoloRecebimentoFaturamento;

                ct_protocoloRecebimentoProtocoloRecebimento protocoloRecebimento = new ct_protocoloRecebimentoProtocoloRecebimento();
                protocoloRecebimento.numeroProtocoloRecebimento = protocoloRetornar.NumeroProtocoloRecebimento;

                // RegistroAns produces the regulated-operator block with ANS registration, CNPJ
                // and operator name. Any other value produces the non-regulated entity block with
                // only CNPJ and entity name. Exactly one of the two becomes the choice Item.
                if (protocoloRetornar.TipoDadosOperadora == Comuns.EnumTipoFontePagadora.RegistroAns )
                {
                    ct_identificacaoFontePagadoraOperadoraRegulada dadosOperadora = new ct_identificacaoFontePagadoraOperadoraRegulada();
                    dadosOperadora.registroANS = protocoloRetornar.RegistroANS;
                    dadosOperadora.CNPJ = protocoloRetornar.Cnpj;
                    dadosOperadora.nomeOperadora = protocoloRetornar.NomeOperadora;

                    protocoloRecebimento.dadosOperadora.Item = dadosOperadora;
                }
                else
                {
                    ct_identificacaoFontePagadoraEntidadeNaoRegulada dadosOperadoraEntidade = new ct_identificacaoFontePagadoraEntidadeNaoRegulada();
                    dadosOperadoraEntidade.CNPJ = protocoloRetornar.Cnpj;
                    dadosOperadoraEntidade.nomeOperadoraEntidade = protocoloRetornar.NomeOperadoraEntidade;

                    protocoloRecebimento.dadosOperadora.Item = dadosOperadoraEntidade;
                }

                protocoloRecebimento.dadosPrestador = new ct_contratado();
                protocoloRecebimento.dadosPrestador.identificacao = new ct_identificacaoPrestadorExecutante();

                // This is the reverse of the mapping used when reading guides. With no default
                // branch, an unmapped value leaves ItemElementName at its default while Item is
                // still assigned below.
                switch (protocoloRetornar.TipoIdentificacaoPrestador)
                {
                    case EnumTipoIdentificacaoContratadoClass.Cnpj:
                        protocoloRecebimento.dadosPrestador.identificacao.ItemElementName = ItemChoiceType.CNPJ;
                        break;
                    case EnumTipoIdentificacaoContratadoClass.Cpf:
                        protocoloRecebimento.dadosPrestador.identificacao.ItemElementName = ItemChoiceType.CPF;
                        break;
                    case EnumTipoIdentificacaoContratadoClass.CodigoPrestador:
                        protocoloRecebimento.dadosPrestador.identificacao.ItemElementName = ItemChoiceType.codigoPrestadorNaOperadora;
                        break;
                }

                protocoloRecebimento.dadosPrestador.identificacao.Item = protocoloRetornar.IdentificacaoPrestador;
                protocoloRecebimento.dadosPrestador.nomeContratado = protocoloRetornar.NomeContratado;

                protocoloRecebimento.numeroLote = protocoloRetornar.NumeroLote;
                protocoloRecebimento.dataEnvioLote = protocoloRetornar.DataEnvioLote;

                // The protocol detail is built only when a protocol number is present. A blank or
                // whitespace number sends the receipt with operator, provider, lote number and
                // send date only.
                if ( !String.IsNullOrWhiteSpace(protocoloRetornar.NumeroProtocolo) )
                {
                    var mensagemDetalheProtocolo = protocoloRecebimento.mensagemDetalheProtocolo = new ct_detalheProtocolo();
                    mensagemDetalheProtocolo.numeroProtocolo = protocoloRetornar.NumeroProtocolo;
                    mensagemDetalheProtocolo.valorProtocolo = Convert.ToDecimal(protocoloRetornar.ValorProtocolo);

                    // Lote-level glosas are written only when the list is non-null. An empty list
                    // still creates codigoGlosaProtocolo, with an empty motivoGlosa array and the
                    // converted glosa value.
                    if (protocoloRetornar.Glosas != null)
                    {
                        List<ct_motivoGlosa> glosasProtocolo = new List<ct_motivoGlosa>();
                        foreach (var glosa in protocoloRetornar.Glosas)
                        {
                            ct_motivoGlosa motivoGlosa = new ct_motivoGlosa();
                            // Each glosa code is converted to st_tipoGlosa through Util.ParseEnum.
                            // It is given the target object and the field name, and the code text
                            // is not assigned directly.
                            motivoGlosa.codigoGlosa = Util.ParseEnum<st_tipoGlosa>(motivoGlosa, "codigoGlosa", glosa.CodigoGlosa);
                            motivoGlosa.descricaoGlosa = glosa.DescricaoGlosa;
                            glosasProtocolo.Add(motivoGlosa);
                        }

                        mensagemDetalheProtocolo.codigoGlosaProtocolo = new ct_detalheProtocoloCodigoGlosaProtocolo();
                        mensagemDetalheProtocolo.codigoGlosaProtocolo.motivoGlosa = glosasProtocolo.ToArray();
                        mensagemDetalheProtocolo.codigoGlosaProtocolo.valorGlosaProtocolo = Convert.ToDecimal(protocoloRetornar.ValorGlosaProtocolo);
                    }

                    var guiasRetorno = new List<ct_dadosGuia>();
                    // Guias is iterated with no null check, so a protocol number without a guide
                    // list throws and the method returns false.
                    foreach (var guia in protocoloRetornar.Guias)
                    {
                        ct_dadosGuia guiaMsg = new ct_dadosGuia();
                        guiaMsg.numeroGuiaPrestador = guia.NumeroGuiaPrestador;
                        guiaMsg.beneficiario = new ct_beneficiario();
                        guiaMsg.beneficiario.numeroCarteira = guia.NumeroCarteira;
                        guiaMsg.beneficiario.nomeBeneficiario = guia.NomeBeneficiario;
                        guiaMsg.beneficiario.nomePlano = guia.NomePlano;
                        guiaMsg.dataRealizacao = guia.DataRealizacao;

                        // The list holds object because procedimentos.Items is an object array
                        // that accepts the schema's choice types.
                        var procedimentosRetorno = new List<object>();
                        foreach (var proc in guia.Procedimentos)
                        {
                            ct_dadosProcedimento procedimento = new ct_dadosProcedimento();
                            procedimento.procedimento = new ct_tabela();
                            procedimento.procedimento.codigo = proc.Codigo;
                            // The table type text is converted to st_tabela through Util.ParseEnum
                            // in the same way as the glosa codes.
                            procedimento.procedimento.tipoTabela = Util.ParseEnum<st_tabela>(procedimento, "procedimento.tipoTabela", proc.TipoTabela);
                            procedimento.quantidadeExecutada = proc.QuantidadeExecutada;

                            // Procedure-level glosas follow the lote-level pattern: the list is
                            // skipped when null and becomes an empty array when empty.
                            if (proc.Glosas != null)
                            {
                                List<ct_motivoGlosa> glosasProcedimento = new List<ct_motivoGlosa>();
                                foreach (var glosa in proc.Glosas)
                                {
                                    ct_motivoGlosa motivoGlosa = new ct_motivoGlosa();
                                    motivoGlosa.codigoGlosa = Util.ParseEnum<st_tipoGlosa>(motivoGlosa, "codigoGlosa", glosa.CodigoGlosa);
                                    motivoGlosa.descricaoGlosa = glosa.DescricaoGlosa;
                                    glosasProcedimento.Add(motivoGlosa);
                                }

                                procedimento.relacaoGlosa.tipoGlosa = glosasProcedimento.ToArray();
                            }

                            procedimentosRetorno.Add(procedimento);
                        }

                        // A guide without procedures gets an empty Items array rather than null.
                        guiaMsg.procedimentos.Items = procedimentosRetorno.ToArray();
                        guiasRetorno.Add(guiaMsg);
                    }

                    mensagemDetalheProtocolo.guias = guiasRetorno.ToArray();
                }

                cabecalhoTransacao cabecalho;
                // The header is converted after the body. If it fails, the method returns false
                // with mensagemTiss still null and the header's ErroTiss.
                if (!Converter(protocolo.Cabecalho, out cabecalho, out erroTiss))
                    return false;

                mensagemTiss = new mensagemTISS();
                mensagemTiss.cabecalho = cabecalho;
                // The receipt is wrapped in a ct_protocoloRecebimento, which becomes the single
                // element of the operator-to-provider Items array.
                mensagemTiss.Item = new mensagemTISSOperadoraParaPrestador()
                {
                    Items = new object[] 
                    { 
                        new ct_protocoloRecebimento() { Item = protocoloRecebimento } 
                    }
                };

                // The message is serialized before epilogo is assigned, so the hash covers the
                // message without an epilogo. Setting epilogo first would change the text being
                // hashed. The serialized string is used only for hashing and is not returned.
                var responseString = String.Empty;
                if (!Util.SerializarTISS(mensagemTiss, out responseString, out erroTiss))
                    return false;

                mensagemTiss.epilogo = new mensagemTISSEpilogo();
                // The returned object carries the hash computed by HashTiss over the serialized
                // text. Any later change to mensagemTiss makes that hash stale.
                mensagemTiss.epilogo.hash = new Fendarix.Comuns.Hash.HashTiss().GerarHash(responseString);
                return true;
            }
            catch (Exception ex)
            {
                // Any failure here, such as null data, a parse error in ParseEnum or a numeric
                // conversion, surfaces as this ErroTiss with the original exception attached.
                erroTiss = new ErroTiss(ex, "LoteGuias - Falha ao converter lote guias");
                return false;
            }
        }

        #endregion
    }
}
