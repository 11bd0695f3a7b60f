/*
 * Converts annex batches and their receipt protocols in both directions between the domain classes
 * LoteAnexo and ProtocoloRecebimentoAnexo and the TISS 4.03.00 web service types. Each of the four
 * Converter overloads returns false and sets erroTiss when a step fails, and it also catches any
 * exception and wraps it in an ErroTiss. Reflection over property names and types finds which
 * annex is present, and the base-class ConverterGenerico converts the annex itself. Situação
 * inicial annexes travel as lists and the other kinds as single objects. Outgoing messages get a
 * header from ConverterCabecalho, and outgoing protocols also get a hash of their serialized XML.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using FENTETIA.Fendarix.Comuns.Fabricas;
using FENTETIA.Fendarix.Comuns.Interfaces;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using FENTETIA.Fendarix.TISS_4_03_00.Infra;
using FENTETIA.TISS.TISS_4_03_00;

namespace FENTETIA.Fendarix.TISS_4_03_00.LoteAnexo
{
    public class ConverteLoteAnexo : ConverteBase
    {
        #region Metodos publicos
        /// <summary>
        /// Converts a domain request into a web service message: the header first, then the batch
        /// number, then the single annex found by reflection. Returns false with erroTiss set when
        /// the header, the annex conversion or anything else inside the try fails.
        /// </summary>
        public bool Converter(LoteAnexo loteAnexo, CabecalhoTransacao cabecalhoTransacao, out loteAnexoWS loteAnexoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            // Created before the try so the out value is never null; on failure the caller gets it
            // partly filled.
            loteAnexoTiss = new loteAnexoWS();
            try
            {
                object anexoTiss = null;

                //converte o cabecalho
                cabecalhoTransacao CabecalhoWSObject;
                // The header is stamped as an ENVIO_ANEXO transaction, and its error is passed
                // straight through.
                if (!ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.ENVIO_ANEXO, out CabecalhoWSObject, out erroTiss))
                {
                    return false;
                }
                loteAnexoTiss.cabecalho = CabecalhoWSObject;

                // converte os anexos do lote
                loteAnexoTiss.loteAnexo = new ct_anexoLote();
                loteAnexoTiss.loteAnexo.numeroLote = loteAnexo.NumeroLote;

                // Takes the first non-null property whose name starts with "Anexo", such as
                // AnexoSituacaoInicial or AnexoSolicitacaoQuimio; TipoAnexo is not consulted. If
                // none is set, First throws and the catch turns that into an ErroTiss.
                var anexoFendarix = loteAnexo.GetType().GetProperties().Where(p => p.Name.StartsWith("Anexo") && p.GetValue(loteAnexo, null) != null).Select(p => p.GetValue(loteAnexo, null)).First();


                if (!ConverterGenerico(anexoFendarix, out anexoTiss, out erroTiss))
                {
                    return false;
                }

                loteAnexoTiss.loteAnexo.AnexosGuiasTISS = new ct_anexoLoteAnexosGuiasTISS();
                loteAnexoTiss.loteAnexo.AnexosGuiasTISS.Items = new List<object>();


                // A situação inicial annex is a list, so the converted result becomes the whole
                // item list; every other kind becomes a one-item list.
                if (anexoFendarix.GetType() != typeof(List<AnexoSituacaoInicial>))
                {
                    loteAnexoTiss.loteAnexo.AnexosGuiasTISS.Items.Add(anexoTiss);
                }
                else
                {
                    loteAnexoTiss.loteAnexo.AnexosGuiasTISS.Items = (anexoTiss as List<object>);
                }

            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "LoteAnexo - Falha ao converter solicitação");
                return false;
            }

            return true;
        }


        /// <summary>
        /// Converts a web service protocol to the domain form. If the item is not a ct_motivoGlosa,
        /// it is cast to ct_anexoRecebimento, and any other type makes the cast throw into the
        /// catch.
        /// </summary>
        public bool Converter(protocoloRecebimentoAnexoWS protocoloTiss, out ProtocoloRecebimentoAnexo protocolo, out ErroTiss erroTiss)
        {
            erroTiss = null;
            protocolo = new ProtocoloRecebimentoAnexo();

            try
            {
                // verifica se o protocolo não possui sucesso
                if (protocoloTiss.loteAnexo.Item.GetType() == typeof(ct_motivoGlosa))
                {
                    protocolo.Retorno = TipoProtocoloRecebimento.MensagemErro;
                    var motivos = (ct_motivoGlosa)protocoloTiss.loteAnexo.Item;
                    protocolo.MensagemErro = new MotivoGlosa { CodigoGlosa = Util.ReplaceItem(motivos.codigoGlosa), DescricaoGlosa = motivos.descricaoGlosa };
                    // Returns true because the conversion itself worked, even though the protocol
                    // reports a refusal; Retorno tells the two apart.
                    return true;
                }

                protocolo.Retorno = TipoProtocoloRecebimento.Protocolo;
                // converte os dados do protocolo
                ct_anexoRecebimento loteRecebtoTiss = (ct_anexoRecebimento)protocoloTiss.loteAnexo.Item;

                //Propriedades do protocolo
                protocolo.NrProtocoloRecebimento = loteRecebtoTiss.nrProtocoloRecebimento;
                protocolo.DataEnvioAnexo = loteRecebtoTiss.dataEnvioAnexo;
                protocolo.NumeroLote = loteRecebtoTiss.numeroLote;
                protocolo.RegistroANS = loteRecebtoTiss.registroANS;

                //determina o tipo dos dados do prestador
                switch (loteRecebtoTiss.dadosPrestador.ItemElementName)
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
                    default:
                        break;
                }
                protocolo.DadosPrestador = loteRecebtoTiss.dadosPrestador.Item;

                //anexos
                protocolo.QtAnexosClinicos = Util.Parse<Int16>(protocolo, "QtAnexosClinicos", loteRecebtoTiss.qtAnexosClinicos);

                // Only the first item decides the branch, and an empty list throws here into the
                // catch. In the first branch only Items[0] is converted, and any further items are
                // ignored.
                if (loteRecebtoTiss.anexosClinicos.Items[0].GetType() != typeof(cto_anexoSituacaoInicial))
                {
                    object anexoTiss = loteRecebtoTiss.anexosClinicos.Items[0];
                    Object anexoFendarix = null;
                    if (!ConverterGenerico(anexoTiss, out anexoFendarix, out erroTiss))
                    {
                        return false;
                    }

                    // Stores the result in the one property whose type equals the converted type,
                    // so an AnexoQuimio goes to AnexoQuimio. Single throws if no property matches
                    // or more than one does.
                    protocolo.GetType().GetProperties().Where(p => p.PropertyType == anexoFendarix.GetType()).Single().SetValue(protocolo, anexoFendarix, null);

                    // The converted class name is passed to Util.ParseEnum, so an AnexoRadio
                    // result passes "AnexoRadio".
                    protocolo.TipoAnexoClinico = Util.ParseEnum<TipoAnexoClinico>(protocolo, "TipoAnexoClinico", anexoFendarix.GetType().Name);
                }
                else
                {
                    protocolo.TipoAnexoClinico = TipoAnexoClinico.AnexoSituacaoInicial;
                    protocolo.AnexosSituacaoInicial = new List<AnexoSituacaoInicial>();

                    // Each item is converted in turn, so the list keeps the order and count of the
                    // message.
                    foreach (var anexoSituacaoItem in loteRecebtoTiss.anexosClinicos.Items)
                    {
                        object anexoSituacaoFendarix = null;

                        if (!ConverterGenerico(anexoSituacaoItem, out anexoSituacaoFendarix, out erroTiss))
                        {
                            return false;
                        }

                        protocolo.AnexosSituacaoInicial.Add(anexoSituacaoFendarix as AnexoSituacaoInicial);
                    }
                }

                protocolo.Observacao = loteRecebtoTiss.observacao;

            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "LoteAnexo - Falha ao converter resposta");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Converts a web service batch to the domain form, the reverse of the first overload. The
        /// first item of AnexosGuiasTISS decides the annex kind; with no items, the indexing throws
        /// and false is returned.
        /// </summary>
        public bool Converter(loteAnexoWS loteAnexoTiss, out LoteAnexo loteAnexo, out ErroTiss erroTiss)
        {
            erroTiss = null;
            loteAnexo = new LoteAnexo();

            try
            {
                // propriedades do lote
                loteAnexo.NumeroLote = loteAnexoTiss.loteAnexo.numeroLote;

                // verifica se a solicitação é de situação inicial
                object el = loteAnexoTiss.loteAnexo.AnexosGuiasTISS.Items[0];

                if (el is cto_anexoSituacaoInicial)
                {
                    loteAnexo.AnexoSituacaoInicial = new List<AnexoSituacaoInicial>();

                    foreach (var item in loteAnexoTiss.loteAnexo.AnexosGuiasTISS.Items)
                    {
                        object anexoTemprosituacaoInicial = null;
                        // A failure on any item stops the loop and returns false, leaving the
                        // partly built list in loteAnexo.
                        if (!ConverterGenerico(item, out anexoTemprosituacaoInicial, out erroTiss))
                        {
                            return false;
                        }

                        loteAnexo.AnexoSituacaoInicial.Add(anexoTemprosituacaoInicial as AnexoSituacaoInicial);
                    }

                    loteAnexo.TipoAnexo = Comuns.TipoAnexoSolicitacao.AnexoSituacaoInicial;

                }
                else
                {
                    object anexoFendarix;

                    if (!ConverterGenerico(el, out anexoFendarix, out erroTiss))
                    {
                        return false;
                    }

                    // TipoAnexo comes from the converted class name, for example
                    // AnexoSolicitacaoOPME, and the object then goes into the property of that
                    // exact type. Only Items[0] is converted in this branch.
                    loteAnexo.TipoAnexo = Util.ParseEnum<TipoAnexoSolicitacao>(loteAnexo, "TipoAnexo", anexoFendarix.GetType().Name);

                    // converte a guia de acordo com o tipo
                    loteAnexo.GetType().GetProperties().Where(p => p.PropertyType == anexoFendarix.GetType()).Single().SetValue(loteAnexo, anexoFendarix, null);
                }

            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "LoteAnexo - Falha ao converter loteAnexoWS");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Converts a domain protocol into a web service message with a hash. Both the refusal path
        /// and the accepted path serialize the finished message and hash that XML, so the hash has
        /// to be the last value set.
        /// </summary>
        public bool Converter(ProtocoloRecebimentoAnexo protocolo, CabecalhoTransacao cabecalhoTransacao, out protocoloRecebimentoAnexoWS protocoloTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            protocoloTiss = new protocoloRecebimentoAnexoWS();
            protocoloTiss.loteAnexo = new protocoloRecebimentoAnexoWSLoteAnexo();
            try
            {
                // The factory picks the hash implementation from HashPadraoTiss.
                IHashTiss hashTiss = FabricaHashTiss.ObterInstancia(HashPadraoTiss);
                //converte o cabecalho
                cabecalhoTransacao CabecalhoWSObject;
                if (!ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.PROTOCOLO_RECEBIMENTO_ANEXO, out CabecalhoWSObject, out erroTiss))
                {
                    return false;
                }
                protocoloTiss.cabecalho = CabecalhoWSObject;

                // A rejection carries only the gloss reason and is hashed and returned right after
                // that reason is set.
                if (protocolo.Retorno == TipoProtocoloRecebimento.MensagemErro)
                {
                    ct_motivoGlosa motivo = new ct_motivoGlosa();
                    motivo.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motivo, "codigoGlosa", protocolo.MensagemErro.CodigoGlosa);
                    motivo.descricaoGlosa = protocolo.MensagemErro.DescricaoGlosa;

                    protocoloTiss.loteAnexo.Item = motivo;

                    string xmlErro;
                    if (!Util.SerializarTISS(protocoloTiss, out xmlErro, out erroTiss))
                    {
                        return false;
                    }
                    // Serialization runs before hash is assigned in this method, so the hash
                    // covers XML produced without a hash value set here.
                    protocoloTiss.hash = hashTiss.GerarHash(xmlErro);

                    return true;
                }

                ct_anexoRecebimento anexoTISS = new ct_anexoRecebimento();
                anexoTISS.nrProtocoloRecebimento = protocolo.NrProtocoloRecebimento;
                anexoTISS.dataEnvioAnexo = protocolo.DataEnvioAnexo;
                anexoTISS.numeroLote = protocolo.NumeroLote;
                anexoTISS.registroANS = protocolo.RegistroANS;

                //determina o tipo dos dados do prestador
                anexoTISS.dadosPrestador = new ct_contratadoDados();
                // Maps the domain provider kind back to the XML choice element; an unlisted value
                // leaves ItemElementName at its default.
                switch (protocolo.TipoDadosPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        anexoTISS.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        anexoTISS.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        anexoTISS.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado;
                        break;
                    default:
                        break;
                }
                anexoTISS.dadosPrestador.Item = protocolo.DadosPrestador;

                //anexos
                anexoTISS.qtAnexosClinicos = protocolo.QtAnexosClinicos.ToString();
                //determina o tipo de anexo
                var anexoFendarix = protocolo.GetType().GetProperties().Where(p => p.Name.StartsWith("Anexo") && p.GetValue(protocolo, null) != null).Select(p => p.GetValue(protocolo, null)).First();

                object anexoTiss = null;
                if (!ConverterGenerico(anexoFendarix, out anexoTiss, out erroTiss))
                {
                    return false;
                }

                anexoTISS.anexosClinicos = new ct_anexoRecebimentoAnexosClinicos();
                // A generic result is cast to List<object> and used as the item list, and a single
                // annex is wrapped in a one-item list.
                anexoTISS.anexosClinicos.Items = !anexoTiss.GetType().IsGenericType ? new List<object>() { anexoTiss } as List<object> : (List<object>)anexoTiss; ;

                anexoTISS.observacao = protocolo.Observacao;

                protocoloTiss.loteAnexo.Item = anexoTISS;


                string xmlAssinado;

                // Gera o Hash para a assinatura
                if (!Util.SerializarTISS(protocoloTiss, out xmlAssinado, out erroTiss))
                {
                    return false;
                }
                // gera o hash programaticamente 
                protocoloTiss.hash = hashTiss.GerarHash(xmlAssinado);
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
