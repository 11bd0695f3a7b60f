/*
 * Converts TISS 3.02.02 attachment batches and their receipt protocols between the Fendarix domain
 * objects and the TISS web-service classes, in both directions. Each public Converter overload
 * copies header and batch fields directly. It then picks the one populated attachment and hands it
 * to another Converter overload, found at run time in metodosClasse by matching the runtime type
 * of that overload's first parameter. Those inner calls return their out results through an object
 * array, which the caller reads after Invoke. Every overload signals failure by returning false
 * with an ErroTiss, and its catch turns any exception into an ErroTiss.
 */
using System;
using System.Dynamic;
using System.Reflection;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using FENTETIA.Fendarix.Comuns.Fabricas;
using FENTETIA.Fendarix.Comuns.Interfaces;
using FENTETIA.Fendarix.TISS_3_02_02.Infra;
using FENTETIA.Fendarix.TISS_3_02_02.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_02.LoteAnexo
{
    /// <summary>
    /// Holds four Converter overloads: Fendarix batch to TISS batch, TISS receipt protocol to
    /// Fendarix, TISS batch to Fendarix, and Fendarix receipt protocol to TISS with a hash. The
    /// per-guide conversions they dispatch to are reached only by reflection. Those overloads must
    /// keep the shape (input, out result, out ErroTiss) with the input first, or the lookups and
    /// array slots below stop matching.
    /// </summary>
    public class ConverteLoteAnexo :
        ConverteBase
    {
        #region Converter LoteAnexo

        /// <summary>
        /// Builds a loteAnexoWS from a Fendarix batch and header. The header is converted with
        /// transaction type ENVIO_ANEXO and the batch number is copied. The set Anexo property is
        /// converted by the matching overload and placed in AnexosGuiasTISS.Items. On a false
        /// return, erroTiss carries the reason and loteAnexoTiss may be only partly filled.
        /// </summary>
        public bool Converter(FENTETIA.Fendarix.TISS_3_02_02.LoteAnexo.LoteAnexo loteAnexo, FENTETIA.Fendarix.TISS_3_02_02.Comuns.CabecalhoTransacao cabecalhoTransacao, out FENTETIA.TISS.TISS_3_02_02.loteAnexoWS loteAnexoTiss, out FENTETIA.Fendarix.TISS_3_02_02.Comuns.ErroTiss erroTiss)
        {
            // erroTiss is an out parameter, so it must be assigned before any return; null means
            // no error.
            erroTiss = null;
            // Created before the try, so the out value is non-null even when the method returns
            // false.
            loteAnexoTiss = new FENTETIA.TISS.TISS_3_02_02.loteAnexoWS();

            try
            {
                //Transferindo dados do Cabeçalho
                var destinoCabTiss = new TISS.TISS_3_02_02.cabecalhoTransacao();
                // If the header conversion fails, its ErroTiss already sits in erroTiss through
                // the out argument, so the method only returns false.
                if (!ConverterCabecalho(cabecalhoTransacao, TISS.TISS_3_02_02.dm_tipoTransacao.ENVIO_ANEXO, out destinoCabTiss, out erroTiss))
                    return false;
                loteAnexoTiss.cabecalho = destinoCabTiss;

                //Transferindo dados do Lote de Anexo
                loteAnexoTiss.loteAnexo = new FENTETIA.TISS.TISS_3_02_02.ct_anexoLote();
                loteAnexoTiss.loteAnexo.numeroLote = loteAnexo.NumeroLote;

                //Converter os Anexos dentro do Lote
                var anexo = loteAnexo.GetType().GetProperties()
                    .Where(p => p.Name.StartsWith("Anexo") && p.GetValue(loteAnexo, null) != null)
                    .Select(p => p.GetValue(loteAnexo, null)).First();

                // The attachment picked above is the first non-null public property whose name
                // starts with "Anexo"; when none is set, First throws and the catch reports it.
                // Single then needs exactly one method named Converter in metodosClasse whose
                // first parameter type equals that attachment's runtime type. Zero matches, or
                // several, also throw into the catch.
                var metodoGuiaTiss = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == anexo.GetType());
                // Slot 1 is the out guide and slot 2 the out error. MethodBase.Invoke writes out
                // parameters back into this array, which is why they are read from it after the
                // call rather than from locals.
                var paramsGuiaTiss = new object[] { anexo, null/*SAIDA: guiaTiss*/, erroTiss };

                // The invoked overload returns bool, so the boxed result is unboxed directly. An
                // exception thrown inside it arrives wrapped in TargetInvocationException and is
                // handled by the catch below.
                if (!(bool)metodoGuiaTiss.Invoke(this, paramsGuiaTiss))
                {
                    // The inner overload's error is visible only through the array slot; Invoke
                    // does not change erroTiss itself.
                    erroTiss = paramsGuiaTiss[2] as ErroTiss;
                    return false;
                }
                // Typed as object because the converted guide's type depends on which overload was
                // chosen.
                var anexoTiss = paramsGuiaTiss[1];

                // The container and its Items list are created fresh, so the TISS batch always has
                // them, even for a single guide.
                loteAnexoTiss.loteAnexo.AnexosGuiasTISS = new TISS.TISS_3_02_02.ct_anexoLoteAnexosGuiasTISS();
                loteAnexoTiss.loteAnexo.AnexosGuiasTISS.Items = new List<object>();

                // A list of initial-situation attachments converts to a list that replaces Items
                // wholesale, with one entry per guide. Any other attachment is a single object,
                // added as the only item; for example, an AnexoOPME yields Items with exactly one
                // element.
                if (anexo.GetType() != typeof(List<FENTETIA.Fendarix.TISS_3_02_02.Comuns.AnexoSituacaoInicial>))
                    loteAnexoTiss.loteAnexo.AnexosGuiasTISS.Items.Add(anexoTiss);
                else
                    loteAnexoTiss.loteAnexo.AnexosGuiasTISS.Items = anexoTiss as List<object>;
            }
            catch (Exception ex)
            {
                // Any exception, reflection failures included, becomes an ErroTiss with this
                // message and a false result.
                erroTiss = new ErroTiss(ex, "LoteAnexo - Falha ao converter solicitação");
                return false;
            }

            return true;
        }

        #endregion
        #region Converter ProtocoloRecebimentoAnexo

        /// <summary>
        /// Turns a TISS receipt protocol into the Fendarix ProtocoloRecebimentoAnexo.
        /// loteAnexo.Item holds either a ct_motivoGlosa, meaning the batch was rejected, or a
        /// ct_anexoRecebimento with the receipt data and clinical attachments; Retorno records
        /// which. Any other type in Item fails the cast below and is reported through the catch.
        /// </summary>
        public bool Converter(FENTETIA.TISS.TISS_3_02_02.protocoloRecebimentoAnexoWS protocoloTiss, out FENTETIA.Fendarix.TISS_3_02_02.LoteAnexo.ProtocoloRecebimentoAnexo protocolo, out FENTETIA.Fendarix.TISS_3_02_02.Comuns.ErroTiss erroTiss)
        {
            erroTiss = null;
            // Non-null on return; on failure it holds whatever fields were copied before the
            // exception.
            protocolo = new FENTETIA.Fendarix.TISS_3_02_02.LoteAnexo.ProtocoloRecebimentoAnexo();

            try
            {
                // Calling GetType on a null Item throws, so a protocol without Item is reported as
                // a conversion failure.
                if (protocoloTiss.loteAnexo.Item.GetType() == typeof(FENTETIA.TISS.TISS_3_02_02.ct_motivoGlosa))
                {
                    // On the rejection path only the gloss code and description are filled; no
                    // receipt field of the protocol is set.
                    protocolo.Retorno = TipoProtocoloRecebimento.MensagemErro;
                    var motivoGlosaTiss = (FENTETIA.TISS.TISS_3_02_02.ct_motivoGlosa)protocoloTiss.loteAnexo.Item;
                    protocolo.MensagemErro = new MotivoGlosa()
                    {
                        CodigoGlosa = Infra.Util.ReplaceItem(motivoGlosaTiss.codigoGlosa),
                        DescricaoGlosa = motivoGlosaTiss.descricaoGlosa
                    };
                }
                else
                {
                    // On the receipt path, every field that follows comes from the
                    // ct_anexoRecebimento.
                    protocolo.Retorno = TipoProtocoloRecebimento.Protocolo;
                    var anexoTiss = (FENTETIA.TISS.TISS_3_02_02.ct_anexoRecebimento)protocoloTiss.loteAnexo.Item;
                    protocolo.NrProtocoloRecebimento = anexoTiss.nrProtocoloRecebimento;
                    protocolo.DataEnvioAnexo = anexoTiss.dataEnvioAnexo;
                    protocolo.NumeroLote = anexoTiss.numeroLote;
                    protocolo.RegistroANS = anexoTiss.registroANS;
                    #region Dados do Prestador e do Contratado
                    // ItemElementName tells which identifier dadosPrestador.Item holds: the
                    // provider code at the operator, a CPF or a CNPJ. Any other value leaves
                    // TipoDadosPrestador at its default, while Item is still copied as is.
                    switch (anexoTiss.dadosPrestador.ItemElementName)
                    {
                        case TISS.TISS_3_02_02.ItemChoiceType1.codigoPrestadorNaOperadora:
                            protocolo.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
                            break;
                        case TISS.TISS_3_02_02.ItemChoiceType1.cpfContratado:
                            protocolo.TipoDadosPrestador = DadosExecutante.Cpf;
                            break;
                        case TISS.TISS_3_02_02.ItemChoiceType1.cnpjContratado:
                            protocolo.TipoDadosPrestador = DadosExecutante.Cnpj;
                            break;
                    }
                    // The identifier is copied unchanged; TipoDadosPrestador, set just above, is
                    // what says how to read it.
                    protocolo.DadosPrestador = anexoTiss.dadosPrestador.Item;
                    protocolo.NomeContratado = anexoTiss.dadosPrestador.nomeContratado;
                    #endregion

                    // The XML count is text, and Util.Parse converts it to short, also receiving
                    // the target object and property name. For example, the reverse overload
                    // writes a count of 3 as "3", and this line reads it back as 3.
                    protocolo.QtAnexosClinicos = Util.Parse<short>(protocolo, "QtAnexosClinicos", anexoTiss.qtAnexosClinicos);

                    #region Tipo de Anexo Clínico
                    // Only the first item's runtime type decides the attachment kind. OPME,
                    // chemotherapy and radiotherapy are each read as a single guide from Items[0].
                    // Any other type falls through to the last branch, which reads every item as
                    // an initial-situation attachment. An empty Items list throws here and ends in
                    // the catch.
                    if (anexoTiss.anexosClinicos.Items[0].GetType() == typeof(FENTETIA.TISS.TISS_3_02_02.ctm_autorizacaoOPME))
                    {
                        var solicitarOPME = (FENTETIA.TISS.TISS_3_02_02.ctm_autorizacaoOPME)anexoTiss.anexosClinicos.Items[0];
                        var anexoOpmeFendarix = new FENTETIA.Fendarix.TISS_3_02_02.Comuns.AnexoOPME();
                        anexoOpmeFendarix.NumeroGuiaPrestador = solicitarOPME.dadosAutorizacao.numeroGuiaPrestador;
                        anexoOpmeFendarix.NumeroGuiaOperadora = solicitarOPME.dadosAutorizacao.numeroGuiaOperadora;
                        // The *Specified flags follow the XmlSerializer convention for optional
                        // value-type elements. The date is copied only when the element was
                        // present; otherwise the target keeps its default.
                        if (solicitarOPME.dadosAutorizacao.dataAutorizacaoSpecified)
                            anexoOpmeFendarix.DataAutorizacao = solicitarOPME.dadosAutorizacao.dataAutorizacao;
                        anexoOpmeFendarix.Senha = solicitarOPME.dadosAutorizacao.senha;
                        if (solicitarOPME.dadosAutorizacao.dataValidadeSenhaSpecified)
                            anexoOpmeFendarix.DataValidadeSenha = solicitarOPME.dadosAutorizacao.dataValidadeSenha;
                        anexoOpmeFendarix.NumeroCarteira = solicitarOPME.dadosBeneficiario.numeroCarteira;
                        // atendimentoRN is converted with ToString, so the Fendarix field holds
                        // the enum member's name, not a number.
                        anexoOpmeFendarix.AtendimentoRN = solicitarOPME.dadosBeneficiario.atendimentoRN.ToString();
                        anexoOpmeFendarix.NomeBeneficiario = solicitarOPME.dadosBeneficiario.nomeBeneficiario;
                        anexoOpmeFendarix.NumeroCNS = solicitarOPME.dadosBeneficiario.numeroCNS;
                        anexoOpmeFendarix.IdentificadorBeneficiario = solicitarOPME.dadosBeneficiario.identificadorBeneficiario;
                        // Coded values such as the request status go through Util.ReplaceItem
                        // before being stored.
                        anexoOpmeFendarix.StatusSolicitacao = Util.ReplaceItem(solicitarOPME.statusSolicitacao);
                        // The denial list is created only when the source has at least one entry.
                        // With none, the OPME guide keeps MotivosNegativa null rather than getting
                        // an empty list.
                        if (solicitarOPME.motivosNegativa != null && solicitarOPME.motivosNegativa.Count > 0)
                        {
                            anexoOpmeFendarix.MotivosNegativa = new List<MotivoGlosa>();
                            foreach (var guia in solicitarOPME.motivosNegativa)
                            {
                                anexoOpmeFendarix.MotivosNegativa.Add(new MotivoGlosa()
                                {
                                    CodigoGlosa = Util.ReplaceItem(guia.codigoGlosa),
                                    DescricaoGlosa = guia.descricaoGlosa
                                });
                            }
                        }
                        // The authorized provider is optional; when it is absent, its type,
                        // identifier and contracted name stay unset. The switch mirrors the one
                        // for dadosPrestador.
                        if (solicitarOPME.prestadorAutorizado != null)
                        {
                            switch (solicitarOPME.prestadorAutorizado.ItemElementName)
                            {
                                case TISS.TISS_3_02_02.ItemChoiceType1.codigoPrestadorNaOperadora:
                                    anexoOpmeFendarix.TipoPrestadorAutorizado = DadosExecutante.CodigoPrestador;
                                    break;
                                case TISS.TISS_3_02_02.ItemChoiceType1.cpfContratado:
                                    anexoOpmeFendarix.TipoPrestadorAutorizado = DadosExecutante.Cpf;
                                    break;
                                case TISS.TISS_3_02_02.ItemChoiceType1.cnpjContratado:
                                    anexoOpmeFendarix.TipoPrestadorAutorizado = DadosExecutante.Cnpj;
                                    break;
                            }
                            anexoOpmeFendarix.PrestadorAutorizado = solicitarOPME.prestadorAutorizado.Item;
                            anexoOpmeFendarix.NomeContratado = solicitarOPME.prestadorAutorizado.nomeContratado;
                        }
                        // Same rule as for the denial reasons: a source with no authorized
                        // services leaves ServicosAutorizadosOPME null.
                        if (solicitarOPME.servicosAutorizadosOPME != null && solicitarOPME.servicosAutorizadosOPME.Count > 0)
                        {
                            anexoOpmeFendarix.ServicosAutorizadosOPME = new List<ServicoAutorizado>();
                            foreach (var servicoSolicitado in solicitarOPME.servicosAutorizadosOPME)
                            {
                                var servicoAutorizadoFendarix = new ServicoAutorizado();
                                servicoAutorizadoFendarix.CodigoTabela = Util.ReplaceItem(servicoSolicitado.procedimento.codigoTabela);
                                servicoAutorizadoFendarix.CodigoProcedimento = servicoSolicitado.procedimento.codigoProcedimento;
                                servicoAutorizadoFendarix.DescricaoProcedimento = servicoSolicitado.procedimento.descricaoProcedimento;
                                // Requested and authorized quantities are parsed to short, each
                                // tagged with its own property name.
                                servicoAutorizadoFendarix.QuantidadeSolicitada = Util.Parse<short>(servicoAutorizadoFendarix, "QuantidadeSolicitada", servicoSolicitado.quantidadeSolicitada);
                                servicoAutorizadoFendarix.QuantidadeAutorizada = Util.Parse<short>(servicoAutorizadoFendarix, "QuantidadeAutorizada", servicoSolicitado.quantidadeAutorizada);
                                // Requested value, authorized value and manufacturer option are
                                // optional elements, copied only when their Specified flag is set.
                                if (servicoSolicitado.valorSolicitadoSpecified)
                                    servicoAutorizadoFendarix.ValorSolicitado = servicoSolicitado.valorSolicitado;
                                if (servicoSolicitado.valorAutorizadoSpecified)
                                    servicoAutorizadoFendarix.ValorAutorizado = servicoSolicitado.valorAutorizado;
                                if (servicoSolicitado.opcaoFabricanteSpecified)
                                    servicoAutorizadoFendarix.OpcaoFabricante = Util.ReplaceItem(servicoSolicitado.opcaoFabricante);
                                servicoAutorizadoFendarix.RegistroANVISA = servicoSolicitado.registroANVISA;
                                servicoAutorizadoFendarix.CodigoRefFabricante = servicoSolicitado.codigoRefFabricante;
                                servicoAutorizadoFendarix.AutorizacaoFuncionamento = servicoSolicitado.autorizacaoFuncionamento;
                                // The per-service denial list is always created, so a service
                                // whose source list is empty gets an empty list, not null.
                                servicoAutorizadoFendarix.MotivosNegativa = new List<MotivoGlosa>();
                                foreach (var guia in servicoSolicitado.motivosNegativa)
                                {
                                    servicoAutorizadoFendarix.MotivosNegativa.Add(new MotivoGlosa()
                                    {
                                        CodigoGlosa = Util.ReplaceItem(guia.codigoGlosa),
                                        DescricaoGlosa = guia.descricaoGlosa
                                    });
                                }
                                anexoOpmeFendarix.ServicosAutorizadosOPME.Add(servicoAutorizadoFendarix);
                            }
                        }
                        // Each single-guide branch sets TipoAnexoClinico together with the
                        // matching guide property; the initial-situation branch fills only
                        // AnexosSituacaoInicial.
                        protocolo.TipoAnexoClinico = TipoAnexoClinico.AnexoOPME;
                        protocolo.AnexoOPME = anexoOpmeFendarix;
                    }
                    else if (anexoTiss.anexosClinicos.Items[0].GetType() == typeof(FENTETIA.TISS.TISS_3_02_02.ctm_autorizacaoQuimio))
                    {
                        // Unlike OPME, the chemotherapy guide carries card number, name and CNS
                        // directly rather than in a dadosBeneficiario block.
                        var solicitarQuimioterapia = (FENTETIA.TISS.TISS_3_02_02.ctm_autorizacaoQuimio)anexoTiss.anexosClinicos.Items[0];
                        var guiaQuimioterapiaFendarix = new FENTETIA.Fendarix.TISS_3_02_02.Comuns.AnexoQuimio();
                        guiaQuimioterapiaFendarix.NumeroGuiaPrestador = solicitarQuimioterapia.dadosAutorizacao.numeroGuiaPrestador;
                        guiaQuimioterapiaFendarix.NumeroGuiaOperadora = solicitarQuimioterapia.dadosAutorizacao.numeroGuiaOperadora;
                        if (solicitarQuimioterapia.dadosAutorizacao.dataAutorizacaoSpecified)
                            guiaQuimioterapiaFendarix.DataAutorizacao = solicitarQuimioterapia.dadosAutorizacao.dataAutorizacao;
                        guiaQuimioterapiaFendarix.Senha = solicitarQuimioterapia.dadosAutorizacao.senha;
                        if (solicitarQuimioterapia.dadosAutorizacao.dataValidadeSenhaSpecified)
                            guiaQuimioterapiaFendarix.DataValidadeSenha = solicitarQuimioterapia.dadosAutorizacao.dataValidadeSenha;
                        guiaQuimioterapiaFendarix.NumeroCarteira = solicitarQuimioterapia.numeroCarteira;
                        guiaQuimioterapiaFendarix.StatusSolicitacao = Util.ReplaceItem(solicitarQuimioterapia.statusSolicitacao);
                        guiaQuimioterapiaFendarix.NomeBeneficiario = solicitarQuimioterapia.nomeBeneficiario;
                        guiaQuimioterapiaFendarix.NumeroCNS = solicitarQuimioterapia.numeroCNS;
                        // Weight, height and body surface are copied as they are; only the age is
                        // parsed, to byte.
                        guiaQuimioterapiaFendarix.Peso = solicitarQuimioterapia.dadosComplementaresBeneficiario.peso;
                        guiaQuimioterapiaFendarix.Altura = solicitarQuimioterapia.dadosComplementaresBeneficiario.altura;
                        guiaQuimioterapiaFendarix.SuperficieCorporal = solicitarQuimioterapia.dadosComplementaresBeneficiario.superficieCorporal;
                        guiaQuimioterapiaFendarix.Idade = Util.Parse<byte>(guiaQuimioterapiaFendarix, "Idade", solicitarQuimioterapia.dadosComplementaresBeneficiario.idade);
                        guiaQuimioterapiaFendarix.Sexo = Util.ReplaceItem(solicitarQuimioterapia.dadosComplementaresBeneficiario.sexo);
                        guiaQuimioterapiaFendarix.NomeProfissional = solicitarQuimioterapia.medicoSolicitante.nomeProfissional;
                        guiaQuimioterapiaFendarix.TelefoneProfissional = solicitarQuimioterapia.medicoSolicitante.telefoneProfissional;
                        guiaQuimioterapiaFendarix.EmailProfissional = solicitarQuimioterapia.medicoSolicitante.emailProfissional;
                        // The diagnosis date is optional, while CID, staging, purpose, ECOG and
                        // the text fields are copied unconditionally; the coded ones go through
                        // Util.ReplaceItem.
                        if (solicitarQuimioterapia.diagnosticoOncologicoQuimioterapia.diagQuimio.dataDiagnosticoSpecified)
                            guiaQuimioterapiaFendarix.DataDiagnostico = solicitarQuimioterapia.diagnosticoOncologicoQuimioterapia.diagQuimio.dataDiagnostico;
                        guiaQuimioterapiaFendarix.DiagnosticoCID = solicitarQuimioterapia.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoCID;
                        guiaQuimioterapiaFendarix.Estadiamento = Util.ReplaceItem(solicitarQuimioterapia.diagnosticoOncologicoQuimioterapia.diagQuimio.estadiamento);
                        guiaQuimioterapiaFendarix.Finalidade = Util.ReplaceItem(solicitarQuimioterapia.diagnosticoOncologicoQuimioterapia.diagQuimio.finalidade);
                        guiaQuimioterapiaFendarix.Ecog = Util.ReplaceItem(solicitarQuimioterapia.diagnosticoOncologicoQuimioterapia.diagQuimio.ecog);
                        guiaQuimioterapiaFendarix.DiagnosticoHispatologico = solicitarQuimioterapia.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoHispatologico;
                        guiaQuimioterapiaFendarix.InfoRelevantes = solicitarQuimioterapia.diagnosticoOncologicoQuimioterapia.diagQuimio.infoRelevantes;
                        guiaQuimioterapiaFendarix.TipoQuimioterapia = Util.ReplaceItem(solicitarQuimioterapia.diagnosticoOncologicoQuimioterapia.tipoQuimioterapia);
                        guiaQuimioterapiaFendarix.PlanoTerapeutico = solicitarQuimioterapia.diagnosticoOncologicoQuimioterapia.planoTerapeutico;
                        // The drug list is always created and filled one to one. Each drug keeps
                        // its probable date, procedure identification, dose count and route, with
                        // its frequency parsed to byte.
                        guiaQuimioterapiaFendarix.DrogasSolicitadas = new List<DrogaSolicitada>();
                        foreach (var drogaSolicitada in solicitarQuimioterapia.drogasSolicitadas)
                        {
                            var drogaSolicitadaFendarix = new DrogaSolicitada();
                            drogaSolicitadaFendarix.DataProvavel = drogaSolicitada.dataProvavel;
                            drogaSolicitadaFendarix.CodigoTabela = Util.ReplaceItem(drogaSolicitada.identificacao.codigoTabela);
                            drogaSolicitadaFendarix.CodigoProcedimento = drogaSolicitada.identificacao.codigoProcedimento;
                            drogaSolicitadaFendarix.DescricaoProcedimento = drogaSolicitada.identificacao.descricaoProcedimento;
                            drogaSolicitadaFendarix.QtDoses = drogaSolicitada.qtDoses;
                            drogaSolicitadaFendarix.ViaAdministracao = Util.ReplaceItem(drogaSolicitada.viaAdministracao);
                            drogaSolicitadaFendarix.Frequencia = Util.Parse<byte>(drogaSolicitadaFendarix, "Frequencia", drogaSolicitada.frequencia);
                            guiaQuimioterapiaFendarix.DrogasSolicitadas.Add(drogaSolicitadaFendarix);
                        }
                        // Previous treatments are optional; when the block is missing, the surgery
                        // and irradiation fields and their dates stay unset.
                        if (solicitarQuimioterapia.tratamentosAnteriores != null)
                        {
                            guiaQuimioterapiaFendarix.Cirurgia = solicitarQuimioterapia.tratamentosAnteriores.cirurgia;
                            if (solicitarQuimioterapia.tratamentosAnteriores.datacirurgiaSpecified)
                                guiaQuimioterapiaFendarix.DataCirurgia = solicitarQuimioterapia.tratamentosAnteriores.datacirurgia;
                            guiaQuimioterapiaFendarix.AreaIrradiada = solicitarQuimioterapia.tratamentosAnteriores.areaIrradiada;
                            if (solicitarQuimioterapia.tratamentosAnteriores.dataIrradiacaoSpecified)
                                guiaQuimioterapiaFendarix.DataIrradiacao = solicitarQuimioterapia.tratamentosAnteriores.dataIrradiacao;
                        }
                        // Cycle count and current cycle are parsed to byte, and the interval
                        // between cycles to short.
                        guiaQuimioterapiaFendarix.NumeroCiclos = Util.Parse<byte>(guiaQuimioterapiaFendarix, "NumeroCiclos", solicitarQuimioterapia.numeroCiclos);
                        guiaQuimioterapiaFendarix.CicloAtual = Util.Parse<byte>(guiaQuimioterapiaFendarix, "CicloAtual", solicitarQuimioterapia.cicloAtual);
                        guiaQuimioterapiaFendarix.IntervaloCiclos = Util.Parse<short>(guiaQuimioterapiaFendarix, "IntervaloCiclos", solicitarQuimioterapia.intervaloCiclos);
                        // Same rule as in the OPME branch: no denial reasons leaves
                        // MotivosNegativa null.
                        if (solicitarQuimioterapia.motivosNegativa != null && solicitarQuimioterapia.motivosNegativa.Count > 0)
                        {
                            guiaQuimioterapiaFendarix.MotivosNegativa = new List<MotivoGlosa>();
                            foreach (var guia in solicitarQuimioterapia.motivosNegativa)
                            {
                                guiaQuimioterapiaFendarix.MotivosNegativa.Add(new MotivoGlosa()
                                {
                                    CodigoGlosa = Util.ReplaceItem(guia.codigoGlosa),
                                    DescricaoGlosa = guia.descricaoGlosa
                                });
                            }
                        }
                        protocolo.TipoAnexoClinico = TipoAnexoClinico.AnexoQuimio;
                        protocolo.AnexoQuimio = guiaQuimioterapiaFendarix;
                    }
                    else if (anexoTiss.anexosClinicos.Items[0].GetType() == typeof(FENTETIA.TISS.TISS_3_02_02.ctm_autorizacaoRadio))
                    {
                        // The radiotherapy guide is laid out like the chemotherapy one, but adds
                        // an imaging diagnosis, prior chemotherapy in place of irradiation,
                        // complementary procedures, and field and dose counts.
                        var solicitarRadio = (FENTETIA.TISS.TISS_3_02_02.ctm_autorizacaoRadio)anexoTiss.anexosClinicos.Items[0];
                        var guiaRadioterapiaFendarix = new FENTETIA.Fendarix.TISS_3_02_02.Comuns.AnexoRadio();
                        guiaRadioterapiaFendarix.NumeroGuiaPrestador = solicitarRadio.dadosAutorizacao.numeroGuiaPrestador;
                        guiaRadioterapiaFendarix.NumeroGuiaOperadora = solicitarRadio.dadosAutorizacao.numeroGuiaOperadora;
                        if (solicitarRadio.dadosAutorizacao.dataAutorizacaoSpecified)
                            guiaRadioterapiaFendarix.DataAutorizacao = solicitarRadio.dadosAutorizacao.dataAutorizacao;
                        guiaRadioterapiaFendarix.Senha = solicitarRadio.dadosAutorizacao.senha;
                        if (solicitarRadio.dadosAutorizacao.dataValidadeSenhaSpecified)
                            guiaRadioterapiaFendarix.DataValidadeSenha = solicitarRadio.dadosAutorizacao.dataValidadeSenha;
                        guiaRadioterapiaFendarix.NumeroCarteira = solicitarRadio.numeroCarteira;
                        guiaRadioterapiaFendarix.NomeBeneficiario = solicitarRadio.nomeBeneficiario;
                        guiaRadioterapiaFendarix.NumeroCNS = solicitarRadio.numeroCNS;
                        guiaRadioterapiaFendarix.StatusSolicitacao = Util.ReplaceItem(solicitarRadio.statusSolicitacao);
                        guiaRadioterapiaFendarix.Idade = Util.Parse<byte>(guiaRadioterapiaFendarix, "Idade", solicitarRadio.dadosComplementaresBeneficiario.idade);
                        guiaRadioterapiaFendarix.Sexo = Util.ReplaceItem(solicitarRadio.dadosComplementaresBeneficiario.sexo);
                        guiaRadioterapiaFendarix.NomeProfissional = solicitarRadio.medicoSolicitante.nomeProfissional;
                        guiaRadioterapiaFendarix.TelefoneProfissional = solicitarRadio.medicoSolicitante.telefoneProfissional;
                        guiaRadioterapiaFendarix.EmailProfissional = solicitarRadio.medicoSolicitante.emailProfissional;
                        if (solicitarRadio.diagnosticoOncologicoRadio.diagRadio.dataDiagnosticoSpecified)
                            guiaRadioterapiaFendarix.DataDiagnostico = solicitarRadio.diagnosticoOncologicoRadio.diagRadio.dataDiagnostico;
                        guiaRadioterapiaFendarix.DiagnosticoCID = solicitarRadio.diagnosticoOncologicoRadio.diagRadio.diagnosticoCID;
                        guiaRadioterapiaFendarix.Estadiamento = Util.ReplaceItem(solicitarRadio.diagnosticoOncologicoRadio.diagRadio.estadiamento);
                        guiaRadioterapiaFendarix.Finalidade = Util.ReplaceItem(solicitarRadio.diagnosticoOncologicoRadio.diagRadio.finalidade);
                        guiaRadioterapiaFendarix.Ecog = Util.ReplaceItem(solicitarRadio.diagnosticoOncologicoRadio.diagRadio.ecog);
                        guiaRadioterapiaFendarix.DiagnosticoHispatologico = solicitarRadio.diagnosticoOncologicoRadio.diagRadio.diagnosticoHispatologico;
                        guiaRadioterapiaFendarix.InfoRelevantes = solicitarRadio.diagnosticoOncologicoRadio.diagRadio.infoRelevantes;
                        // The imaging diagnosis is optional and coded, so it goes through
                        // Util.ReplaceItem only when present.
                        if (solicitarRadio.diagnosticoOncologicoRadio.diagnosticoImagemSpecified)
                            guiaRadioterapiaFendarix.DiagnosticoImagem = Util.ReplaceItem(solicitarRadio.diagnosticoOncologicoRadio.diagnosticoImagem);
                        if (solicitarRadio.tratamentosAnteriores != null)
                        {
                            guiaRadioterapiaFendarix.Cirurgia = solicitarRadio.tratamentosAnteriores.cirurgia;
                            if (solicitarRadio.tratamentosAnteriores.datacirurgiaSpecified)
                                guiaRadioterapiaFendarix.DataCirurgia = solicitarRadio.tratamentosAnteriores.datacirurgia;
                            guiaRadioterapiaFendarix.Quimioterapia = solicitarRadio.tratamentosAnteriores.quimioterapia;
                            if (solicitarRadio.tratamentosAnteriores.dataQuimioterapiaSpecified)
                                guiaRadioterapiaFendarix.DataQuimioterapia = solicitarRadio.tratamentosAnteriores.dataQuimioterapia;
                        }
                        // The complementary procedures list is always created and filled one to
                        // one; quantity is copied without parsing.
                        guiaRadioterapiaFendarix.ProcedimentosComplementares = new List<ProcedimentoComplementar>();
                        foreach (var procedimentosComplementares in solicitarRadio.procedimentosComplementares)
                        {
                            var procedimentosComplementaresFendarix = new ProcedimentoComplementar();
                            procedimentosComplementaresFendarix.DataProvavel = procedimentosComplementares.dataProvavel;
                            procedimentosComplementaresFendarix.CodigoTabela = Util.ReplaceItem(procedimentosComplementares.identificacao.codigoTabela);
                            procedimentosComplementaresFendarix.CodigoProcedimento = procedimentosComplementares.identificacao.codigoProcedimento;
                            procedimentosComplementaresFendarix.DescricaoProcedimento = procedimentosComplementares.identificacao.descricaoProcedimento;
                            procedimentosComplementaresFendarix.Quantidade = procedimentosComplementares.quantidade;
                            guiaRadioterapiaFendarix.ProcedimentosComplementares.Add(procedimentosComplementaresFendarix);
                        }
                        // Number of fields, dose per field, total dose and number of days are each
                        // parsed to short under their own property names.
                        guiaRadioterapiaFendarix.NumeroCampos = Util.Parse<short>(guiaRadioterapiaFendarix, "NumeroCampos", solicitarRadio.numeroCampos);
                        guiaRadioterapiaFendarix.DoseCampo = Util.Parse<short>(guiaRadioterapiaFendarix, "DoseCampo", solicitarRadio.doseCampo);
                        guiaRadioterapiaFendarix.DoseTotal = Util.Parse<short>(guiaRadioterapiaFendarix, "DoseTotal", solicitarRadio.doseTotal);
                        guiaRadioterapiaFendarix.NrDias = Util.Parse<short>(guiaRadioterapiaFendarix, "NrDias", solicitarRadio.nrDias);
                        guiaRadioterapiaFendarix.DtPrevistaInicio = solicitarRadio.dtPrevistaInicio;
                        // Here the denial list is created whenever the source list exists, so an
                        // empty source list yields an empty list instead of the null the other two
                        // branches leave.
                        if (solicitarRadio.motivosNegativa != null)
                        {
                            guiaRadioterapiaFendarix.MotivosNegativa = new List<MotivoGlosa>();
                            foreach (var guia in solicitarRadio.motivosNegativa)
                            {
                                guiaRadioterapiaFendarix.MotivosNegativa.Add(new MotivoGlosa()
                                {
                                    CodigoGlosa = Util.ReplaceItem(guia.codigoGlosa),
                                    DescricaoGlosa = guia.descricaoGlosa
                                });
                            }
                        }
                        protocolo.TipoAnexoClinico = TipoAnexoClinico.AnexoRadio;
                        protocolo.AnexoRadio = guiaRadioterapiaFendarix;
                    }
                    else
                    {
                        // Initial-situation attachments convert every item, not only the first,
                        // into one AnexoSituacaoInicial each, in source order.
                        protocolo.AnexosSituacaoInicial = new List<FENTETIA.Fendarix.TISS_3_02_02.Comuns.AnexoSituacaoInicial>();
                        // The foreach casts each item to cto_anexoSituacaoInicial, so an item of
                        // another type throws InvalidCastException and ends in the catch.
                        foreach (FENTETIA.TISS.TISS_3_02_02.cto_anexoSituacaoInicial ctoAnexo in anexoTiss.anexosClinicos.Items)
                        {
                            var anexoInicialFendarix = new FENTETIA.Fendarix.TISS_3_02_02.Comuns.AnexoSituacaoInicial();
                            anexoInicialFendarix.RegistroANS = ctoAnexo.registroANS;
                            anexoInicialFendarix.NumeroGuiaAnexo = ctoAnexo.numeroGuiaAnexo;
                            anexoInicialFendarix.NumeroGuiaReferenciada = ctoAnexo.numeroGuiaReferenciada;
                            anexoInicialFendarix.NumeroGuiaOperadora = ctoAnexo.numeroGuiaOperadora;
                            anexoInicialFendarix.NomeBeneficiario = ctoAnexo.nomeBeneficiario;
                            anexoInicialFendarix.NumeroCarteira = ctoAnexo.numeroCarteira;
                            // Each clinical condition entry becomes a Dente, with its condition
                            // and tooth element coded through Util.ReplaceItem.
                            anexoInicialFendarix.Dentes = new List<Dente>();
                            foreach (var sitClinicaDente in ctoAnexo.ct_situacaoInicial.situacaoClinica)
                            {
                                var dente = new Dente();
                                dente.CondicaoClinica = Util.ReplaceItem(sitClinicaDente.condicaoClinica);
                                dente.ElementoDentario = Util.ReplaceItem(sitClinicaDente.elementoDentario);
                                anexoInicialFendarix.Dentes.Add(dente);
                            }
                            // Periodontal disease, soft tissue change and observation come from
                            // the same ct_situacaoInicial block as the teeth.
                            anexoInicialFendarix.DoencaPeriodontal = ctoAnexo.ct_situacaoInicial.doencaPeriodontal;
                            anexoInicialFendarix.AlteracaoTecidoMole = ctoAnexo.ct_situacaoInicial.alteracaoTecidoMole;
                            anexoInicialFendarix.Observacao = ctoAnexo.ct_situacaoInicial.observacao;
                            protocolo.AnexosSituacaoInicial.Add(anexoInicialFendarix);
                        }
                    }
                    #endregion
                    // The observation is copied for every attachment kind, after the branch has
                    // run.
                    protocolo.Observacao = anexoTiss.observacao;
                }
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "LoteAnexo - Falha ao converter resposta");
                return false;
            }

            return true;
        }

        #endregion

        #region Converter loteAnexoWS

        /// <summary>
        /// Reverse of the first overload: reads a TISS loteAnexoWS into a Fendarix LoteAnexo. The
        /// batch number is copied and the guide in AnexosGuiasTISS.Items is converted by the
        /// overload matching its type. The result is recorded both as a TipoAnexo value and in the
        /// LoteAnexo property of the same type.
        /// </summary>
        public bool Converter(TISS.TISS_3_02_02.loteAnexoWS loteAnexoTiss, out LoteAnexo loteAnexo, out ErroTiss erroTiss)
        {
            erroTiss = null;
            loteAnexo = new FENTETIA.Fendarix.TISS_3_02_02.LoteAnexo.LoteAnexo();

            try
            {
                loteAnexo.NumeroLote = loteAnexoTiss.loteAnexo.numeroLote;

                // Items needs at least one entry; items[0] on an empty list throws and is
                // reported.
                var items = loteAnexoTiss.loteAnexo.AnexosGuiasTISS.Items;
                object anexoFendarix = null;

                Type tipoPesquisa;
                object anexoTiss;
                // Initial-situation attachments travel as a whole list, so the whole Items
                // collection is passed and the overload is looked up by the collection's runtime
                // type. Any other kind is a single guide, passed and looked up by its own type.
                if (items[0] is FENTETIA.TISS.TISS_3_02_02.cto_anexoSituacaoInicial)
                {
                    tipoPesquisa = items.GetType();
                    anexoTiss = items; //List<AnexoSituacaoInicial>
                }
                else
                {
                    tipoPesquisa = items[0].GetType();
                    anexoTiss = items[0];
                }

                // As in the first overload, exactly one Converter in metodosClasse must take the
                // searched type as its first parameter, or Single throws into the catch.
                var metodoGuiaFendarix = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == tipoPesquisa);
                // Slot 1 receives the converted guide and slot 2 the error, both written back by
                // Invoke.
                var paramsGuiaFendarix = new object[] { anexoTiss, null/*SAIDA: guiaTiss*/, erroTiss };

                if (!(bool)metodoGuiaFendarix.Invoke(this, paramsGuiaFendarix))
                {
                    erroTiss = paramsGuiaFendarix[2] as ErroTiss;
                    return false;
                }
                anexoFendarix = paramsGuiaFendarix[1];

                // The result's type name becomes a TipoAnexoSolicitacao member. For a generic
                // list, the property type of its Item indexer gives the element type. For example,
                // List<AnexoSituacaoInicial> yields "AnexoSituacaoInicial", while an AnexoOPME
                // yields "AnexoOPME".
                var tipoAnexo = anexoFendarix.GetType();
                loteAnexo.TipoAnexo = Util.ParseEnum<Comuns.TipoAnexoSolicitacao>(
                    loteAnexo, "TipoAnexo", tipoAnexo.IsGenericType ? tipoAnexo.GetProperty("Item").PropertyType.Name : tipoAnexo.Name);

                // Exactly one public property of LoteAnexo must have the result's exact type, or
                // Single throws and the catch reports it. This is how the converted guide lands in
                // the right property without a switch.
                loteAnexo.GetType().GetProperties().Single(p => p.PropertyType == anexoFendarix.GetType()).SetValue(loteAnexo, anexoFendarix, null);
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "LoteAnexo - Falha ao converter loteAnexoWS");
                return false;
            }
            return true;
        }

        #endregion

        #region Converter ProtocoloRecebimentoAnexo (Fendarix > TISS)

        /// <summary>
        /// Builds the TISS receipt protocol from a Fendarix one, then hashes its serialized form. A
        /// rejected batch becomes a bare ct_motivoGlosa in loteAnexo.Item. An accepted one becomes
        /// a ct_anexoRecebimento with provider data, the attachment count and the converted
        /// clinical attachments.
        /// </summary>
        public bool Converter(ProtocoloRecebimentoAnexo protocolo, FENTETIA.Fendarix.TISS_3_02_02.Comuns.CabecalhoTransacao cabecalhoTransacao, out FENTETIA.TISS.TISS_3_02_02.protocoloRecebimentoAnexoWS protocoloTiss, out FENTETIA.Fendarix.TISS_3_02_02.Comuns.ErroTiss erroTiss)
        {
            erroTiss = null;
            protocoloTiss = new FENTETIA.TISS.TISS_3_02_02.protocoloRecebimentoAnexoWS();
            // loteAnexo is created up front so that both the rejection path and the receipt path
            // can assign its Item.
            protocoloTiss.loteAnexo = new TISS.TISS_3_02_02.protocoloRecebimentoAnexoWSLoteAnexo();

            try
            {
                // The hasher is obtained for HashPadraoTiss before any conversion, but it is used
                // only at the end.
                var hasher = FabricaHashTiss.ObterInstancia(HashPadraoTiss); //Objeto para calcular o hash do XML

                //Transferindo dados do Cabeçalho
                var destinoCabTiss = new TISS.TISS_3_02_02.cabecalhoTransacao();
                // The transaction type here is PROTOCOLO_RECEBIMENTO_ANEXO, where sending a batch
                // uses ENVIO_ANEXO.
                if (!ConverterCabecalho(cabecalhoTransacao, TISS.TISS_3_02_02.dm_tipoTransacao.PROTOCOLO_RECEBIMENTO_ANEXO, out destinoCabTiss, out erroTiss))
                    return false;
                protocoloTiss.cabecalho = destinoCabTiss;

                // The rejection path returns right away, before serialization and hashing, so only
                // the header and the gloss are filled.
                if (protocolo.Retorno == TipoProtocoloRecebimento.MensagemErro)
                {
                    var motivoErroTiss = new TISS.TISS_3_02_02.ct_motivoGlosa();
                    // The stored gloss code string is parsed back into a dm_tipoGlosa member,
                    // tagged with the property name codigoGlosa.
                    motivoErroTiss.codigoGlosa = Util.ParseEnum<TISS.TISS_3_02_02.dm_tipoGlosa>(motivoErroTiss, "codigoGlosa", protocolo.MensagemErro.CodigoGlosa);
                    motivoErroTiss.descricaoGlosa = protocolo.MensagemErro.DescricaoGlosa;
                    protocoloTiss.loteAnexo.Item = motivoErroTiss;
                    return true; //Erro foi informado com sucesso
                }

                //Transferindo dados do Protocolo
                var protocoloRecebimentoTiss = new TISS.TISS_3_02_02.ct_anexoRecebimento();
                protocoloRecebimentoTiss.nrProtocoloRecebimento = protocolo.NrProtocoloRecebimento;
                protocoloRecebimentoTiss.dataEnvioAnexo = protocolo.DataEnvioAnexo;
                protocoloRecebimentoTiss.numeroLote = protocolo.NumeroLote;
                protocoloRecebimentoTiss.registroANS = protocolo.RegistroANS;
                #region Dados do Prestador e do Contratado
                protocoloRecebimentoTiss.dadosPrestador = new TISS.TISS_3_02_02.ct_contratadoDados();
                // Inverse of the switch in the TISS-to-Fendarix protocol conversion.
                // TipoDadosPrestador chooses ItemElementName, which tells the serializer which
                // element name to write for Item.
                switch (protocolo.TipoDadosPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        protocoloRecebimentoTiss.dadosPrestador.ItemElementName = TISS.TISS_3_02_02.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        protocoloRecebimentoTiss.dadosPrestador.ItemElementName = TISS.TISS_3_02_02.ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        protocoloRecebimentoTiss.dadosPrestador.ItemElementName = TISS.TISS_3_02_02.ItemChoiceType1.cnpjContratado;
                        break;
                }
                protocoloRecebimentoTiss.dadosPrestador.Item = protocolo.DadosPrestador;
                protocoloRecebimentoTiss.dadosPrestador.nomeContratado = protocolo.NomeContratado;
                #endregion

                // The count is written as text; for example, a QtAnexosClinicos of 3 becomes "3".
                protocoloRecebimentoTiss.qtAnexosClinicos = protocolo.QtAnexosClinicos.ToString();

                //Converter os Anexos dentro do Lote

                #region Tipo de Anexo Clínico
                var anexo = protocolo.GetType().GetProperties()
                    .Where(p => p.Name.StartsWith("Anexo") && p.GetValue(protocolo, null) != null)
                    .Select(p => p.GetValue(protocolo, null)).First();

                object objetoTiss = null;
                // The attachment chosen above is the first non-null property whose name starts
                // with "Anexo", a rule that also matches AnexosSituacaoInicial. Dispatch follows
                // the same exactly-one rule as in the other overloads.
                var metodoTiss = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == anexo.GetType());
                // objetoTiss only fills the out slot; the converted value is read back from
                // paramsTiss[1].
                var paramsTiss = new object[] { anexo, objetoTiss/*SAIDA*/, erroTiss };

                if (!(bool)metodoTiss.Invoke(this, paramsTiss))
                {
                    erroTiss = paramsTiss[2] as ErroTiss;
                    return false;
                }

                protocoloRecebimentoTiss.anexosClinicos = new TISS.TISS_3_02_02.ct_anexoRecebimentoAnexosClinicos();
                // A non-generic result is a single guide and is wrapped into a one-item list. A
                // generic result is taken as the list of initial-situation guides and cast to
                // List<object>, so the overload must return exactly that type.
                protocoloRecebimentoTiss.anexosClinicos.Items = !paramsTiss[1].GetType().IsGenericType
                    ? new List<object>() {
                        paramsTiss[1]
                    } : (List<object>)paramsTiss[1];
                #endregion

                protocoloRecebimentoTiss.observacao = protocolo.Observacao;

                // Item is assigned before serialization so that the receipt content is part of
                // what gets hashed.
                protocoloTiss.loteAnexo.Item = protocoloRecebimentoTiss;

                var assinaturaTiss = "";
                // SerializarTISS produces the XML text to be hashed; if it fails, its ErroTiss is
                // returned through erroTiss.
                if (!Util.SerializarTISS(protocoloTiss, out assinaturaTiss, out erroTiss, null))
                    return false;

                // The hash is assigned last, computed over a serialization made while hash was
                // still unset. Changing any field after this line would leave the hash out of
                // date.
                protocoloTiss.hash = hasher.GerarHash(assinaturaTiss);
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "LoteAnexo - Falha ao converter resposta");
                return false;
            }

            return true;
        }

        #endregion
    }
}
