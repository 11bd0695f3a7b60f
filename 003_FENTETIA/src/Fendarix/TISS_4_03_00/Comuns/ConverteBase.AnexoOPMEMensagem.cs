/*
 * Translates an OPME annex in both directions between the Fendarix model (AnexoOPME) and the TISS
 * 4.03.00 schema type ctm_autorizacaoOPME, and builds outgoing TISS messages or XML from a
 * Fendarix send object. The two protected Converter overloads copy field by field. On the way in,
 * schema enums become strings through Util.ReplaceItem, and on the way out they are parsed back
 * with Util.ParseEnum. Optional schema values travel with their *Specified flags, which correspond
 * to null or nullable fields on the Fendarix side. The two public generic overloads find a
 * matching Converter overload by reflection over metodosClasse, wrap its result in a mensagemTISS
 * with a converted header, serialize it and optionally add an epilogue hash. Each method reports
 * failure by returning false with an ErroTiss, and exceptions raised inside its try block are
 * caught and wrapped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using FENTETIA.Fendarix.Comuns.Fabricas;
using FENTETIA.TISS.TISS_4_03_00;
using FENTETIA.Fendarix.TISS_4_03_00.Infra;
using System.Text.RegularExpressions;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public abstract partial class ConverteBase
    {
        #region Anexo Opme

        /// <summary>
        /// Reads the schema object into a new AnexoOPME. anexoOpme is created before the try, so on
        /// failure the caller gets false, the ErroTiss and a partly filled object. A null
        /// dadosAutorizacao or dadosBeneficiario throws NullReferenceException, which the catch
        /// below turns into a false return.
        /// </summary>
        protected bool Converter(ctm_autorizacaoOPME anexoWS, out AnexoOPME anexoOpme, out ErroTiss erroTiss)
        {
            erroTiss = null;
            anexoOpme = new AnexoOPME();

            try
            {
                anexoOpme.NumeroGuiaPrestador = anexoWS.dadosAutorizacao.numeroGuiaPrestador;
                anexoOpme.NumeroGuiaOperadora = anexoWS.dadosAutorizacao.numeroGuiaOperadora;

                // The Specified flag decides presence, not the enum value. An unset enum field
                // still holds its default member, so copying it without the check would report a
                // value the message never carried.
                if (anexoWS.dadosAutorizacao.ausenciaCodValidacaoSpecified)
                    anexoOpme.AusenciaCodValidacao = Util.ReplaceItem(anexoWS.dadosAutorizacao.ausenciaCodValidacao);
                anexoOpme.CodValidacao = anexoWS.dadosAutorizacao.codValidacao;
                if (anexoWS.dadosAutorizacao.dataAutorizacaoSpecified)
                    anexoOpme.DataAutorizacao = anexoWS.dadosAutorizacao.dataAutorizacao;
                anexoOpme.Senha = anexoWS.dadosAutorizacao.senha;
                if (anexoWS.dadosAutorizacao.dataValidadeSenhaSpecified)
                    anexoOpme.DataValidadeSenha = anexoWS.dadosAutorizacao.dataValidadeSenha;

                anexoOpme.NumeroCarteira = anexoWS.dadosBeneficiario.numeroCarteira;
                // atendimentoRN has no Specified flag, so it is always copied. It uses the enum
                // member name from ToString, not Util.ReplaceItem like the other enums in this
                // method.
                anexoOpme.AtendimentoRN = anexoWS.dadosBeneficiario.atendimentoRN.ToString();
                if (anexoWS.dadosBeneficiario.tipoIdentSpecified)
                    anexoOpme.TipoIdent = Util.ReplaceItem(anexoWS.dadosBeneficiario.tipoIdent);
                anexoOpme.IdentificadorBeneficiario = anexoWS.dadosBeneficiario.identificadorBeneficiario;

                anexoOpme.NomeBeneficiario = anexoWS.nomebeneficiario;
                anexoOpme.NomeSocialBeneficiario = anexoWS.nomeSocialBeneficiario;
                anexoOpme.StatusSolicitacao = Util.ReplaceItem(anexoWS.statusSolicitacao);
                // A null list stays null rather than becoming empty, so absent and empty remain
                // distinguishable. The reverse converter keeps the same distinction.
                if (anexoWS.motivosNegativa != null)
                {
                    anexoOpme.MotivosNegativa = new List<MotivoGlosa>();
                    foreach (ct_motivoGlosa itemMotivo in anexoWS.motivosNegativa)
                    {
                        anexoOpme.MotivosNegativa.Add(new MotivoGlosa
                        {
                            CodigoGlosa = Util.ReplaceItem(itemMotivo.codigoGlosa),
                            DescricaoGlosa = itemMotivo.descricaoGlosa
                        });
                    }
                }

                #region Prestador de Execução

                // "destinoPrestServ" do tiss não mapeado, como não significa obrigatoriedade do destino, deixa-o não informado no fendarix

                if (anexoWS.prestadorAutorizado != null)
                {
                    // Item holds the identifier text and ItemElementName records which choice
                    // element it came from. Any ItemElementName outside these three cases leaves
                    // TipoPrestadorAutorizado at its default while Item is still copied.
                    switch (anexoWS.prestadorAutorizado.ItemElementName)
                    {
                        case ItemChoiceType1.cnpjContratado:
                            anexoOpme.TipoPrestadorAutorizado = DadosExecutante.Cnpj;
                            break;
                        case ItemChoiceType1.codigoPrestadorNaOperadora:
                            anexoOpme.TipoPrestadorAutorizado = DadosExecutante.CodigoPrestador;
                            break;
                        case ItemChoiceType1.cpfContratado:
                            anexoOpme.TipoPrestadorAutorizado = DadosExecutante.Cpf;
                            break;
                    }
                    anexoOpme.PrestadorAutorizado = anexoWS.prestadorAutorizado.Item;
                }
                #endregion

                #region Serviços Autorizados OPME
                if (anexoWS.servicosAutorizadosOPME != null)
                {
                    anexoOpme.ServicosAutorizadosOPME = new List<ServicoAutorizado>();
                    foreach (ctm_autorizacaoOPMEServicosAutorizadosOPME itemServicoAutorizadoWS in anexoWS.servicosAutorizadosOPME)
                    {
                        ServicoAutorizado itemServicoAutorizado = new ServicoAutorizado();
                        // sequencialItem is a string in the schema. Convert.ToInt16 throws on
                        // non-numeric text or on values outside -32768..32767, such as "40000",
                        // and that ends the whole conversion in the catch.
                        itemServicoAutorizado.SequencialItem = Convert.ToInt16(itemServicoAutorizadoWS.sequencialItem);
                        itemServicoAutorizado.CodigoTabela = Util.ReplaceItem(itemServicoAutorizadoWS.procedimento.codigoTabela);
                        itemServicoAutorizado.CodigoProcedimento = itemServicoAutorizadoWS.procedimento.codigoProcedimento;
                        itemServicoAutorizado.DescricaoProcedimento = itemServicoAutorizadoWS.procedimento.descricaoProcedimento;
                        // The quantities are also strings in the schema and become short here. The
                        // reverse converter writes them back with ToString.
                        itemServicoAutorizado.QuantidadeSolicitada = Util.Parse<short>(itemServicoAutorizado, "QuantidadeSolicitada", itemServicoAutorizadoWS.quantidadeSolicitada);
                        itemServicoAutorizado.QuantidadeAutorizada = Util.Parse<short>(itemServicoAutorizado, "QuantidadeAutorizada", itemServicoAutorizadoWS.quantidadeAutorizada);
                        if (itemServicoAutorizadoWS.valorSolicitadoSpecified)
                            itemServicoAutorizado.ValorSolicitado = itemServicoAutorizadoWS.valorSolicitado;
                        if (itemServicoAutorizadoWS.valorAutorizadoSpecified)
                            itemServicoAutorizado.ValorAutorizado = itemServicoAutorizadoWS.valorAutorizado;
                        if (itemServicoAutorizadoWS.opcaoFabricanteSpecified)
                            itemServicoAutorizado.OpcaoFabricante = Util.ReplaceItem(itemServicoAutorizadoWS.opcaoFabricante);
                        itemServicoAutorizado.RegistroANVISA = itemServicoAutorizadoWS.registroANVISA; ;
                        itemServicoAutorizado.CodigoRefFabricante = itemServicoAutorizadoWS.codigoRefFabricante;
                        itemServicoAutorizado.AutorizacaoFuncionamento = itemServicoAutorizadoWS.autorizacaoFuncionamento;
                        if (itemServicoAutorizadoWS.motivosNegativa != null)
                        {
                            itemServicoAutorizado.MotivosNegativa = new List<MotivoGlosa>();
                            foreach (ct_motivoGlosa itemMotivo in itemServicoAutorizadoWS.motivosNegativa)
                            {
                                itemServicoAutorizado.MotivosNegativa.Add(new MotivoGlosa
                                {
                                    CodigoGlosa = Util.ReplaceItem(itemMotivo.codigoGlosa),
                                    DescricaoGlosa = itemMotivo.descricaoGlosa
                                });
                            }
                        }
                        // Items are appended in source order and SequencialItem is copied, not
                        // renumbered, so the list keeps the sequence and numbering of the message.
                        anexoOpme.ServicosAutorizadosOPME.Add(itemServicoAutorizado);
                    }
                }
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                // The exception is wrapped with a fixed text. anexoOpme is not reset, so it may
                // still hold the fields filled before the failure.
                erroTiss = new ErroTiss(ex, "Falha ao converter anexo opme");
                return false;
            }
        }

        /// <summary>
        /// Builds a new ctm_autorizacaoOPME from an AnexoOPME, the reverse of the method above.
        /// String codes go through Util.ParseEnum, which receives the target object and a field
        /// path. Null reference fields map to an unset Specified flag, so the serializer leaves
        /// those optional elements out.
        /// </summary>
        protected bool Converter(AnexoOPME anexoOpme, out ctm_autorizacaoOPME anexoWS, out ErroTiss erroTiss)
        {
            erroTiss = null;
            anexoWS = new ctm_autorizacaoOPME();

            try
            {
                #region Dados da Autorização
                anexoWS.dadosAutorizacao = new ct_autorizacaoDados();
                anexoWS.dadosAutorizacao.numeroGuiaPrestador = anexoOpme.NumeroGuiaPrestador;
                anexoWS.dadosAutorizacao.numeroGuiaOperadora = anexoOpme.NumeroGuiaOperadora;
                // Only a non-null string is parsed, and only then is the Specified flag raised. A
                // null value therefore omits the element instead of emitting the enum's default
                // member.
                if (anexoOpme.AusenciaCodValidacao != null)
                {
                    anexoWS.dadosAutorizacao.ausenciaCodValidacao = Util.ParseEnum<dm_ausenciaCodValidacao>(anexoWS, "ausenciaCodValidacao", anexoOpme.AusenciaCodValidacao);
                    anexoWS.dadosAutorizacao.ausenciaCodValidacaoSpecified = true;
                }
                anexoWS.dadosAutorizacao.codValidacao = anexoOpme.CodValidacao;
                // DataAutorizacao is nullable, and .Value is read only after the null check, which
                // avoids InvalidOperationException.
                if (anexoOpme.DataAutorizacao != null)
                {
                    anexoWS.dadosAutorizacao.dataAutorizacaoSpecified = true;
                    anexoWS.dadosAutorizacao.dataAutorizacao = anexoOpme.DataAutorizacao.Value;
                }
                anexoWS.dadosAutorizacao.senha = anexoOpme.Senha;
                if (anexoOpme.DataValidadeSenha != null)
                {
                    anexoWS.dadosAutorizacao.dataValidadeSenhaSpecified = true;
                    anexoWS.dadosAutorizacao.dataValidadeSenha = anexoOpme.DataValidadeSenha.Value;
                }
                #endregion Dados da Autorização

                #region Dados do Benficiario

                anexoWS.dadosBeneficiario = new ct_beneficiarioDados();
                anexoWS.dadosBeneficiario.numeroCarteira = anexoOpme.NumeroCarteira;

                // Unlike TipoIdent, atendimentoRN has no null guard, so whatever AtendimentoRN
                // holds, null included, goes straight to ParseEnum.
                anexoWS.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(anexoWS, "dadosBeneficiario.atendimentoRN", anexoOpme.AtendimentoRN);
                if (anexoOpme.TipoIdent != null)
                {
                    anexoWS.dadosBeneficiario.tipoIdent = Util.ParseEnum<dm_tipoIdent>(anexoWS, "dadosBeneficiario.tipoIdent", anexoOpme.TipoIdent);
                    anexoWS.dadosBeneficiario.tipoIdentSpecified = true;
                }

                anexoWS.dadosBeneficiario.identificadorBeneficiario = anexoOpme.IdentificadorBeneficiario;
                #endregion Dados do Benefiicario

                anexoWS.nomebeneficiario = anexoOpme.NomeBeneficiario;
                anexoWS.nomeSocialBeneficiario = anexoOpme.NomeSocialBeneficiario;
                // statusSolicitacao is also parsed unconditionally, with no Specified counterpart.
                anexoWS.statusSolicitacao = Util.ParseEnum<dm_statusSolicitacao>(anexoWS, "statusSolicitacao", anexoOpme.StatusSolicitacao);

                #region Motivo de Glosa
                if (anexoOpme.MotivosNegativa != null)
                {
                    // Each MotivoGlosa becomes a ct_motivoGlosa. The new item itself is passed to
                    // ParseEnum as the target rather than anexoWS.
                    anexoWS.motivosNegativa = new List<ct_motivoGlosa>();
                    foreach (MotivoGlosa itemMotivo in anexoOpme.MotivosNegativa)
                    {
                        ct_motivoGlosa itemMotivoWS = new ct_motivoGlosa();
                        itemMotivoWS.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(itemMotivoWS, "codigoGlosa", itemMotivo.CodigoGlosa);
                        itemMotivoWS.descricaoGlosa = itemMotivo.DescricaoGlosa;
                        anexoWS.motivosNegativa.Add(itemMotivoWS);
                    }
                }
                #endregion

                #region Prestador de Execução

                // "destinoPrestServ" do tiss não mapeado, como não significa obrigatoriedade do destino, deixa-o não informado no fendarix

                if (anexoOpme.PrestadorAutorizado != null)
                {
                    // The element is created only when the identifier is set, and
                    // TipoPrestadorAutorizado alone does not produce it. A type outside the three
                    // cases leaves ItemElementName at the enum default while Item is still
                    // written.
                    anexoWS.prestadorAutorizado = new ct_contratadoDados();
                    switch (anexoOpme.TipoPrestadorAutorizado)
                    {
                        case DadosExecutante.CodigoPrestador:
                            anexoWS.prestadorAutorizado.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;
                        case DadosExecutante.Cpf:
                            anexoWS.prestadorAutorizado.ItemElementName = ItemChoiceType1.cpfContratado;
                            break;
                        case DadosExecutante.Cnpj:
                            anexoWS.prestadorAutorizado.ItemElementName = ItemChoiceType1.cnpjContratado;
                            break;
                    }
                    anexoWS.prestadorAutorizado.Item = anexoOpme.PrestadorAutorizado;
                }
                #endregion

                #region Serviços Autorizados OPME
                if (anexoOpme.ServicosAutorizadosOPME != null)
                {
                    anexoWS.servicosAutorizadosOPME = new List<ctm_autorizacaoOPMEServicosAutorizadosOPME>();
                    foreach (ServicoAutorizado itemServicoAutorizado in anexoOpme.ServicosAutorizadosOPME)
                    {
                        ctm_autorizacaoOPMEServicosAutorizadosOPME itemServicoAutorizadoWS = new ctm_autorizacaoOPMEServicosAutorizadosOPME();
                        // The short values go back to text with ToString, so SequencialItem 3
                        // becomes "3", the form the reading converter parses with Convert.ToInt16.
                        itemServicoAutorizadoWS.sequencialItem = itemServicoAutorizado.SequencialItem.ToString();
                        itemServicoAutorizadoWS.procedimento = new ct_procedimentoDados();
                        itemServicoAutorizadoWS.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(itemServicoAutorizadoWS, "procedimento.codigoTabela", itemServicoAutorizado.CodigoTabela);
                        itemServicoAutorizadoWS.procedimento.codigoProcedimento = itemServicoAutorizado.CodigoProcedimento;
                        itemServicoAutorizadoWS.procedimento.descricaoProcedimento = itemServicoAutorizado.DescricaoProcedimento;
                        itemServicoAutorizadoWS.quantidadeSolicitada = itemServicoAutorizado.QuantidadeSolicitada.ToString();
                        itemServicoAutorizadoWS.quantidadeAutorizada = itemServicoAutorizado.QuantidadeAutorizada.ToString();
                        if (itemServicoAutorizado.ValorSolicitado != null)
                        {
                            itemServicoAutorizadoWS.valorSolicitadoSpecified = true;
                            itemServicoAutorizadoWS.valorSolicitado = itemServicoAutorizado.ValorSolicitado.Value;
                        }
                        if (itemServicoAutorizado.ValorAutorizado != null)
                        {
                            itemServicoAutorizadoWS.valorAutorizadoSpecified = true;
                            itemServicoAutorizadoWS.valorAutorizado = itemServicoAutorizado.ValorAutorizado.Value;
                        }
                        // OpcaoFabricante follows the same rule as the nullable amounts above:
                        // null means absent, and otherwise the value is parsed and flagged as
                        // specified.
                        if (itemServicoAutorizado.OpcaoFabricante != null)
                        {
                            itemServicoAutorizadoWS.opcaoFabricanteSpecified = true;
                            itemServicoAutorizadoWS.opcaoFabricante = Util.ParseEnum<dm_opcaoFabricante>(itemServicoAutorizadoWS, "opcaoFabricante", itemServicoAutorizado.OpcaoFabricante);
                        }

                        itemServicoAutorizadoWS.registroANVISA = itemServicoAutorizado.RegistroANVISA;
                        itemServicoAutorizadoWS.codigoRefFabricante = itemServicoAutorizado.CodigoRefFabricante;
                        itemServicoAutorizadoWS.autorizacaoFuncionamento = itemServicoAutorizado.AutorizacaoFuncionamento;
                        if (itemServicoAutorizado.MotivosNegativa != null)
                        {
                            itemServicoAutorizadoWS.motivosNegativa = new List<ct_motivoGlosa>();
                            foreach (MotivoGlosa itemMotivo in itemServicoAutorizado.MotivosNegativa)
                            {
                                ct_motivoGlosa itemMotivoWS = new ct_motivoGlosa();
                                // Per-item refusal reasons use the same mapping as the annex-level
                                // list.
                                itemMotivoWS.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(itemMotivoWS, "codigoGlosa", itemMotivo.CodigoGlosa);
                                itemMotivoWS.descricaoGlosa = itemMotivo.DescricaoGlosa;
                                itemServicoAutorizadoWS.motivosNegativa.Add(itemMotivoWS);
                            }
                        }
                        anexoWS.servicosAutorizadosOPME.Add(itemServicoAutorizadoWS);
                    }
                }
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter anexo opme");
                return false;
            }
        }

        #endregion Anexo Opme
        #region Solicitacao envio e Resposta envio OPME

        /// <summary>
        /// Builds a complete mensagemTISS for any Fendarix send object. The steps run in order:
        /// header conversion, reflective conversion of the body, wrapping into prestadorOperadora,
        /// serialization, then the hash. The hash is computed from XML serialized before epilogo is
        /// assigned, so it covers header and body but never the epilogue.
        /// </summary>
        public bool Converter<TFendarixEnvio>(TFendarixEnvio objetoFendarix, CabecalhoTransacao cabecalhoTransacao, out mensagemTISS mensagemTISS, out ErroTiss erroTiss)
        {
            erroTiss = null;
            mensagemTISS = new mensagemTISS();

            string mensagemXML;
            object anexoEnvioWS = null;

            try
            {
                // The factory is chosen by HashPadraoTiss and used only at the end, and only when
                // GerarHash is set.
                var fabricaHash = FabricaHashTiss.ObterInstancia(HashPadraoTiss);

                FENTETIA.TISS.TISS_4_03_00.cabecalhoTransacao cabecalho;
                // The transaction type is always ENVIO_LOTE_GUIAS on this path, even when the body
                // turns out to be a glosa appeal batch.
                if (!this.ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.ENVIO_LOTE_GUIAS, out cabecalho, out erroTiss))
                    return false;

                mensagemTISS.cabecalho = cabecalho;

                // Picks the private overload whose first parameter type equals TFendarixEnvio
                // exactly; a base type or interface does not match. No match or more than one
                // match makes Single throw, which the catch below turns into a false return.
                MethodInfo metodoConverter = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == typeof(TFendarixEnvio));
                // Slots 2 and 3 receive the out parameters of the invoked method.
                // MethodInfo.Invoke writes out values back into this array, which is why the
                // results are read from parametros[2] and parametros[3] and not from the locals.
                object[] parametros = new object[] { objetoFendarix, cabecalhoTransacao, anexoEnvioWS, erroTiss };

                // The invoked overload must return bool, and the cast throws otherwise.
                if ((bool)metodoConverter.Invoke(this, parametros) == false)
                {
                    erroTiss = parametros[3] as ErroTiss;
                    return false; ;
                }
                else
                    anexoEnvioWS = parametros[2];

                // The payload is chosen by runtime type name. A "loteRecursoGlosaWS" contributes
                // its loteRecurso property as a recursoGlosa item, and every other type must
                // expose a loteGuias property. A type without that property makes GetProperty
                // return null, and the GetValue call then throws into the catch.
                if (anexoEnvioWS.GetType().Name == "loteRecursoGlosaWS")
                    mensagemTISS.Item = new prestadorOperadora { Item = anexoEnvioWS.GetType().GetProperty("loteRecurso").GetValue(anexoEnvioWS, null), ItemElementName = ItemChoiceType8.recursoGlosa };
                else
                    mensagemTISS.Item = new prestadorOperadora { Item = anexoEnvioWS.GetType().GetProperty("loteGuias").GetValue(anexoEnvioWS, null), ItemElementName = ItemChoiceType8.loteGuias };

                // This serialization only feeds the hash. The XML string stays local and is not
                // returned by this overload.
                if (!Util.SerializarTISS(mensagemTISS, out mensagemXML, out erroTiss))
                    return false;

                if (GerarHash)
                {
                    mensagemTISS.epilogo = new FENTETIA.TISS.TISS_4_03_00.epilogo();
                    mensagemTISS.epilogo.hash = fabricaHash.GerarHash(mensagemXML);
                }

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha de conversão do objeto Fendarix para objeto MensagemTISS");
                // Only the exception path nulls the message. The earlier false returns leave the
                // partly built mensagemTISS in place.
                mensagemTISS = null;
                return false;
            }
        }

        /// <summary>
        /// Produces XML text for a send object, in one of the two modes selected by tipoConversao.
        /// Failures return false with an ErroTiss, and mensagemXML stays null unless a
        /// serialization step has already assigned it.
        /// </summary>
        public bool Converter<TFendarixEnvio>(TFendarixEnvio solicitacao, CabecalhoTransacao cabecalhoTransacao, TipoConversao tipoConversao, out string mensagemXML, out ErroTiss erroTiss)
        {
            erroTiss = null;
            mensagemXML = null;

            try
            {
                // XmlSoap serializes just the converted batch, with no header and no hash. The
                // other mode builds the full message first.
                if (tipoConversao == TipoConversao.XmlSoap)
                {
                    object anexoWS = null;

                    // This is the same single-overload lookup as in the message builder: an exact
                    // first-parameter type match, and Single throws on zero or several matches.
                    MethodInfo metodoConverter = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == typeof(TFendarixEnvio));
                    object[] parametros = new object[] { solicitacao, cabecalhoTransacao, anexoWS, erroTiss };

                    if ((bool)metodoConverter.Invoke(this, parametros) == false)
                    {
                        erroTiss = parametros[3] as ErroTiss;
                        return false;
                    }
                    else
                        anexoWS = parametros[2];

                    // The converted batch object is serialized as a whole, including a
                    // loteRecursoGlosaWS, not just its inner loteRecurso or loteGuias property.
                    if (!Util.SerializarTISS(anexoWS, out mensagemXML, out erroTiss))
                        return false;

                    // The formatting depends on the runtime type name of the converted object, not
                    // on TFendarixEnvio.
                    FormatarXML(anexoWS.GetType().Name, ref  mensagemXML);
                }
                else
                {
                    mensagemTISS mensagemTISS;
                    // Reuses the message builder, so header, payload choice and hash all come from
                    // there. The message is then serialized again, this time including the
                    // epilogue when a hash was generated.
                    if (!Converter<TFendarixEnvio>(solicitacao, cabecalhoTransacao, out mensagemTISS, out erroTiss))
                        return false;

                    //serializa a msgTISS 
                    if (!Util.SerializarTISS(mensagemTISS, out mensagemXML, out erroTiss))
                        return false;

                    // The version text is taken from the namespace of ConverteBase as digit_two
                    // digits_two digits. For TISS_4_03_00 that is "4_03_00", which makes the
                    // schema file name tissV4_03_00.xsd. A namespace without such a segment yields
                    // an empty Value.
                    var versao = Regex.Match(typeof(ConverteBase).Namespace, @"\d_\d\d_\d\d").Value;
                    // Adds the xsi namespace and schemaLocation to the root tag. The Replace only
                    // works if the serializer emits the root start tag exactly as this literal,
                    // with the ans prefix and that single namespace declaration. Any difference
                    // leaves the XML unchanged, without an error.
                    mensagemXML = mensagemXML.Replace("<ans:mensagemTISS xmlns:ans=\"http://www.ans.gov.br/padroes/tiss/schemas\">", "<ans:mensagemTISS xmlns:ans=\"http://www.ans.gov.br/padroes/tiss/schemas\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xsi:schemaLocation=\"http://www.ans.gov.br/padroes/tiss/schemas http://www.ans.gov.br/padroes/tiss/schemas/tissV" + versao + ".xsd\">");
                }
                return true;
            }
            catch (Exception ex)
            {
                // Exceptions from either mode, including reflection and invocation failures, end
                // here with a fixed message.
                erroTiss = new ErroTiss(ex, "Falha ao converter solicitação para xml");
                return false;
            }
        }
        #endregion Solicitacao envio e Resposta envio OPME
    }
}
