/*
 * Converts TISS 3.02.00 attachment-batch messages in both directions between the library's own
 * models (LoteAnexo, ProtocoloRecebimentoAnexo) and the generated web-service types (loteAnexoWS,
 * protocoloRecebimentoAnexoWS). The batch-level overloads do not convert each attachment type
 * themselves. They use reflection to pick the attachment object, find the Converter overload in
 * metodosClasse whose first parameter type matches it exactly, and invoke it with an object array,
 * reading the out values back from slots 1 and 2. The response parser is the exception and maps
 * OPME, chemotherapy, radiotherapy and initial-situation attachments inline. Every overload
 * reports failure by returning false with an ErroTiss, and any exception is caught and wrapped the
 * same way. When building a TISS response, the message is serialized and hashed only after every
 * field is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using FENTETIA.Fendarix.Comuns.Fabricas;
using FENTETIA.Fendarix.Comuns.Interfaces;
using FENTETIA.Fendarix.TISS_3_02_00.Comuns;
using FENTETIA.TISS.TISS_3_02_00;

namespace FENTETIA.Fendarix.TISS_3_02_00.LoteAnexo
{
    /// <summary>
    /// The reflective lookups below filter metodosClasse by the name "Converter" and by the exact
    /// type of the first parameter. Overloads in this class therefore take part in that dispatch
    /// whenever metodosClasse includes them, so a new overload with a clashing first parameter type
    /// would make those lookups ambiguous.
    /// </summary>
    public class ConverteLoteAnexo : ConverteBase
    {
        /// <summary>
        /// Builds an ENVIO_ANEXO request from the library model. loteAnexoTiss is created before
        /// anything else, so the caller always receives an object. On failure that object may be
        /// only partly filled.
        /// </summary>
        public bool Converter(LoteAnexo loteAnexo, CabecalhoTransacao cabecalhoTransacao, out loteAnexoWS loteAnexoTiss, out ErroTiss erroTiss)
        {
            // erroTiss starts as null so that a successful return leaves no error behind. Every
            // failure path below replaces it.
            erroTiss = null;
            loteAnexoTiss = new loteAnexoWS();

            try
            {
                //Converte o CABECALHO
                FENTETIA.TISS.TISS_3_02_00.cabecalhoTransacao cabecalho;
                // The shared header conversion is tagged with ENVIO_ANEXO. If it fails, its own
                // erroTiss is passed straight through and the batch is left without a cabecalho.
                if (!ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.ENVIO_ANEXO, out cabecalho, out erroTiss))
                    return false;

                // The header is attached only after it converts successfully, so a failed
                // conversion never leaves a half-built header on the message.
                loteAnexoTiss.cabecalho = cabecalho;

                //Converte o LOTE ANEXO
                loteAnexoTiss.loteAnexo = new ct_anexoLote();
                // After the lot number is copied, the attachment is taken as the first property
                // whose name starts with "Anexo" and whose value is not null. GetProperties makes
                // no ordering promise, so exactly one such property should be set. If none is set,
                // First throws, and the catch turns that into an ErroTiss.
                loteAnexoTiss.loteAnexo.numeroLote = loteAnexo.NumeroLote;

                //Converte os anexos
                object tipoSolicitacao = loteAnexo.GetType().GetProperties()
                                                   .Where((p) => p.Name.StartsWith("Anexo") && p.GetValue(loteAnexo, null) != null)
                                                   .Select((p) => p.GetValue(loteAnexo, null)).First();

                // The match on the first parameter is exact. It needs a Converter overload taking
                // precisely the runtime type of the chosen value, for example
                // List<AnexoSituacaoInicial> and not a base type. If no overload or more than one
                // overload matches, Single throws and the conversion fails through the catch.
                MethodInfo converterTiss = (from m in metodosClasse
                                            where m.Name == "Converter" && m.GetParameters()[0].ParameterType == tipoSolicitacao.GetType()
                                            select m).Single();

                // Slot 0 is the input, slot 1 the out result and slot 2 the out error. Reflection
                // writes out arguments back into this array, so the results are read from it and
                // not from local variables. The target overload must take exactly three
                // parameters, or Invoke throws.
                object[] parametros = { tipoSolicitacao, null, erroTiss };
                if (!(bool)converterTiss.Invoke(this, parametros))
                {
                    // The inner converter's error is surfaced unchanged, so the caller sees the
                    // attachment-level message rather than a batch-level one.
                    erroTiss = parametros[2] as ErroTiss;
                    return false;
                }

                // Slot 1 now holds the TISS attachment object, or a list of them, that the invoked
                // overload produced.
                object anexo = parametros[1];

                //Instancia e converte o cabecalho de anexos clínicos e a lista de anexos
                loteAnexoTiss.loteAnexo.AnexosGuiasTISS = new ct_anexoLoteAnexosGuiasTISS();
                // A single attachment is appended to the fresh list. For
                // List<AnexoSituacaoInicial>, the whole Items list is instead replaced by the
                // converted list, cast to List<object>, so several initial-situation attachments
                // travel in one batch.
                loteAnexoTiss.loteAnexo.AnexosGuiasTISS.Items = new List<object>();
                if (tipoSolicitacao.GetType() != typeof(List<AnexoSituacaoInicial>))
                    loteAnexoTiss.loteAnexo.AnexosGuiasTISS.Items.Add(anexo);
                else
                    loteAnexoTiss.loteAnexo.AnexosGuiasTISS.Items = anexo as List<object>;
            }
            catch (Exception exc)
            {
                // Any exception, whether from reflection, Single or a nested conversion, ends here
                // with a request-specific message.
                erroTiss = new ErroTiss(exc, "LoteAnexo - Falha ao converter solicitação");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Parses a TISS receipt response. The loteAnexo.Item choice is either a ct_motivoGlosa
        /// error or a ct_anexoRecebimento protocol. Both outcomes return true, and callers tell
        /// them apart through protocolo.Retorno. false means only that an exception occurred.
        /// </summary>
        public bool Converter(protocoloRecebimentoAnexoWS protocoloTiss, out ProtocoloRecebimentoAnexo protocolo, out ErroTiss erroTiss)
        {
            erroTiss = null;
            protocolo = new ProtocoloRecebimentoAnexo();

            try
            {
                // Verifica se é uma mensagem de erro, retorna a MENSAGEM DE ERRO e finaliza.
                if (protocoloTiss.loteAnexo.Item.GetType() == typeof (ct_motivoGlosa))
                {
                    // An error reply is a successful conversion. Only Retorno and MensagemErro are
                    // filled, and the method returns before any protocol or attachment fields are
                    // touched.
                    protocolo.Retorno = TipoProtocoloRecebimento.MensagemErro;
                    var msgErro = (ct_motivoGlosa) protocoloTiss.loteAnexo.Item;
                    protocolo.MensagemErro = new MotivoGlosa()
                    {
                        CodigoGlosa = Util.ReplaceItem(msgErro.codigoGlosa),
                        DescricaoGlosa = msgErro.descricaoGlosa
                    };
                    return true;
                }


                // se não é uma MENSAGEM DE ERRO (motivo da Glosa), é um Protocolo.
                protocolo.Retorno = TipoProtocoloRecebimento.Protocolo;

                //Converte o ANEXO
                var anexo = (ct_anexoRecebimento) protocoloTiss.loteAnexo.Item;

                // The cast just above throws InvalidCastException for any other Item type, and the
                // catch reports it as a failed response conversion.
                protocolo.NrProtocoloRecebimento = anexo.nrProtocoloRecebimento;
                protocolo.DataEnvioAnexo = anexo.dataEnvioAnexo;
                protocolo.NumeroLote = anexo.numeroLote;
                protocolo.RegistroANS = anexo.registroANS;

                // Dados do prestador RESPONSÁVEL pela guia gerada:
                switch (anexo.dadosPrestador.ItemElementName)
                {
                    // Only these three choice names are mapped. For any other element name,
                    // TipoDadosPrestador keeps its default, while DadosPrestador below still
                    // receives the raw Item value.
                    case ItemChoiceType1.codigoPrestadorNaOperadora:
                        protocolo.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
                        break;
                    case ItemChoiceType1.cpfContratado:
                        protocolo.TipoDadosPrestador = DadosExecutante.Cpf;
                        break;
                    case ItemChoiceType1.cnpjContratado:
                        protocolo.TipoDadosPrestador = DadosExecutante.Cnpj;
                        break;
                }

                // Item holds the identifier chosen by ItemElementName, so its meaning depends on
                // TipoDadosPrestador set just above.
                protocolo.DadosPrestador = anexo.dadosPrestador.Item;
                protocolo.NomeContratado = anexo.dadosPrestador.nomeContratado;
                // qtAnexosClinicos is text on the TISS side (the reverse overload writes it with
                // ToString). It is turned into an Int16 through Util.Parse, which is given the
                // target object and property name.
                protocolo.QtAnexosClinicos = Util.Parse<Int16>(protocolo, "QtAnexosClinicos", anexo.qtAnexosClinicos);

                // Only the type of the first clinical item chooses the branch. The OPME,
                // chemotherapy and radiotherapy branches convert just Items[0], while the final
                // branch converts every item. An empty Items list throws
                // ArgumentOutOfRangeException, and the catch reports it.
                if (anexo.anexosClinicos.Items[0].GetType() == typeof (ctm_autorizacaoOPME))
                {
                    var tipoAnexo = (ctm_autorizacaoOPME) anexo.anexosClinicos.Items[0];
                    // Optional TISS dates carry a Specified flag. When the flag is false, the
                    // model gets null instead of the default DateTime, so an absent
                    // dataAutorizacao is not read as 01/01/0001.
                    var anexoOPME = new AnexoOPME
                    {
                        NumeroGuiaPrestador = tipoAnexo.dadosAutorizacao.numeroGuiaPrestador,
                        NumeroGuiaOperadora = tipoAnexo.dadosAutorizacao.numeroGuiaOperadora,
                        DataAutorizacao = tipoAnexo.dadosAutorizacao.dataAutorizacaoSpecified ? tipoAnexo.dadosAutorizacao.dataAutorizacao : (DateTime?) null,
                        Senha = tipoAnexo.dadosAutorizacao.senha,
                        DataValidadeSenha = tipoAnexo.dadosAutorizacao.dataValidadeSenhaSpecified ? tipoAnexo.dadosAutorizacao.dataValidadeSenha : (DateTime?) null,
                        NumeroCarteira = tipoAnexo.dadosBeneficiario.numeroCarteira,
                        AtendimentoRN = tipoAnexo.dadosBeneficiario.atendimentoRN.ToString(),
                        NomeBeneficiario = tipoAnexo.dadosBeneficiario.nomeBeneficiario,
                        NumeroCNS = tipoAnexo.dadosBeneficiario.numeroCNS,
                        IdentificadorBeneficiario = tipoAnexo.dadosBeneficiario.identificadorBeneficiario,
                        StatusSolicitacao = Util.ReplaceItem(tipoAnexo.statusSolicitacao)
                    };

                    //Lista Motivos Negativa
                    if (tipoAnexo.motivosNegativa != null && tipoAnexo.motivosNegativa.Count > 0)
                    {
                        // The attachment-level list is created only when at least one negative
                        // reason exists. With none, MotivosNegativa stays null rather than empty.
                        anexoOPME.MotivosNegativa = new List<MotivoGlosa>();
                        foreach (ct_motivoGlosa motivoTiss in tipoAnexo.motivosNegativa)
                            anexoOPME.MotivosNegativa.Add(new MotivoGlosa
                            {
                                CodigoGlosa = Util.ReplaceItem(motivoTiss.codigoGlosa),
                                DescricaoGlosa = motivoTiss.descricaoGlosa
                            });
                    }

                    // Prestador Autorizado
                    if (tipoAnexo.prestadorAutorizado != null)
                    {
                        // This uses the same three-way mapping as dadosPrestador. When
                        // prestadorAutorizado is absent, the type, identifier and name all keep
                        // their defaults.
                        switch (tipoAnexo.prestadorAutorizado.ItemElementName)
                        {
                            case ItemChoiceType1.codigoPrestadorNaOperadora:
                                anexoOPME.TipoPrestadorAutorizado = DadosExecutante.CodigoPrestador;
                                break;
                            case ItemChoiceType1.cpfContratado:
                                anexoOPME.TipoPrestadorAutorizado = DadosExecutante.Cpf;
                                break;
                            case ItemChoiceType1.cnpjContratado:
                                anexoOPME.TipoPrestadorAutorizado = DadosExecutante.Cnpj;
                                break;
                        }

                        anexoOPME.PrestadorAutorizado = tipoAnexo.prestadorAutorizado.Item;
                        anexoOPME.NomeContratado = tipoAnexo.prestadorAutorizado.nomeContratado;
                    }

                    // Lista de Serviços Autorizados OPME
                    if (tipoAnexo.servicosAutorizadosOPME != null && tipoAnexo.servicosAutorizadosOPME.Count > 0)
                    {
                        // Like the reasons list, ServicosAutorizadosOPME is left null when the
                        // source has no services.
                        anexoOPME.ServicosAutorizadosOPME = new List<ServicoAutorizado>();
                        foreach (ctm_autorizacaoOPMEServicosAutorizadosOPME servicoTiss in tipoAnexo.servicosAutorizadosOPME)
                        {
                            var servicoAutorizado = new ServicoAutorizado
                            {
                                CodigoTabela = Util.ReplaceItem(servicoTiss.procedimento.codigoTabela),
                                CodigoProcedimento = servicoTiss.procedimento.codigoProcedimento,
                                DescricaoProcedimento = servicoTiss.procedimento.descricaoProcedimento
                            };

                            // Both quantities are converted from the TISS values to Int16 through
                            // Util.Parse, each tagged with its own property name.
                            servicoAutorizado.QuantidadeSolicitada = Util.Parse<Int16>(servicoAutorizado, "QuantidadeSolicitada", servicoTiss.quantidadeSolicitada);
                            servicoAutorizado.QuantidadeAutorizada = Util.Parse<Int16>(servicoAutorizado, "QuantidadeAutorizada", servicoTiss.quantidadeAutorizada);
                            // Monetary values follow the Specified convention: unspecified becomes
                            // null, not 0m, so a zero authorised value stays distinct from a
                            // missing one.
                            servicoAutorizado.ValorSolicitado = servicoTiss.valorSolicitadoSpecified ? servicoTiss.valorSolicitado : (decimal?) null;
                            servicoAutorizado.ValorAutorizado = servicoTiss.valorAutorizadoSpecified ? servicoTiss.valorAutorizado : (decimal?) null;
                            // OpcaoFabricante is assigned only when flagged as specified.
                            // Otherwise it keeps the default of ServicoAutorizado.
                            if (servicoTiss.opcaoFabricanteSpecified)
                                servicoAutorizado.OpcaoFabricante = Util.ReplaceItem(servicoTiss.opcaoFabricante);
                            servicoAutorizado.RegistroANVISA = servicoTiss.registroANVISA;
                            servicoAutorizado.CodigoRefFabricante = servicoTiss.codigoRefFabricante;
                            servicoAutorizado.AutorizacaoFuncionamento = servicoTiss.autorizacaoFuncionamento;
                            // Unlike the attachment-level list, each service always gets a
                            // MotivosNegativa list, which stays empty when the source has none.
                            servicoAutorizado.MotivosNegativa = new List<MotivoGlosa>();

                            // Lista de Motivos da Negativa
                            if (servicoTiss.motivosNegativa != null)
                            foreach (ct_motivoGlosa motivoTiss in servicoTiss.motivosNegativa)
                                servicoAutorizado.MotivosNegativa.Add(new MotivoGlosa
                                {
                                    CodigoGlosa = Util.ReplaceItem(motivoTiss.codigoGlosa),
                                    DescricaoGlosa = motivoTiss.descricaoGlosa
                                });

                            // Services are appended in source order, so the positions in the model
                            // list match the TISS list.
                            anexoOPME.ServicosAutorizadosOPME.Add(servicoAutorizado);
                        }
                    }

                    // TipoAnexoClinico tells the caller which one of AnexoOPME, AnexoQuimio or
                    // AnexoRadio is populated.
                    protocolo.TipoAnexoClinico = TipoAnexoClinico.AnexoOPME;
                    protocolo.AnexoOPME = anexoOPME;
                }

                else if (anexo.anexosClinicos.Items[0].GetType() == typeof (ctm_autorizacaoQuimio))
                {
                    // Beneficiary complements, requesting physician and diagnosis are read without
                    // null checks. If any of them is missing, a NullReferenceException aborts the
                    // conversion through the catch.
                    var tipoAnexo = (ctm_autorizacaoQuimio) anexo.anexosClinicos.Items[0];
                    var anexoQuimio = new AnexoQuimio
                    {
                        NumeroGuiaPrestador = tipoAnexo.dadosAutorizacao.numeroGuiaPrestador,
                        NumeroGuiaOperadora = tipoAnexo.dadosAutorizacao.numeroGuiaOperadora,
                        DataAutorizacao = tipoAnexo.dadosAutorizacao.dataAutorizacaoSpecified ? tipoAnexo.dadosAutorizacao.dataAutorizacao : (DateTime?) null,
                        Senha = tipoAnexo.dadosAutorizacao.senha,
                        DataValidadeSenha = tipoAnexo.dadosAutorizacao.dataValidadeSenhaSpecified ? tipoAnexo.dadosAutorizacao.dataValidadeSenha : (DateTime?) null,
                        NumeroCarteira = tipoAnexo.numeroCarteira,
                        StatusSolicitacao = Util.ReplaceItem(tipoAnexo.statusSolicitacao),
                        NomeBeneficiario = tipoAnexo.nomeBeneficiario,
                        NumeroCNS = tipoAnexo.numeroCNS,
                        Peso = tipoAnexo.dadosComplementaresBeneficiario.peso,
                        Altura = tipoAnexo.dadosComplementaresBeneficiario.altura,
                        SuperficieCorporal = tipoAnexo.dadosComplementaresBeneficiario.superficieCorporal
                    };

                    // Age is converted to Byte through Util.Parse.
                    anexoQuimio.Idade = Util.Parse<Byte>(anexoQuimio, "Idade", tipoAnexo.dadosComplementaresBeneficiario.idade);
                    anexoQuimio.Sexo = Util.ReplaceItem(tipoAnexo.dadosComplementaresBeneficiario.sexo);
                    anexoQuimio.NomeProfissional = tipoAnexo.medicoSolicitante.nomeProfissional;
                    anexoQuimio.TelefoneProfissional = tipoAnexo.medicoSolicitante.telefoneProfissional;
                    anexoQuimio.EmailProfissional = tipoAnexo.medicoSolicitante.emailProfissional;
                    anexoQuimio.DataDiagnostico = tipoAnexo.diagnosticoOncologicoQuimioterapia.diagQuimio.dataDiagnosticoSpecified ? tipoAnexo.diagnosticoOncologicoQuimioterapia.diagQuimio.dataDiagnostico : (DateTime?) null;
                    anexoQuimio.DiagnosticoCID = tipoAnexo.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoCID;
                    anexoQuimio.Estadiamento = Util.ReplaceItem(tipoAnexo.diagnosticoOncologicoQuimioterapia.diagQuimio.estadiamento);
                    anexoQuimio.Finalidade = Util.ReplaceItem(tipoAnexo.diagnosticoOncologicoQuimioterapia.diagQuimio.finalidade);
                    anexoQuimio.Ecog = Util.ReplaceItem(tipoAnexo.diagnosticoOncologicoQuimioterapia.diagQuimio.ecog);
                    anexoQuimio.DiagnosticoHispatologico = tipoAnexo.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoHispatologico;
                    anexoQuimio.InfoRelevantes = tipoAnexo.diagnosticoOncologicoQuimioterapia.diagQuimio.infoRelevantes;
                    anexoQuimio.TipoQuimioterapia = Util.ReplaceItem(tipoAnexo.diagnosticoOncologicoQuimioterapia.tipoQuimioterapia);
                    anexoQuimio.PlanoTerapeutico = tipoAnexo.diagnosticoOncologicoQuimioterapia.planoTerapeutico;
                    // DrogasSolicitadas is always created. The source list is iterated without a
                    // null check, so a missing list fails the conversion instead of producing an
                    // empty one.
                    anexoQuimio.DrogasSolicitadas = new List<DrogaSolicitada>();

                    // Lista de Drogas Solicitadas
                    foreach (ct_drogasSolicitadas drogaTiss in tipoAnexo.drogasSolicitadas)
                    {
                        var drogaSolicitada = new DrogaSolicitada
                        {
                            DataProvavel = drogaTiss.dataProvavel,
                            CodigoTabela = Util.ReplaceItem(drogaTiss.identificacao.codigoTabela),
                            CodigoProcedimento = drogaTiss.identificacao.codigoProcedimento,
                            DescricaoProcedimento = drogaTiss.identificacao.descricaoProcedimento,
                            QtDoses = drogaTiss.qtDoses,
                            ViaAdministracao = Util.ReplaceItem(drogaTiss.viaAdministracao)
                        };

                        // Frequency is converted to Byte through Util.Parse after the object
                        // initializer has run.
                        drogaSolicitada.Frequencia = Util.Parse<Byte>(drogaSolicitada, "Frequencia", drogaTiss.frequencia);

                        anexoQuimio.DrogasSolicitadas.Add(drogaSolicitada);
                    }

                    // Tratamentos anteriores
                    if (tipoAnexo.tratamentosAnteriores != null)
                    {
                        // Previous treatments are optional. When the block is absent, Cirurgia,
                        // AreaIrradiada and their dates keep their defaults. The source property
                        // really is spelled datacirurgia in lower case.
                        anexoQuimio.Cirurgia = tipoAnexo.tratamentosAnteriores.cirurgia;
                        anexoQuimio.DataCirurgia = tipoAnexo.tratamentosAnteriores.datacirurgiaSpecified ? tipoAnexo.tratamentosAnteriores.datacirurgia : (DateTime?) null;

                        anexoQuimio.AreaIrradiada = tipoAnexo.tratamentosAnteriores.areaIrradiada;
                        anexoQuimio.DataIrradiacao = tipoAnexo.tratamentosAnteriores.dataIrradiacaoSpecified ? tipoAnexo.tratamentosAnteriores.dataIrradiacao : (DateTime?) null;
                    }

                    // Cycle count and current cycle are converted to Byte, and the interval
                    // between cycles to Int16.
                    anexoQuimio.NumeroCiclos = Util.Parse<Byte>(anexoQuimio, "NumeroCiclos", tipoAnexo.numeroCiclos);
                    anexoQuimio.CicloAtual = Util.Parse<Byte>(anexoQuimio, "CicloAtual", tipoAnexo.cicloAtual);
                    anexoQuimio.IntervaloCiclos = Util.Parse<Int16>(anexoQuimio, "IntervaloCiclos", tipoAnexo.intervaloCiclos);

                    // Lista de Motivos Negativa
                    if (tipoAnexo.motivosNegativa != null && tipoAnexo.motivosNegativa.Count > 0)
                    {
                        // As in the OPME branch, an empty or missing reasons list leaves
                        // MotivosNegativa null.
                        anexoQuimio.MotivosNegativa = new List<MotivoGlosa>();
                        foreach (ct_motivoGlosa motivoTiss in tipoAnexo.motivosNegativa)
                            anexoQuimio.MotivosNegativa.Add(new MotivoGlosa
                            {
                                CodigoGlosa = Util.ReplaceItem(motivoTiss.codigoGlosa),
                                DescricaoGlosa = motivoTiss.descricaoGlosa
                            });
                    }

                    // The chemotherapy result is exposed through AnexoQuimio, and TipoAnexoClinico
                    // records the choice.
                    protocolo.TipoAnexoClinico = TipoAnexoClinico.AnexoQuimio;
                    protocolo.AnexoQuimio = anexoQuimio;
                }

                else if (anexo.anexosClinicos.Items[0].GetType() == typeof (ctm_autorizacaoRadio))
                {
                    // The radiotherapy branch mirrors chemotherapy for beneficiary, physician and
                    // diagnosis data, with the same unchecked access to nested objects.
                    var tipoAnexo = (ctm_autorizacaoRadio) anexo.anexosClinicos.Items[0];
                    var anexoRadio = new AnexoRadio
                    {
                        NumeroGuiaPrestador = tipoAnexo.dadosAutorizacao.numeroGuiaPrestador,
                        NumeroGuiaOperadora = tipoAnexo.dadosAutorizacao.numeroGuiaOperadora,
                        DataAutorizacao = tipoAnexo.dadosAutorizacao.dataAutorizacaoSpecified ? tipoAnexo.dadosAutorizacao.dataAutorizacao : (DateTime?) null,
                        Senha = tipoAnexo.dadosAutorizacao.senha,
                        DataValidadeSenha = tipoAnexo.dadosAutorizacao.dataValidadeSenhaSpecified ? tipoAnexo.dadosAutorizacao.dataValidadeSenha : (DateTime?) null,
                        NumeroCarteira = tipoAnexo.numeroCarteira,
                        NomeBeneficiario = tipoAnexo.nomeBeneficiario,
                        NumeroCNS = tipoAnexo.numeroCNS,
                        StatusSolicitacao = Util.ReplaceItem(tipoAnexo.statusSolicitacao)
                    };

                    // Age is converted to Byte here as well.
                    anexoRadio.Idade = Util.Parse<Byte>(anexoRadio, "Idade", tipoAnexo.dadosComplementaresBeneficiario.idade);
                    anexoRadio.Sexo = Util.ReplaceItem(tipoAnexo.dadosComplementaresBeneficiario.sexo);
                    anexoRadio.NomeProfissional = tipoAnexo.medicoSolicitante.nomeProfissional;
                    anexoRadio.TelefoneProfissional = tipoAnexo.medicoSolicitante.telefoneProfissional;
                    anexoRadio.EmailProfissional = tipoAnexo.medicoSolicitante.emailProfissional;
                    anexoRadio.DataDiagnostico = tipoAnexo.diagnosticoOncologicoRadio.diagRadio.dataDiagnosticoSpecified ? tipoAnexo.diagnosticoOncologicoRadio.diagRadio.dataDiagnostico : (DateTime?) null;
                    anexoRadio.DiagnosticoCID = tipoAnexo.diagnosticoOncologicoRadio.diagRadio.diagnosticoCID;
                    anexoRadio.Estadiamento = Util.ReplaceItem(tipoAnexo.diagnosticoOncologicoRadio.diagRadio.estadiamento);
                    anexoRadio.Finalidade = Util.ReplaceItem(tipoAnexo.diagnosticoOncologicoRadio.diagRadio.finalidade);
                    anexoRadio.Ecog = Util.ReplaceItem(tipoAnexo.diagnosticoOncologicoRadio.diagRadio.ecog);
                    anexoRadio.DiagnosticoHispatologico = tipoAnexo.diagnosticoOncologicoRadio.diagRadio.diagnosticoHispatologico;
                    anexoRadio.InfoRelevantes = tipoAnexo.diagnosticoOncologicoRadio.diagRadio.infoRelevantes;
                    // DiagnosticoImagem is copied only when its Specified flag is set. Otherwise
                    // it keeps the default of AnexoRadio.
                    if (tipoAnexo.diagnosticoOncologicoRadio.diagnosticoImagemSpecified)
                        anexoRadio.DiagnosticoImagem = Util.ReplaceItem(tipoAnexo.diagnosticoOncologicoRadio.diagnosticoImagem);

                    // Tratamentos anteriores
                    if (tipoAnexo.tratamentosAnteriores != null)
                    {
                        // Here previous treatments map surgery and chemotherapy, not irradiation.
                        // Dates again become null when unspecified.
                        anexoRadio.Cirurgia = tipoAnexo.tratamentosAnteriores.cirurgia;
                        anexoRadio.DataCirurgia = tipoAnexo.tratamentosAnteriores.datacirurgiaSpecified ? tipoAnexo.tratamentosAnteriores.datacirurgia : (DateTime?) null;

                        anexoRadio.Quimioterapia = tipoAnexo.tratamentosAnteriores.quimioterapia;
                        anexoRadio.DataQuimioterapia = tipoAnexo.tratamentosAnteriores.dataQuimioterapiaSpecified ? tipoAnexo.tratamentosAnteriores.dataQuimioterapia : (DateTime?) null;
                    }

                    // Lista de Procedimentos Complementares
                    anexoRadio.ProcedimentosComplementares = new List<ProcedimentoComplementar>();
                    // ProcedimentosComplementares, created just above, is always a list. The
                    // source list is iterated without a null check.
                    foreach (ct_procedimentosComplementares procComplementarTiss in tipoAnexo.procedimentosComplementares)
                    {
                        var procedimentoComplementar = new ProcedimentoComplementar
                        {
                            DataProvavel = procComplementarTiss.dataProvavel,
                            CodigoTabela = Util.ReplaceItem(procComplementarTiss.identificacao.codigoTabela),
                            CodigoProcedimento = procComplementarTiss.identificacao.codigoProcedimento,
                            DescricaoProcedimento = procComplementarTiss.identificacao.descricaoProcedimento,
                            Quantidade = procComplementarTiss.quantidade
                        };

                        // Each complementary procedure is appended in source order.
                        anexoRadio.ProcedimentosComplementares.Add(procedimentoComplementar);
                    }

                    // Field count, dose per field, total dose and number of days are each
                    // converted to Int16 through Util.Parse.
                    anexoRadio.NumeroCampos = Util.Parse<Int16>(anexoRadio, "NumeroCampos", tipoAnexo.numeroCampos);
                    anexoRadio.DoseCampo = Util.Parse<Int16>(anexoRadio, "DoseCampo", tipoAnexo.doseCampo);
                    anexoRadio.DoseTotal = Util.Parse<Int16>(anexoRadio, "DoseTotal", tipoAnexo.doseTotal);
                    anexoRadio.NrDias = Util.Parse<Int16>(anexoRadio, "NrDias", tipoAnexo.nrDias);
                    anexoRadio.DtPrevistaInicio = tipoAnexo.dtPrevistaInicio;

                    // Lista de Motivos Negativa
                    if (tipoAnexo.motivosNegativa != null)
                    {
                        // Unlike OPME and chemotherapy, this list is created whenever the source
                        // list is non-null. An empty source therefore yields an empty list, not
                        // null.
                        anexoRadio.MotivosNegativa = new List<MotivoGlosa>();
                        foreach (ct_motivoGlosa motivoTiss in tipoAnexo.motivosNegativa)
                            anexoRadio.MotivosNegativa.Add(new MotivoGlosa
                            {
                                CodigoGlosa = Util.ReplaceItem(motivoTiss.codigoGlosa),
                                DescricaoGlosa = motivoTiss.descricaoGlosa
                            });
                    }

                    // The radiotherapy result is exposed through AnexoRadio.
                    protocolo.TipoAnexoClinico = TipoAnexoClinico.AnexoRadio;
                    protocolo.AnexoRadio = anexoRadio;
                }

                else
                {
                    // Every item here is cast to cto_anexoSituacaoInicial, so an unexpected item
                    // type throws InvalidCastException. TipoAnexoClinico is not assigned in this
                    // branch and keeps its default.
                    protocolo.AnexosSituacaoInicial = new List<AnexoSituacaoInicial>();
                    foreach (cto_anexoSituacaoInicial anexoTiss in anexo.anexosClinicos.Items)
                    {
                        var anexoSituacaoInicial = new AnexoSituacaoInicial
                        {
                            RegistroANS = anexoTiss.registroANS,
                            NumeroGuiaAnexo = anexoTiss.numeroGuiaAnexo,
                            NumeroGuiaReferenciada = anexoTiss.numeroGuiaReferenciada,
                            NumeroGuiaOperadora = anexoTiss.numeroGuiaOperadora,
                            NomeBeneficiario = anexoTiss.nomeBeneficiario,
                            NumeroCarteira = anexoTiss.numeroCarteira,
                            Dentes = new List<Dente>()
                        };

                        // Lista de dentes
                        foreach (ct_situacaoClinicaDentes denteTiss in anexoTiss.ct_situacaoInicial.situacaoClinica)
                        {
                            // Each tooth entry maps its clinical condition and dental element
                            // through Util.ReplaceItem.
                            var dente = new Dente
                            {
                                CondicaoClinica = Util.ReplaceItem(denteTiss.condicaoClinica),
                                ElementoDentario = Util.ReplaceItem(denteTiss.elementoDentario)
                            };
                            // Teeth are appended in source order, one Dente per situacaoClinica
                            // entry.
                            anexoSituacaoInicial.Dentes.Add(dente);
                        }
                        
                        // The remaining initial-situation fields come from the same
                        // ct_situacaoInicial block as the teeth, so that block must be present.
                        anexoSituacaoInicial.DoencaPeriodontal = anexoTiss.ct_situacaoInicial.doencaPeriodontal;
                        anexoSituacaoInicial.AlteracaoTecidoMole = anexoTiss.ct_situacaoInicial.alteracaoTecidoMole;
                        anexoSituacaoInicial.Observacao = anexoTiss.ct_situacaoInicial.observacao;

                        // Each converted initial-situation attachment is added to the protocol in
                        // source order.
                        protocolo.AnexosSituacaoInicial.Add(anexoSituacaoInicial);
                    }
                }

                // Observacao is copied for every protocol branch. The error path returned earlier
                // and never reaches this line.
                protocolo.Observacao = anexo.observacao;
            }
            catch (Exception exc)
            {
                // A cast, index or null failure in any branch ends here. protocolo may then be
                // partly filled.
                erroTiss = new ErroTiss(exc, "LoteAnexo - Falha ao converter resposta");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reverses the request conversion, turning a received loteAnexoWS back into a LoteAnexo.
        /// It uses the same reflective dispatch, but in the other direction.
        /// </summary>
        public bool Converter(loteAnexoWS loteAnexoTiss, out LoteAnexo loteAnexo, out ErroTiss erroTiss)
        {
            erroTiss = null;
            loteAnexo = new LoteAnexo();

            try
            {
                // The lot number is copied first. Everything after it depends on the content of
                // AnexosGuiasTISS.
                loteAnexo.NumeroLote = loteAnexoTiss.loteAnexo.numeroLote;
                
                //Converte os anexos
                List<object> anexos = loteAnexoTiss.loteAnexo.AnexosGuiasTISS.Items;

                Type tipoPesquisa = null;
                object tipoAnexo = null;

                // The first item decides the dispatch key. Initial-situation items dispatch on the
                // runtime type of the whole list (List<object>), so the full list is converted.
                // Any other kind dispatches on the item's own type, and only anexos[0] is
                // converted. An empty list throws, and the catch reports it.
                if (anexos[0] is cto_anexoSituacaoInicial)
                {
                    tipoPesquisa = anexos.GetType();
                    tipoAnexo = anexos;
                }
                else
                {
                    tipoPesquisa = anexos[0].GetType();
                    tipoAnexo = anexos[0];
                }

                // Single requires exactly one Converter overload whose first parameter is exactly
                // tipoPesquisa, for example List<object> in the initial-situation case.
                MethodInfo converterFendarix = (from m in metodosClasse
                                              where m.Name == "Converter" && m.GetParameters()[0].ParameterType == tipoPesquisa
                                              select m).Single();

                // This follows the same array convention as the request overload: the input in
                // slot 0, with the out result and error written back into slots 1 and 2.
                object[] parametros = { tipoAnexo, null, erroTiss };
                if (!(bool)converterFendarix.Invoke(this, parametros))
                {
                    erroTiss = parametros[2] as ErroTiss;
                    return false;
                }

                // slot 1 holds the converted library object: a single attachment or a generic list
                // of them.
                object objetoFendarix = parametros[1];

                //Seta o tipo do anexo
                Type tipoObjetoFendarix = objetoFendarix.GetType();
                // The enum name comes from the result type. For a generic list such as
                // List<AnexoSituacaoInicial>, the indexer property "Item" has type
                // AnexoSituacaoInicial, so that name is used. For a plain object such as
                // AnexoOPME, the class name is used. The name is then parsed into
                // TipoAnexoSolicitacao through Util.ParseEnum.
                loteAnexo.TipoAnexo = Util.ParseEnum<TipoAnexoSolicitacao>(loteAnexo, "TipoAnexo", tipoObjetoFendarix.IsGenericType ? tipoObjetoFendarix.GetProperty("Item").PropertyType.Name : tipoObjetoFendarix.Name);

                // The destination is the one LoteAnexo property whose declared type equals the
                // result's runtime type exactly. If none exists or several do, Single throws.
                PropertyInfo propriedadeLoteAnexo = (from p in loteAnexo.GetType().GetProperties()
                                                     where p.PropertyType == objetoFendarix.GetType()
                                                     select p).Single();

                // The value is set reflectively, so LoteAnexo ends up with exactly one attachment
                // property filled. This is the state the request overload's "Anexo" property scan
                // expects.
                propriedadeLoteAnexo.SetValue(loteAnexo, objetoFendarix, null);
            }
            catch (Exception exc)
            {
                // Failures anywhere in the dispatch, parsing or property assignment are reported
                // with a loteAnexoWS-specific message.
                erroTiss = new ErroTiss(exc, "LoteAnexo - Falha ao converter loteAnexoWS");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds the TISS receipt response from a ProtocoloRecebimentoAnexo, either an error reply
        /// or a protocol with clinical attachments. Only the protocol path gets the hash computed
        /// over the serialized XML.
        /// </summary>
        public bool Converter(ProtocoloRecebimentoAnexo protocolo, CabecalhoTransacao cabecalhoTransacao, out protocoloRecebimentoAnexoWS protocoloTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            // The message and its loteAnexo container are created before the try block, so the
            // caller receives them even when conversion fails.
            protocoloTiss = new protocoloRecebimentoAnexoWS();
            protocoloTiss.loteAnexo = new protocoloRecebimentoAnexoWSLoteAnexo();

            try
            {
                // The hash implementation is obtained from FabricaHashTiss, using HashPadraoTiss,
                // before any conversion. A failure here also goes through the catch.
                IHashTiss hashTiss = FabricaHashTiss.ObterInstancia(HashPadraoTiss);

                //Converte o CABECALHO
                FENTETIA.TISS.TISS_3_02_00.cabecalhoTransacao cabecalho;
                // The header is tagged PROTOCOLO_RECEBIMENTO_ANEXO. A header failure returns its
                // own erroTiss.
                if (!ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.PROTOCOLO_RECEBIMENTO_ANEXO, out cabecalho, out erroTiss))
                    return false;

                protocoloTiss.cabecalho = cabecalho;

                //Converte a MENSAGEM DE ERRO
                if (protocolo.Retorno == TipoProtocoloRecebimento.MensagemErro)
                {
                    // For an error reply, the model's code is parsed into dm_tipoGlosa through
                    // Util.ParseEnum. The method then returns before the serialization and hash
                    // steps at the end.
                    var msgErro = new ct_motivoGlosa();
                    msgErro.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(msgErro, "codigoGlosa", protocolo.MensagemErro.CodigoGlosa);
                    msgErro.descricaoGlosa = protocolo.MensagemErro.DescricaoGlosa;

                    protocoloTiss.loteAnexo.Item = msgErro;
                    return true;
                }

                //Converte o ANEXO
                var anexoRecebimento = new ct_anexoRecebimento();
                // From here on this is the protocol path. Identification fields are copied one to
                // one from the model.
                anexoRecebimento.nrProtocoloRecebimento = protocolo.NrProtocoloRecebimento;
                anexoRecebimento.dataEnvioAnexo = protocolo.DataEnvioAnexo;
                anexoRecebimento.numeroLote = protocolo.NumeroLote;
                anexoRecebimento.registroANS = protocolo.RegistroANS;

                anexoRecebimento.dadosPrestador = new ct_contratadoDados();
                switch (protocolo.TipoDadosPrestador)
                {
                    // This is the inverse of the response parser's mapping. Any other
                    // DadosExecutante value leaves ItemElementName at its default, while Item
                    // still receives DadosPrestador.
                    case DadosExecutante.CodigoPrestador:
                        anexoRecebimento.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        anexoRecebimento.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        anexoRecebimento.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado;
                        break;
                }
                anexoRecebimento.dadosPrestador.Item = protocolo.DadosPrestador;
                anexoRecebimento.dadosPrestador.nomeContratado = protocolo.NomeContratado;

                // The Int16 count goes back to the text form that the response parser reads with
                // Util.Parse.
                anexoRecebimento.qtAnexosClinicos = protocolo.QtAnexosClinicos.ToString();

                // As in the request overload, the first non-null property whose name starts with
                // "Anexo" supplies the attachment. That can be AnexoOPME, AnexoQuimio, AnexoRadio
                // or AnexosSituacaoInicial, so only one of them should be set.
                object tipoAnexo = protocolo.GetType().GetProperties()
                                             .Where((p) => p.Name.StartsWith("Anexo") && p.GetValue(protocolo, null) != null)
                                             .Select((p) => p.GetValue(protocolo, null)).First();

                object anexo = null;

                // Single demands a unique Converter overload whose first parameter type equals the
                // attachment's runtime type.
                MethodInfo converterTiss = (from m in metodosClasse
                                            where m.Name == "Converter" && m.GetParameters()[0].ParameterType == tipoAnexo.GetType()
                                            select m).Single();

                // anexo only fills the array slot. Invoke writes the out result into
                // parametros[1], and the local anexo variable stays null.
                object[] parametros = { tipoAnexo, anexo, erroTiss };
                if (!(bool)converterTiss.Invoke(this, parametros))
                {
                    erroTiss = parametros[2] as ErroTiss;
                    return false;
                }
                
                anexoRecebimento.anexosClinicos = new ct_anexoRecebimentoAnexosClinicos();
                // A generic result is taken directly as the Items list through a cast to
                // List<object>. A single attachment is wrapped in a one-element list, matching the
                // Items[0] reads in the response parser.
                anexoRecebimento.anexosClinicos.Items = parametros[1].GetType().IsGenericType ? (List<object>) parametros[1] : new List<object> { parametros[1] };

                anexoRecebimento.observacao = protocolo.Observacao;
                
                // The receipt must be attached before serialization so that the XML, and therefore
                // the hash, covers it.
                protocoloTiss.loteAnexo.Item = anexoRecebimento;

                string xml;
                // Serialization runs on the finished message before hash is assigned. If it fails,
                // its erroTiss is returned and no hash is set.
                if (!Util.SerializarTISS(protocoloTiss, out xml, out erroTiss))
                    return false;

                // The hash covers exactly the XML produced above. Any field changed after this
                // point would not be reflected in it.
                protocoloTiss.hash = hashTiss.GerarHash(xml);
            }
            catch (Exception exc)
            {
                // Exceptions in the protocol path, including reflection, casts and hashing, are
                // reported with the response conversion message.
                erroTiss = new ErroTiss(exc, "LoteAnexo - Falha ao converter resposta");
                return false;
            }

            return true;
        }
    }
}
