/*
 * Translates clinical-annex batches and their receipt protocols between the domain models
 * (LoteAnexo, ProtocoloRecebimentoAnexo) and the TISS 3.02.01 web-service types (loteAnexoWS,
 * protocoloRecebimentoAnexoWS), in both directions. Each public Converter returns true on success
 * and hands back an ErroTiss otherwise, catching any exception and wrapping it with a context
 * message. The batch conversions and the outgoing protocol do not convert the annex body
 * themselves. They pick the one Converter in metodosClasse whose first parameter type matches the
 * annex's runtime type, invoke it by reflection and read its out results back from the argument
 * array. The incoming protocol is instead mapped field by field for OPME, chemotherapy,
 * radiotherapy and initial-situation annexes. Outgoing messages get a transaction header from
 * ConverterCabecalho first, and the outgoing protocol is serialized and hashed last.
 */
using System;
using System.Linq;
using System.Reflection;
using FENTETIA.Fendarix.TISS_3_02_01.Comuns;
using FENTETIA.TISS.TISS_3_02_01;
using FENTETIA.Fendarix.TISS_3_02_01.Infra;
using FENTETIA.Fendarix.Comuns.XmlAssinado;
using FENTETIA.Fendarix.Comuns.Fabricas;
using FENTETIA.Fendarix.Comuns.Modelos;
using FENTETIA.Fendarix.Comuns.Interfaces;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_01.LoteAnexo
{
    /// <summary>
    /// Relies on metodosClasse, ConverterCabecalho and HashPadraoTiss from ConverteBase. The
    /// reflective dispatch needs exactly one Converter per first-parameter type, so adding an
    /// overload whose first parameter type repeats an existing one makes the Single lookups throw.
    /// </summary>
    public class ConverteLoteAnexo : Comuns.ConverteBase
    {
        #region [  METODOS PÚBLICOS  ]

        /// <summary>
        /// Builds the outgoing loteAnexoWS for a domain batch in a fixed order: the header, then
        /// the batch number, then the single populated annex converted through reflective dispatch.
        /// loteAnexoTiss is allocated before anything can fail, so on false the caller still
        /// receives a partly filled object.
        /// </summary>
        public bool Converter(LoteAnexo loteAnexo, CabecalhoTransacao cabecalhoTransacao, out loteAnexoWS loteAnexoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            loteAnexoTiss = new loteAnexoWS();

            try
            {
                // Only a slot for the dispatched converter's out argument; it holds the real
                // result only after it is read back from parametros[1].
                Object solicitacaoFendarix = null;

                cabecalhoTransacao cabecalho;
                // A header failure returns at once with the error ConverterCabecalho produced;
                // ENVIO_ANEXO marks the transaction type in the header.
                if (!this.ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.ENVIO_ANEXO, out cabecalho, out erroTiss))
                    return false;
                loteAnexoTiss.cabecalho = cabecalho;

                loteAnexoTiss.loteAnexo = new ct_anexoLote();
                loteAnexoTiss.loteAnexo.numeroLote = loteAnexo.NumeroLote;

                // Takes the value of the first non-null property whose name starts with "Anexo",
                // so a batch is expected to carry exactly one annex kind. If none is set, First
                // throws and the catch reports the failure. GetProperties has no guaranteed order,
                // so with two annex properties set, which one is taken is not defined.
                var obj = loteAnexo.GetType().GetProperties().Where(p => p.Name.StartsWith("Anexo") && p.GetValue(loteAnexo, null) != null).Select(p => p.GetValue(loteAnexo, null)).First();

                // Single requires exactly one Converter whose first parameter is exactly the
                // annex's runtime type, for example AnexoOPME or List<AnexoSituacaoInicial>. Zero
                // or several matches throw into the catch.
                MethodInfo metodo = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == obj.GetType());
                // Invoke writes out parameters back into this array, which is why the result and
                // the error are read from indexes 1 and 2 afterwards rather than from the local
                // variables.
                object[] parametros = new object[] { obj, solicitacaoFendarix, erroTiss };
                if (!(bool)metodo.Invoke(this, parametros))
                {
                    // On failure the dispatched converter's error comes from its out slot; the
                    // local erroTiss passed in was null.
                    erroTiss = parametros[2] as ErroTiss;
                    return false;
                }
                solicitacaoFendarix = parametros[1];

                // Preenchendo o wrapper
                loteAnexoTiss.loteAnexo.AnexosGuiasTISS = new ct_anexoLoteAnexosGuiasTISS();
                // On the initial-situation path this empty list is replaced below. For the other
                // annex kinds it survives and receives one element.
                loteAnexoTiss.loteAnexo.AnexosGuiasTISS.Items = new List<Object>();

                // Caso não seja situação inicial, o solicitacaoTIss retornado vem na raiz
                if (obj.GetType() != typeof(List<AnexoSituacaoInicial>))
                    loteAnexoTiss.loteAnexo.AnexosGuiasTISS.Items.Add(solicitacaoFendarix);
                else
                    loteAnexoTiss.loteAnexo.AnexosGuiasTISS.Items = solicitacaoFendarix as List<Object>;
            }
            catch (Exception ex)
            {
                // Exceptions from First, Single, the casts, or the invoked method (which
                // reflection wraps) all end up here instead of propagating to the caller.
                erroTiss = new ErroTiss(ex, "LoteAnexo - Falha ao converter solicitação");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Maps the operator's receipt protocol into the domain model. The response Item is either
        /// a glosa or a ct_anexoRecebimento. An error response still returns true, with Retorno set
        /// to MensagemErro, because the conversion itself succeeded.
        /// </summary>
        public bool Converter(protocoloRecebimentoAnexoWS protocoloTiss, out ProtocoloRecebimentoAnexo protocolo, out ErroTiss erroTiss)
        {
            erroTiss = null;
            protocolo = new ProtocoloRecebimentoAnexo();

            try
            {
                // The branch is chosen by exact runtime type. Any Item that is not ct_motivoGlosa
                // is treated as a receipt and cast below, where any other type throws into the
                // catch.
                if (protocoloTiss.loteAnexo.Item.GetType() == typeof(ct_motivoGlosa))
                {
                    // Error 
                    protocolo.Retorno = TipoProtocoloRecebimento.MensagemErro;
                    ct_motivoGlosa motivoGlosa = (ct_motivoGlosa)protocoloTiss.loteAnexo.Item;
                    // Only the code and the description are carried over. ReplaceItem turns the
                    // schema code into the domain's text form.
                    protocolo.MensagemErro = new MotivoGlosa()
                    {
                        CodigoGlosa = motivoGlosa.codigoGlosa.ReplaceItem(),
                        DescricaoGlosa = motivoGlosa.descricaoGlosa
                    };

                    return true;
                }

                // Protocolo
                protocolo.Retorno = TipoProtocoloRecebimento.Protocolo;
                // From here on Retorno is Protocolo, and the receipt header fields are copied as
                // they are.
                ct_anexoRecebimento protocoloFendarix = (ct_anexoRecebimento)protocoloTiss.loteAnexo.Item;

                protocolo.NrProtocoloRecebimento = protocoloFendarix.nrProtocoloRecebimento;
                protocolo.DataEnvioAnexo = protocoloFendarix.dataEnvioAnexo;
                protocolo.NumeroLote = protocoloFendarix.numeroLote;
                protocolo.RegistroANS = protocoloFendarix.registroANS;

                ItemChoiceType1 itemChoiseType = new ItemChoiceType1();
                // The choice element name tells which identifier Item holds. A name outside the
                // three cases leaves TipoDadosPrestador unchanged.
                itemChoiseType = protocoloFendarix.dadosPrestador.ItemElementName;
                switch(itemChoiseType)
                    {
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

                // Item holds the identifier text that matches the choice mapped above and is
                // copied unchanged.
                protocolo.DadosPrestador = protocoloFendarix.dadosPrestador.Item;
                protocolo.NomeContratado = protocoloFendarix.dadosPrestador.nomeContratado;
                // The annex count arrives as text and is converted to short by Util.Parse, which
                // also receives the target object and property name.
                protocolo.QtAnexosClinicos = Util.Parse<short>(protocolo, "QtAnexosClinicos", protocoloFendarix.qtAnexosClinicos);
                  
                // Para cada anexo clínico
                if (protocoloFendarix.anexosClinicos.Items[0].GetType() == typeof(ctm_autorizacaoOPME))
                {
                    ctm_autorizacaoOPME anexoTiss = (ctm_autorizacaoOPME)protocoloFendarix.anexosClinicos.Items[0];
                    AnexoOPME anexoFendarix = new AnexoOPME();

                    anexoFendarix.NumeroGuiaPrestador = anexoTiss.dadosAutorizacao.numeroGuiaPrestador;
                    anexoFendarix.NumeroGuiaOperadora = anexoTiss.dadosAutorizacao.numeroGuiaOperadora;

                    // The *Specified flags follow the XmlSerializer pattern for optional value
                    // types. A date is copied only when it was present; otherwise the domain
                    // property keeps its default.
                    if (anexoTiss.dadosAutorizacao.dataAutorizacaoSpecified)
                        anexoFendarix.DataAutorizacao = anexoTiss.dadosAutorizacao.dataAutorizacao;

                    anexoFendarix.Senha = anexoTiss.dadosAutorizacao.senha;

                    if (anexoTiss.dadosAutorizacao.dataValidadeSenhaSpecified)
                        anexoFendarix.DataValidadeSenha = anexoTiss.dadosAutorizacao.dataValidadeSenha;

                    anexoFendarix.NumeroCarteira = anexoTiss.dadosBeneficiario.numeroCarteira;
                    // atendimentoRN is stored as the ToString text of the schema value.
                    anexoFendarix.AtendimentoRN = anexoTiss.dadosBeneficiario.atendimentoRN.ToString();
                    anexoFendarix.NomeBeneficiario = anexoTiss.dadosBeneficiario.nomeBeneficiario;
                    anexoFendarix.NumeroCNS = anexoTiss.dadosBeneficiario.numeroCNS;
                    anexoFendarix.IdentificadorBeneficiario = anexoTiss.dadosBeneficiario.identificadorBeneficiario;
                    anexoFendarix.StatusSolicitacao = anexoTiss.statusSolicitacao.ReplaceItem();
                    
                    // The negative reasons stay null on the domain annex when the list is absent
                    // or empty, so consumers must check for null, not for an empty list.
                    if (anexoTiss.motivosNegativa != null && anexoTiss.motivosNegativa.Count > 0)
                    {
                        anexoFendarix.MotivosNegativa = new List<MotivoGlosa>();
                        foreach (var motivo in anexoTiss.motivosNegativa)
                        {
                            anexoFendarix.MotivosNegativa.Add(new MotivoGlosa()
                            {
                                CodigoGlosa = motivo.codigoGlosa.ReplaceItem(),
                                DescricaoGlosa = motivo.descricaoGlosa
                            });
                        }
                    }
                    
                    // The authorized provider block is optional. When it is absent,
                    // TipoPrestadorAutorizado, PrestadorAutorizado and NomeContratado are left
                    // unset.
                    if (anexoTiss.prestadorAutorizado != null)
                    {
                        // This reuses the same choice-to-DadosExecutante mapping as the receipt's
                        // provider; unmatched names leave the type unset.
                        itemChoiseType = anexoTiss.prestadorAutorizado.ItemElementName;
                        switch (itemChoiseType)
                        {
                            case ItemChoiceType1.codigoPrestadorNaOperadora:
                                anexoFendarix.TipoPrestadorAutorizado = DadosExecutante.CodigoPrestador;
                                break;
                            case ItemChoiceType1.cpfContratado:
                                anexoFendarix.TipoPrestadorAutorizado = DadosExecutante.Cpf;
                                break;
                            case ItemChoiceType1.cnpjContratado:
                                anexoFendarix.TipoPrestadorAutorizado = DadosExecutante.Cnpj;
                                break;
                        }

                        anexoFendarix.PrestadorAutorizado = anexoTiss.prestadorAutorizado.Item;
                        anexoFendarix.NomeContratado = anexoTiss.prestadorAutorizado.nomeContratado;
                    }

                    // Each authorized service maps one to one. Quantities are text converted to
                    // short, and the values and the manufacturer option are copied only when their
                    // Specified flag is set.
                    if (anexoTiss.servicosAutorizadosOPME != null && anexoTiss.servicosAutorizadosOPME.Count > 0)
                    {
                        anexoFendarix.ServicosAutorizadosOPME = new List<ServicoAutorizado>();
                        foreach (ctm_autorizacaoOPMEServicosAutorizadosOPME servicoOPMETiss in anexoTiss.servicosAutorizadosOPME)
                        {
                            ServicoAutorizado servicoOPME = new ServicoAutorizado();
                            servicoOPME.CodigoTabela = servicoOPMETiss.procedimento.codigoTabela.ReplaceItem();
                            servicoOPME.CodigoProcedimento = servicoOPMETiss.procedimento.codigoProcedimento;
                            servicoOPME.DescricaoProcedimento = servicoOPMETiss.procedimento.descricaoProcedimento;
                            servicoOPME.QuantidadeSolicitada = Util.Parse<short>(servicoOPME, "QuantidadeSolicitada", servicoOPMETiss.quantidadeSolicitada);
                            servicoOPME.QuantidadeAutorizada = Util.Parse<short>(servicoOPME, "QuantidadeAutorizada", servicoOPMETiss.quantidadeAutorizada);

                            if (servicoOPMETiss.valorSolicitadoSpecified)
                                servicoOPME.ValorSolicitado = servicoOPMETiss.valorSolicitado;

                            if (servicoOPMETiss.valorAutorizadoSpecified)
                                servicoOPME.ValorAutorizado = servicoOPMETiss.valorAutorizado;

                            if (servicoOPMETiss.opcaoFabricanteSpecified)
                                servicoOPME.OpcaoFabricante = servicoOPMETiss.opcaoFabricante.ReplaceItem();

                            servicoOPME.RegistroANVISA = servicoOPMETiss.registroANVISA;
                            servicoOPME.CodigoRefFabricante = servicoOPMETiss.codigoRefFabricante; 
                            servicoOPME.AutorizacaoFuncionamento = servicoOPMETiss.autorizacaoFuncionamento; 
                            // Unlike the annex-level reasons, each service always gets a list,
                            // which is empty when the service carries no reasons.
                            servicoOPME.MotivosNegativa = new List<MotivoGlosa>();
                            if (servicoOPMETiss.motivosNegativa != null)
                            foreach (ct_motivoGlosa motivoGlosa in servicoOPMETiss.motivosNegativa)
                            {
                                servicoOPME.MotivosNegativa.Add(new MotivoGlosa()
                                {
                                    CodigoGlosa = motivoGlosa.codigoGlosa.ReplaceItem(),
                                    DescricaoGlosa = motivoGlosa.descricaoGlosa
                                });
                            }


                            anexoFendarix.ServicosAutorizadosOPME.Add(servicoOPME);
                        }
                    }

                    // The type tag and the matching annex property are set together. The outgoing
                    // converter later finds the annex by the first non-null Anexo* property, so
                    // only one should be filled.
                    protocolo.TipoAnexoClinico = TipoAnexoClinico.AnexoOPME;
                    protocolo.AnexoOPME = anexoFendarix;

                }
                else if (protocoloFendarix.anexosClinicos.Items[0].GetType() == typeof(ctm_autorizacaoQuimio))
                {
                    ctm_autorizacaoQuimio anexoTiss = (ctm_autorizacaoQuimio)protocoloFendarix.anexosClinicos.Items[0];
                    AnexoQuimio anexoFendarix = new AnexoQuimio();

                    anexoFendarix.NumeroGuiaPrestador = anexoTiss.dadosAutorizacao.numeroGuiaPrestador;
                    anexoFendarix.NumeroGuiaOperadora = anexoTiss.dadosAutorizacao.numeroGuiaOperadora;

                    if (anexoTiss.dadosAutorizacao.dataAutorizacaoSpecified)
                        anexoFendarix.DataAutorizacao = anexoTiss.dadosAutorizacao.dataAutorizacao;

                    anexoFendarix.Senha = anexoTiss.dadosAutorizacao.senha;

                    if (anexoTiss.dadosAutorizacao.dataValidadeSenhaSpecified)
                        anexoFendarix.DataValidadeSenha = anexoTiss.dadosAutorizacao.dataValidadeSenha;

                    // In the chemotherapy schema the beneficiary fields sit directly on the annex
                    // rather than under dadosBeneficiario.
                    anexoFendarix.NumeroCarteira = anexoTiss.numeroCarteira;
                    anexoFendarix.StatusSolicitacao = anexoTiss.statusSolicitacao.ReplaceItem();
                    anexoFendarix.NomeBeneficiario = anexoTiss.nomeBeneficiario;
                    anexoFendarix.NumeroCNS = anexoTiss.numeroCNS;
                    // Weight, height and body surface are copied as they come; only age goes
                    // through Util.Parse.
                    anexoFendarix.Peso = anexoTiss.dadosComplementaresBeneficiario.peso;
                    anexoFendarix.Altura = anexoTiss.dadosComplementaresBeneficiario.altura;
                    anexoFendarix.SuperficieCorporal = anexoTiss.dadosComplementaresBeneficiario.superficieCorporal;
                    // Age arrives as text and becomes a byte, so only 0 to 255 can be represented.
                    anexoFendarix.Idade = Util.Parse<byte>(anexoFendarix, "Idade", anexoTiss.dadosComplementaresBeneficiario.idade);
                    anexoFendarix.Sexo = anexoTiss.dadosComplementaresBeneficiario.sexo.ReplaceItem();
                    anexoFendarix.NomeProfissional = anexoTiss.medicoSolicitante.nomeProfissional;
                    anexoFendarix.TelefoneProfissional = anexoTiss.medicoSolicitante.telefoneProfissional;
                    anexoFendarix.EmailProfissional = anexoTiss.medicoSolicitante.emailProfissional;
                    
                    // The diagnosis fields come from diagQuimio, and its date is copied only when
                    // present.
                    if (anexoTiss.diagnosticoOncologicoQuimioterapia.diagQuimio.dataDiagnosticoSpecified)
                        anexoFendarix.DataDiagnostico = anexoTiss.diagnosticoOncologicoQuimioterapia.diagQuimio.dataDiagnostico;

                    anexoFendarix.DiagnosticoCID = anexoTiss.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoCID;
                    anexoFendarix.Estadiamento = anexoTiss.diagnosticoOncologicoQuimioterapia.diagQuimio.estadiamento.ReplaceItem();
                    anexoFendarix.Finalidade = anexoTiss.diagnosticoOncologicoQuimioterapia.diagQuimio.finalidade.ReplaceItem();
                    anexoFendarix.Ecog = anexoTiss.diagnosticoOncologicoQuimioterapia.diagQuimio.ecog.ReplaceItem();
                    anexoFendarix.DiagnosticoHispatologico = anexoTiss.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoHispatologico;
                    anexoFendarix.InfoRelevantes = anexoTiss.diagnosticoOncologicoQuimioterapia.diagQuimio.infoRelevantes;
                    anexoFendarix.TipoQuimioterapia = anexoTiss.diagnosticoOncologicoQuimioterapia.tipoQuimioterapia.ReplaceItem();
                    anexoFendarix.PlanoTerapeutico = anexoTiss.diagnosticoOncologicoQuimioterapia.planoTerapeutico;
                    // drogasSolicitadas is iterated without a null check, so a chemo annex must
                    // carry that list; a null list throws into the catch.
                    anexoFendarix.DrogasSolicitadas = new List<DrogaSolicitada>();
                    foreach (ct_drogasSolicitadas drogaSolicitada in anexoTiss.drogasSolicitadas)
                    {
                        DrogaSolicitada drogaSolicitadaFendarix = new DrogaSolicitada();
                        drogaSolicitadaFendarix.DataProvavel = drogaSolicitada.dataProvavel;
                        drogaSolicitadaFendarix.CodigoTabela = drogaSolicitada.identificacao.codigoTabela.ReplaceItem();
                        drogaSolicitadaFendarix.CodigoProcedimento = drogaSolicitada.identificacao.codigoProcedimento;
                        drogaSolicitadaFendarix.DescricaoProcedimento = drogaSolicitada.identificacao.descricaoProcedimento;
                        drogaSolicitadaFendarix.QtDoses = drogaSolicitada.qtDoses;
                        drogaSolicitadaFendarix.ViaAdministracao = drogaSolicitada.viaAdministracao.ReplaceItem();
                        // Frequency arrives as text and becomes a byte through Util.Parse; the
                        // dose count is copied without conversion.
                        drogaSolicitadaFendarix.Frequencia = Util.Parse<byte>(drogaSolicitadaFendarix, "Frequencia", drogaSolicitada.frequencia);

                        anexoFendarix.DrogasSolicitadas.Add(drogaSolicitadaFendarix);
                    }
                    
                    // Previous treatments are optional. Without them the surgery and irradiation
                    // fields stay unset, and each date also needs its own Specified flag.
                    if (anexoTiss.tratamentosAnteriores != null)
                    {
                        anexoFendarix.Cirurgia = anexoTiss.tratamentosAnteriores.cirurgia;

                        if (anexoTiss.tratamentosAnteriores.datacirurgiaSpecified)
                            anexoFendarix.DataCirurgia = anexoTiss.tratamentosAnteriores.datacirurgia;

                        anexoFendarix.AreaIrradiada = anexoTiss.tratamentosAnteriores.areaIrradiada;

                        if (anexoTiss.tratamentosAnteriores.dataIrradiacaoSpecified)
                            anexoFendarix.DataIrradiacao = anexoTiss.tratamentosAnteriores.dataIrradiacao;
                    }

                    // Cycle counts are converted to byte and the interval to Int16, each call
                    // naming its target property.
                    anexoFendarix.NumeroCiclos = Util.Parse<byte>(anexoFendarix, "NumeroCiclos", anexoTiss.numeroCiclos);
                    anexoFendarix.CicloAtual = Util.Parse<byte>(anexoFendarix, "CicloAtual", anexoTiss.cicloAtual);
                    anexoFendarix.IntervaloCiclos = Util.Parse<Int16>(anexoFendarix, "IntervaloCiclos", anexoTiss.intervaloCiclos);
                    
                    // As in OPME, an absent or empty reasons list leaves MotivosNegativa null.
                    if (anexoTiss.motivosNegativa != null && anexoTiss.motivosNegativa.Count > 0)
                    {
                        anexoFendarix.MotivosNegativa = new List<MotivoGlosa>();
                        foreach(var motivo in anexoTiss.motivosNegativa)
                        {
                            anexoFendarix.MotivosNegativa.Add(new MotivoGlosa()
                            {
                                CodigoGlosa = motivo.codigoGlosa.ReplaceItem(),
                                DescricaoGlosa = motivo.descricaoGlosa
                            });
                        }
                    }

                    protocolo.TipoAnexoClinico = TipoAnexoClinico.AnexoQuimio;
                    protocolo.AnexoQuimio = anexoFendarix;

                }
                else if (protocoloFendarix.anexosClinicos.Items[0].GetType() == typeof(ctm_autorizacaoRadio))
                {
                    ctm_autorizacaoRadio anexoTiss = (ctm_autorizacaoRadio)protocoloFendarix.anexosClinicos.Items[0];
                    AnexoRadio anexoFendarix = new AnexoRadio();

                    anexoFendarix.NumeroGuiaPrestador = anexoTiss.dadosAutorizacao.numeroGuiaPrestador;
                    anexoFendarix.NumeroGuiaOperadora = anexoTiss.dadosAutorizacao.numeroGuiaOperadora;

                    if (anexoTiss.dadosAutorizacao.dataAutorizacaoSpecified)
                        anexoFendarix.DataAutorizacao = anexoTiss.dadosAutorizacao.dataAutorizacao;

                    anexoFendarix.Senha = anexoTiss.dadosAutorizacao.senha;

                    if (anexoTiss.dadosAutorizacao.dataValidadeSenhaSpecified)
                        anexoFendarix.DataValidadeSenha = anexoTiss.dadosAutorizacao.dataValidadeSenha;

                    anexoFendarix.NumeroCarteira = anexoTiss.numeroCarteira;
                    anexoFendarix.NomeBeneficiario = anexoTiss.nomeBeneficiario;
                    anexoFendarix.NumeroCNS = anexoTiss.numeroCNS;
                    anexoFendarix.StatusSolicitacao = anexoTiss.statusSolicitacao.ReplaceItem();
                    // Radiotherapy has no weight, height or body surface; only age and sex come
                    // from the complementary data.
                    anexoFendarix.Idade = Util.Parse<byte>(anexoFendarix, "Idade", anexoTiss.dadosComplementaresBeneficiario.idade);
                    anexoFendarix.Sexo = anexoTiss.dadosComplementaresBeneficiario.sexo.ReplaceItem();
                    anexoFendarix.NomeProfissional = anexoTiss.medicoSolicitante.nomeProfissional;
                    anexoFendarix.TelefoneProfissional = anexoTiss.medicoSolicitante.telefoneProfissional;
                    anexoFendarix.EmailProfissional = anexoTiss.medicoSolicitante.emailProfissional;

                    if (anexoTiss.diagnosticoOncologicoRadio.diagRadio.dataDiagnosticoSpecified)
                        anexoFendarix.DataDiagnostico = anexoTiss.diagnosticoOncologicoRadio.diagRadio.dataDiagnostico;

                    anexoFendarix.DiagnosticoCID = anexoTiss.diagnosticoOncologicoRadio.diagRadio.diagnosticoCID;
                    anexoFendarix.Estadiamento = anexoTiss.diagnosticoOncologicoRadio.diagRadio.estadiamento.ReplaceItem();
                    anexoFendarix.Finalidade = anexoTiss.diagnosticoOncologicoRadio.diagRadio.finalidade.ReplaceItem();
                    anexoFendarix.Ecog = anexoTiss.diagnosticoOncologicoRadio.diagRadio.ecog.ReplaceItem();
                    anexoFendarix.DiagnosticoHispatologico = anexoTiss.diagnosticoOncologicoRadio.diagRadio.diagnosticoHispatologico;
                    anexoFendarix.InfoRelevantes = anexoTiss.diagnosticoOncologicoRadio.diagRadio.infoRelevantes;

                    // The imaging diagnosis is an optional enum, mapped through ReplaceItem only
                    // when present.
                    if (anexoTiss.diagnosticoOncologicoRadio.diagnosticoImagemSpecified)
                        anexoFendarix.DiagnosticoImagem = anexoTiss.diagnosticoOncologicoRadio.diagnosticoImagem.ReplaceItem();

                    // The radiotherapy history records earlier chemotherapy instead of
                    // irradiation, and each date is gated by its Specified flag.
                    if (anexoTiss.tratamentosAnteriores != null)
                    {
                        anexoFendarix.Cirurgia = anexoTiss.tratamentosAnteriores.cirurgia;

                        if (anexoTiss.tratamentosAnteriores.datacirurgiaSpecified)
                            anexoFendarix.DataCirurgia = anexoTiss.tratamentosAnteriores.datacirurgia;

                        anexoFendarix.Quimioterapia = anexoTiss.tratamentosAnteriores.quimioterapia;

                        if (anexoTiss.tratamentosAnteriores.dataQuimioterapiaSpecified)
                            anexoFendarix.DataQuimioterapia = anexoTiss.tratamentosAnteriores.dataQuimioterapia;
                    }
                    
                    // procedimentosComplementares is iterated without a check, so it must be
                    // non-null. Each entry maps one to one, with its quantity copied as is.
                    anexoFendarix.ProcedimentosComplementares = new List<ProcedimentoComplementar>();
                    foreach (ct_procedimentosComplementares procComplementarTiss in anexoTiss.procedimentosComplementares)
                    {
                        ProcedimentoComplementar procComplementarFendarix = new ProcedimentoComplementar();
                        procComplementarFendarix.DataProvavel = procComplementarTiss.dataProvavel;
                        procComplementarFendarix.CodigoTabela = procComplementarTiss.identificacao.codigoTabela.ReplaceItem();
                        procComplementarFendarix.CodigoProcedimento = procComplementarTiss.identificacao.codigoProcedimento;
                        procComplementarFendarix.DescricaoProcedimento = procComplementarTiss.identificacao.descricaoProcedimento;
                        procComplementarFendarix.Quantidade = procComplementarTiss.quantidade;

                        anexoFendarix.ProcedimentosComplementares.Add(procComplementarFendarix);
                    }

                    // Field count, doses and number of days arrive as text, and each is converted
                    // to Int16.
                    anexoFendarix.NumeroCampos = Util.Parse<Int16>(anexoFendarix, "NumeroCampos", anexoTiss.numeroCampos);
                    anexoFendarix.DoseCampo = Util.Parse<Int16>(anexoFendarix, "DoseCampo", anexoTiss.doseCampo);
                    anexoFendarix.DoseTotal = Util.Parse<Int16>(anexoFendarix, "DoseTotal", anexoTiss.doseTotal);
                    anexoFendarix.NrDias = Util.Parse<Int16>(anexoFendarix, "NrDias", anexoTiss.nrDias);
                    anexoFendarix.DtPrevistaInicio = anexoTiss.dtPrevistaInicio;

                    // Here the list is created whenever the source list exists. An empty source
                    // therefore yields an empty list rather than null, unlike the OPME and chemo
                    // branches.
                    if (anexoTiss.motivosNegativa != null)
                    {
                        anexoFendarix.MotivosNegativa = new List<MotivoGlosa>();
                        foreach (ct_motivoGlosa motivoGlosa in anexoTiss.motivosNegativa)
                        {
                            anexoFendarix.MotivosNegativa.Add(new MotivoGlosa()
                            {
                                CodigoGlosa = motivoGlosa.codigoGlosa.ReplaceItem(),
                                DescricaoGlosa = motivoGlosa.descricaoGlosa
                            });
                        }
                    }
                    
                    protocolo.TipoAnexoClinico = TipoAnexoClinico.AnexoRadio;
                    protocolo.AnexoRadio = anexoFendarix;

                }
                else
                {
                    // SituacaoInicial
                    protocolo.AnexosSituacaoInicial = new List<AnexoSituacaoInicial>();
                    // Any first item not matched above is handled as an initial-situation annex.
                    // The foreach casts every element, so an element of another type throws
                    // InvalidCastException into the catch. Each item becomes one
                    // AnexoSituacaoInicial.
                    foreach (cto_anexoSituacaoInicial anexoTiss in protocoloFendarix.anexosClinicos.Items)
                    {
                        AnexoSituacaoInicial anexo = new AnexoSituacaoInicial();
                        anexo.RegistroANS = anexoTiss.registroANS;
                        anexo.NumeroGuiaAnexo = anexoTiss.numeroGuiaAnexo;
                        anexo.NumeroGuiaReferenciada = anexoTiss.numeroGuiaReferenciada;
                        anexo.NumeroGuiaOperadora = anexoTiss.numeroGuiaOperadora;
                        anexo.NomeBeneficiario = anexoTiss.nomeBeneficiario;
                        anexo.NumeroCarteira = anexoTiss.numeroCarteira;

                        anexo.Dentes = new List<Dente>();
                        // Each tooth pairs a clinical condition with a dental element, and both go
                        // through ReplaceItem.
                        foreach (ct_situacaoClinicaDentes dente in anexoTiss.ct_situacaoInicial.situacaoClinica)
                        {
                            Dente denteFendarix = new Dente();
                            denteFendarix.CondicaoClinica = dente.condicaoClinica.ReplaceItem();
                            denteFendarix.ElementoDentario = dente.elementoDentario.ReplaceItem();
                            anexo.Dentes.Add(denteFendarix);
                        }

                        anexo.DoencaPeriodontal = anexoTiss.ct_situacaoInicial.doencaPeriodontal;
                        anexo.AlteracaoTecidoMole = anexoTiss.ct_situacaoInicial.alteracaoTecidoMole;
                        anexo.Observacao = anexoTiss.ct_situacaoInicial.observacao;

                        protocolo.AnexosSituacaoInicial.Add(anexo);
                    }
                }

                // Runs for every receipt kind after the branch, so the observation is always
                // copied.
                protocolo.Observacao = protocoloFendarix.observacao;

            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "LoteAnexo - Falha ao converter resposta");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads an incoming loteAnexoWS back into a domain LoteAnexo, the reverse of the first
        /// overload. The annex body is converted by reflective dispatch, and then its runtime type
        /// decides both TipoAnexo and which LoteAnexo property receives it.
        /// </summary>
        public bool Converter(loteAnexoWS loteAnexoTiss, out LoteAnexo loteAnexo, out ErroTiss erroTiss)
        {
            erroTiss = null;
            loteAnexo = new LoteAnexo();

            try
            {
                Type tipoPesquisa;
                loteAnexo.NumeroLote = loteAnexoTiss.loteAnexo.numeroLote;

                List<Object> procedimentos = loteAnexoTiss.loteAnexo.AnexosGuiasTISS.Items;
                Object objetoFendarix = null;
                object proc;
                // Initial-situation items are converted as a whole list, so the lookup uses the
                // list's own type (List<Object>) and passes the list. Other kinds pass only the
                // first item and look up by its type. An empty Items list throws on the index.
                if (procedimentos[0] is cto_anexoSituacaoInicial)
                {
                    tipoPesquisa = procedimentos.GetType();
                    proc = procedimentos;
                }
                else
                {
                    tipoPesquisa = procedimentos[0].GetType();
                    proc = procedimentos[0];
                }

                // Single needs exactly one Converter whose first parameter matches. In the list
                // case that is a converter taking List<Object>.
                MethodInfo metodo = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == tipoPesquisa);
                object[] parametros = new object[] { proc, objetoFendarix, erroTiss };
                if (!(bool)metodo.Invoke(this, parametros))
                {
                    erroTiss = parametros[2] as ErroTiss;
                    return false;
                }
                // The converted domain annex is read back from the out slot filled by Invoke.
                objetoFendarix = parametros[1];

                // Preenche o objeto 
                Type tipo = objetoFendarix.GetType();
                // The type name of the result is the text handed to ParseEnum. For a generic
                // List<AnexoSituacaoInicial>, the indexer property Item gives the element type, so
                // the text is "AnexoSituacaoInicial". For a non-generic AnexoOPME it is
                // "AnexoOPME".
                loteAnexo.TipoAnexo = Util.ParseEnum<Comuns.TipoAnexoSolicitacao>(loteAnexo, "TipoAnexo", tipo.IsGenericType ? tipo.GetProperty("Item").PropertyType.Name : tipo.Name);
                
                // The result goes into the one LoteAnexo property whose declared type equals its
                // runtime type exactly. No such property, or more than one, makes Single throw.
                PropertyInfo propriedade = loteAnexo.GetType().GetProperties().Single(p => p.PropertyType == objetoFendarix.GetType());
                propriedade.SetValue(loteAnexo, objetoFendarix, null);
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "LoteAnexo - Falha ao converter loteAnexoWS");
                return false;
            }

            return true;
        }
        /// <summary>
        /// Builds the outgoing protocoloRecebimentoAnexoWS from a domain protocol in a fixed order:
        /// the header, then either a glosa or a full receipt whose annex is converted by reflective
        /// dispatch, then a hash over the serialized message.
        /// </summary>
        public bool Converter(ProtocoloRecebimentoAnexo protocolo, CabecalhoTransacao cabecalhoTransacao, out protocoloRecebimentoAnexoWS protocoloTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            protocoloTiss = new protocoloRecebimentoAnexoWS();
            protocoloTiss.loteAnexo = new protocoloRecebimentoAnexoWSLoteAnexo();

            try
            {
                // The hash implementation comes from FabricaHashTiss according to HashPadraoTiss.
                // It is obtained up front but used only at the end of the receipt path.
                var hash = FabricaHashTiss.ObterInstancia(this.HashPadraoTiss);
                
                // Preenche o cabeçalho
                cabecalhoTransacao cabecalho;
                // The header is filled before the error check, so an error protocol also carries
                // it.
                if (!ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.PROTOCOLO_RECEBIMENTO_ANEXO, out cabecalho, out erroTiss))
                    return false;
                protocoloTiss.cabecalho = cabecalho;

                // Caso tenha mensagem de erro
                if (protocolo.Retorno == TipoProtocoloRecebimento.MensagemErro)
                {
                    // Error 
                    ct_motivoGlosa motivoGlosa = new ct_motivoGlosa();
                    // The glosa text code is parsed back into dm_tipoGlosa; text that does not
                    // parse ends in the catch or in ParseEnum's own handling.
                    motivoGlosa.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motivoGlosa, "codigoGlosa", protocolo.MensagemErro.CodigoGlosa);
                    motivoGlosa.descricaoGlosa = protocolo.MensagemErro.DescricaoGlosa;

                    protocoloTiss.loteAnexo.Item = (object)motivoGlosa;
                    // The error path returns here, before serialization, so an error protocol is
                    // sent without a hash.
                    return true;
                }

                // Protocolo
                // Objeto fendarix para protocolo tiss
                ct_anexoRecebimento protocoloRecebimento = new ct_anexoRecebimento();
                protocoloRecebimento.nrProtocoloRecebimento = protocolo.NrProtocoloRecebimento;
                protocoloRecebimento.dataEnvioAnexo = protocolo.DataEnvioAnexo;
                protocoloRecebimento.numeroLote = protocolo.NumeroLote;
                protocoloRecebimento.registroANS = protocolo.RegistroANS;

                protocoloRecebimento.dadosPrestador = new ct_contratadoDados();
                
                // Maps the domain identifier kind to the XML choice element. An unmatched value
                // leaves ItemElementName at its default.
                switch (protocolo.TipoDadosPrestador)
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

                protocoloRecebimento.dadosPrestador.Item = protocolo.DadosPrestador;
                
                protocoloRecebimento.dadosPrestador.nomeContratado = protocolo.NomeContratado;
                // The schema carries the annex count as text.
                protocoloRecebimento.qtAnexosClinicos = protocolo.QtAnexosClinicos.ToString();
                
                // Para cada anexo clínico
                var anexo = protocolo.GetType().GetProperties().Where(p => p.Name.StartsWith("Anexo") && p.GetValue(protocolo, null) != null).Select(p => p.GetValue(protocolo, null)).First();

                Object objetoTiss = null;

                // Dispatch mirrors the request path: exactly one Converter must accept the annex's
                // runtime type, and its result and error come back through the array.
                MethodInfo metodo = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == anexo.GetType());
                object[] parametros = new object[] { anexo, objetoTiss, erroTiss };
                if (!(bool)metodo.Invoke(this, parametros))
                {
                    erroTiss = parametros[2] as ErroTiss;
                    return false;
                }

                protocoloRecebimento.anexosClinicos = new ct_anexoRecebimentoAnexosClinicos();
                // A single converted annex is wrapped in a one-element list. A generic result is
                // used directly through a cast to List<Object>, so any other list type fails the
                // cast.
                protocoloRecebimento.anexosClinicos.Items = !parametros[1].GetType().IsGenericType ? new List<Object>() { parametros[1] } : (List<Object>)parametros[1];

                protocoloRecebimento.observacao = protocolo.Observacao;
                protocoloTiss.loteAnexo.Item = protocoloRecebimento;

                string mensagem;
                // Serialization has to follow every assignment above, because the hash covers the
                // serialized text. A serialization failure returns its own error.
                if (!Util.SerializarTISS(protocoloTiss, out mensagem, out erroTiss))
                    return false;
                // The hash is set last and is computed over the message as it was serialized
                // before this field was filled.
                protocoloTiss.hash = hash.GerarHash(mensagem);
            }
            catch (Exception ex)
            {
                // Uses the same context text as the incoming-protocol overload, so the message
                // alone does not tell the two directions apart.
                erroTiss = new ErroTiss(ex, "LoteAnexo - Falha ao converter resposta");
                return false;
            }

            return true;
        }
        #endregion

    }
}
