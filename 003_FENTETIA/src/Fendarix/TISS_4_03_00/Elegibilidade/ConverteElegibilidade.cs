/*
 * Converts eligibility-check requests and responses in both directions between the library's own
 * models (PedidoElegibilidade, RespostaElegibilidade) and the TISS 4.03.00 web-service classes.
 * Each Converter overload creates its output object before its try block and then copies fields
 * inside it. Any exception there becomes an ErroTiss and a false return, so callers test the bool
 * instead of catching. Optional TISS value fields are paired with an xxxSpecified flag, which is
 * set only when the source value is present. Enum text goes out through Util.ParseEnum and comes
 * back through Util.ReplaceItem. RetornarGlosaProcessamento builds an error-only response by
 * reusing the model-to-TISS response overload.
 */
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using FENTETIA.Fendarix.TISS_4_03_00.Infra;
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Elegibilidade
{
    public class ConverteElegibilidade : ConverteBase
    {
        public ConverteElegibilidade() { }

        /// <summary>
        /// Builds the outgoing TISS request from the model. The output is allocated before the try,
        /// so on failure the caller still receives a non-null but partly filled object alongside
        /// the false result.
        /// </summary>
        public bool Converter(PedidoElegibilidade pedidoElegibilidade, CabecalhoTransacao cabecalhoTransacao, out TISS.TISS_4_03_00.pedidoElegibilidadeWS pedidoElegibilidadeTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            pedidoElegibilidadeTiss = new TISS.TISS_4_03_00.pedidoElegibilidadeWS();
            try
            {
                pedidoElegibilidadeTiss.pedidoElegibilidade = new TISS.TISS_4_03_00.ct_elegibilidadeVerifica();
                pedidoElegibilidadeTiss.pedidoElegibilidade.dadosPrestador = new TISS.TISS_4_03_00.ct_contratadoDados();

                TISS.TISS_4_03_00.cabecalhoTransacao tissCabecalho;
                // The header is converted with the VERIFICA_ELEGIBILIDADE transaction type. On
                // failure erroTiss has already been set by ConverterCabecalho, and the method
                // returns without assigning cabecalho.
                if (!ConverterCabecalho(cabecalhoTransacao, TISS.TISS_4_03_00.dm_tipoTransacao.VERIFICA_ELEGIBILIDADE, out tissCabecalho, out erroTiss)) return false;
                pedidoElegibilidadeTiss.cabecalho = tissCabecalho;
                // Chooses which XML choice element carries the provider identification. A
                // TipoIdentificacaoPrestador outside these three cases leaves ItemElementName at
                // its enum default, yet Item is still filled below.
                switch (pedidoElegibilidade.TipoIdentificacaoPrestador)
                {
                    case DadosExecutante.CodigoPrestador: pedidoElegibilidadeTiss.pedidoElegibilidade.dadosPrestador.ItemElementName = TISS.TISS_4_03_00.ItemChoiceType1.codigoPrestadorNaOperadora; break;
                    case DadosExecutante.Cpf: pedidoElegibilidadeTiss.pedidoElegibilidade.dadosPrestador.ItemElementName = TISS.TISS_4_03_00.ItemChoiceType1.cpfContratado; break;
                    case DadosExecutante.Cnpj: pedidoElegibilidadeTiss.pedidoElegibilidade.dadosPrestador.ItemElementName = TISS.TISS_4_03_00.ItemChoiceType1.cnpjContratado; break;
                }
                pedidoElegibilidadeTiss.pedidoElegibilidade.dadosPrestador.Item = pedidoElegibilidade.IdentificacaoPrestador;
                pedidoElegibilidadeTiss.pedidoElegibilidade.numeroCarteira = pedidoElegibilidade.NumeroCarteira;
                // A null TipoIdent means the element is omitted. Otherwise ParseEnum matches the
                // text case-insensitively and throws on an unknown value; the catch below turns
                // that into an ErroTiss.
                if (pedidoElegibilidade.TipoIdent != null)
                {
                    pedidoElegibilidadeTiss.pedidoElegibilidade.tipoIdent = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_tipoIdent>(pedidoElegibilidadeTiss, "pedidoElegibilidade.tipoIdent", pedidoElegibilidade.TipoIdent);
                    pedidoElegibilidadeTiss.pedidoElegibilidade.tipoIdentSpecified = true;
                }
                pedidoElegibilidadeTiss.pedidoElegibilidade.identificadorBeneficiario = pedidoElegibilidade.IdentificadorBeneficiario;

                // XmlSerializer writes a value-type field only when its Specified flag is true.
                // Without this flag the date would be dropped from the XML even though it was
                // assigned.
                if (pedidoElegibilidade.ValidadeCarteira.HasValue)
                {
                    pedidoElegibilidadeTiss.pedidoElegibilidade.validadeCarteiraSpecified = true;
                    pedidoElegibilidadeTiss.pedidoElegibilidade.validadeCarteira = pedidoElegibilidade.ValidadeCarteira.Value;
                }
                if (pedidoElegibilidade.AusenciaCodValidacao != null)
                {
                    pedidoElegibilidadeTiss.pedidoElegibilidade.ausenciaCodValidacao = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_ausenciaCodValidacao>(pedidoElegibilidadeTiss, "pedidoElegibilidade.ausenciaCodValidacao", pedidoElegibilidade.AusenciaCodValidacao);
                    pedidoElegibilidadeTiss.pedidoElegibilidade.ausenciaCodValidacaoSpecified = true;
                }
                pedidoElegibilidadeTiss.pedidoElegibilidade.codValidacao = pedidoElegibilidade.CodValidacao;


            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "Elegibilidade - Falha ao converter solicitação");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads a received TISS response. Its Item holds either a ct_motivoGlosa, which means
        /// rejection, or a receipt, and the runtime type of Item decides Retorno. A null Item
        /// throws on GetType and ends in a false return.
        /// </summary>
        public bool Converter(TISS.TISS_4_03_00.respostaElegibilidadeWS respostaElegibilidadeTiss, out RespostaElegibilidade respostaElegibilidade, out ErroTiss erroTiss)
        {
            erroTiss = null;
            respostaElegibilidade = new RespostaElegibilidade();
            try
            {

                if (respostaElegibilidadeTiss.respostaElegibilidade.Item.GetType() == typeof(TISS.TISS_4_03_00.ct_motivoGlosa))
                {
                    respostaElegibilidade.Retorno = TipoResposta.MensagemErro;
                    var mensagem = (TISS.TISS_4_03_00.ct_motivoGlosa)respostaElegibilidadeTiss.respostaElegibilidade.Item;
                    respostaElegibilidade.MensagemErro = new MotivoGlosa()
                    {
                        CodigoGlosa = Util.ReplaceItem(mensagem.codigoGlosa),
                        DescricaoGlosa = mensagem.descricaoGlosa
                    };
                }
                else
                {
                    respostaElegibilidade.Retorno = TipoResposta.ReciboElegibilidade;
                    // Any Item that is not a glosa is cast to ct_elegibilidadeRecibo. A different
                    // type throws InvalidCastException, which is caught below.
                    var recibo = (TISS.TISS_4_03_00.ct_elegibilidadeRecibo)respostaElegibilidadeTiss.respostaElegibilidade.Item;
                    respostaElegibilidade.RegistroANS = recibo.registroANS;
                    respostaElegibilidade.NumeroCarteira = recibo.numeroCarteira;
                    // Optional enums are copied only when their Specified flag is set; otherwise
                    // the model property stays null.
                    if (recibo.ausenciaCodValidacaoSpecified)
                        respostaElegibilidade.AusenciaCodValidacao = Util.ReplaceItem(recibo.ausenciaCodValidacao);

                    respostaElegibilidade.CodValidacao = recibo.codValidacao;
                    if (recibo.validadeCarteiraSpecified)
                        respostaElegibilidade.ValidadeCarteira = recibo.validadeCarteira;
                    respostaElegibilidade.NomeBeneficiario = recibo.nomeBeneficiario;
                    respostaElegibilidade.NomeSocialBeneficiario = recibo.nomeSocialBeneficiario;

                    if (recibo.tipoIdentSpecified)
                        respostaElegibilidade.TipoIdent = Util.ReplaceItem(recibo.tipoIdent);
                    respostaElegibilidade.IdentificadorBeneficiario = recibo.identificadorBeneficiario;
                    // respostaSolicitacao is stored as the enum member name, and the reverse
                    // overload parses that same text back with ParseEnum.
                    respostaElegibilidade.RespostaSolicitacao = recibo.respostaSolicitacao.ToString();
                    // MotivosNegativa is left null, not set to an empty list, when the receipt has
                    // no reasons.
                    if (recibo.motivosNegativa != null && recibo.motivosNegativa.Count > 0)
                    {
                        respostaElegibilidade.MotivosNegativa = new List<MotivoGlosa>();
                        foreach (TISS.TISS_4_03_00.ct_motivoGlosa motivo in recibo.motivosNegativa)
                        {
                            respostaElegibilidade.MotivosNegativa.Add(new MotivoGlosa()
                            {
                                CodigoGlosa = Util.ReplaceItem(motivo.codigoGlosa),
                                DescricaoGlosa = motivo.descricaoGlosa
                            });
                        }
                    }
                }
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "RespostaElegibilidade - Falha ao converter objeto tiss");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Inverse of the first overload: it turns a TISS request back into the model. Unlike the
        /// outgoing direction, no header is read here.
        /// </summary>
        public bool Converter(TISS.TISS_4_03_00.pedidoElegibilidadeWS pedidoElegibilidadeTiss, out PedidoElegibilidade pedidoElegibilidade, out ErroTiss erroTiss)
        {
            erroTiss = null;
            pedidoElegibilidade = new PedidoElegibilidade();
            try
            {
                // An ItemElementName outside these three cases leaves TipoIdentificacaoPrestador
                // at its default value.
                switch (pedidoElegibilidadeTiss.pedidoElegibilidade.dadosPrestador.ItemElementName)
                {
                    case TISS.TISS_4_03_00.ItemChoiceType1.cnpjContratado: pedidoElegibilidade.TipoIdentificacaoPrestador = DadosExecutante.Cnpj; break;
                    case TISS.TISS_4_03_00.ItemChoiceType1.codigoPrestadorNaOperadora: pedidoElegibilidade.TipoIdentificacaoPrestador = DadosExecutante.CodigoPrestador; break;
                    case TISS.TISS_4_03_00.ItemChoiceType1.cpfContratado: pedidoElegibilidade.TipoIdentificacaoPrestador = DadosExecutante.Cpf; break;
                }
                pedidoElegibilidade.IdentificacaoPrestador = pedidoElegibilidadeTiss.pedidoElegibilidade.dadosPrestador.Item;
                pedidoElegibilidade.NumeroCarteira = pedidoElegibilidadeTiss.pedidoElegibilidade.numeroCarteira;
                if (pedidoElegibilidadeTiss.pedidoElegibilidade.tipoIdentSpecified)
                {
                    pedidoElegibilidade.TipoIdent = Infra.Util.ReplaceItem(pedidoElegibilidadeTiss.pedidoElegibilidade.tipoIdent);
                }
                pedidoElegibilidade.IdentificadorBeneficiario = pedidoElegibilidadeTiss.pedidoElegibilidade.identificadorBeneficiario;
                // The validity date is detected by comparing with default(DateTime), not by
                // validadeCarteiraSpecified. A date equal to DateTime.MinValue is therefore
                // treated as absent and the nullable stays null.
                var v = pedidoElegibilidadeTiss.pedidoElegibilidade.validadeCarteira;
                if (!v.Equals(default(DateTime)))
                {
                    pedidoElegibilidade.ValidadeCarteira = pedidoElegibilidadeTiss.pedidoElegibilidade.validadeCarteira;
                }
                if (pedidoElegibilidadeTiss.pedidoElegibilidade.ausenciaCodValidacaoSpecified)
                {
                    pedidoElegibilidade.AusenciaCodValidacao = Infra.Util.ReplaceItem(pedidoElegibilidadeTiss.pedidoElegibilidade.ausenciaCodValidacao);
                }
                pedidoElegibilidade.CodValidacao = pedidoElegibilidadeTiss.pedidoElegibilidade.codValidacao;


            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter elegibilidade");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Builds the outgoing TISS response with a SITUACAO_ELEGIBILIDADE header. Any Retorno
        /// other than ReciboElegibilidade takes the glosa branch.
        /// </summary>
        public bool Converter(RespostaElegibilidade respostaElegibilidade, CabecalhoTransacao cabecalhoResposta, out TISS.TISS_4_03_00.respostaElegibilidadeWS respostaElegibilidadeTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            respostaElegibilidadeTiss = new TISS.TISS_4_03_00.respostaElegibilidadeWS();
            try
            {
                TISS.TISS_4_03_00.cabecalhoTransacao tissCabecalho;
                if (!ConverterCabecalho(cabecalhoResposta, TISS.TISS_4_03_00.dm_tipoTransacao.SITUACAO_ELEGIBILIDADE, out tissCabecalho, out erroTiss)) return false;
                respostaElegibilidadeTiss.cabecalho = tissCabecalho;
                respostaElegibilidadeTiss.respostaElegibilidade = new TISS.TISS_4_03_00.ct_respostaElegibilidade();


                if (respostaElegibilidade.Retorno == TipoResposta.ReciboElegibilidade)
                {

                    var recibo = new TISS.TISS_4_03_00.ct_elegibilidadeRecibo();
                    recibo.registroANS = respostaElegibilidade.RegistroANS;
                    recibo.numeroCarteira = respostaElegibilidade.NumeroCarteira;
                    // This check is only for null, so an empty string still reaches ParseEnum and
                    // can fail the whole conversion. TipoIdent below is guarded with
                    // IsNullOrWhiteSpace instead.
                    if (respostaElegibilidade.AusenciaCodValidacao != null)
                    {
                        recibo.ausenciaCodValidacao = Util.ParseEnum<TISS.TISS_4_03_00.dm_ausenciaCodValidacao>(recibo, "ausenciaCodValidacao", respostaElegibilidade.AusenciaCodValidacao);
                        recibo.ausenciaCodValidacaoSpecified = true;
                    }
                    recibo.codValidacao = respostaElegibilidade.CodValidacao;

                    if (!string.IsNullOrWhiteSpace(respostaElegibilidade.TipoIdent))
                    {
                        recibo.tipoIdentSpecified = true;
                        recibo.tipoIdent = Util.ParseEnum<TISS.TISS_4_03_00.dm_tipoIdent>(recibo, "tipoIdent", respostaElegibilidade.TipoIdent);
                    }
                    if (respostaElegibilidade.ValidadeCarteira.HasValue)
                    {
                        recibo.validadeCarteiraSpecified = true;
                        recibo.validadeCarteira = respostaElegibilidade.ValidadeCarteira.Value;
                    }
                    recibo.nomeBeneficiario = respostaElegibilidade.NomeBeneficiario;
                    // A blank social name leaves the field null, so it is not serialized.
                    if (!string.IsNullOrWhiteSpace(respostaElegibilidade.NomeSocialBeneficiario))
                    {
                        recibo.nomeSocialBeneficiario = respostaElegibilidade.NomeSocialBeneficiario;
                    }
                    recibo.identificadorBeneficiario = respostaElegibilidade.IdentificadorBeneficiario;
                    // respostaSolicitacao is always parsed. Text that does not match dm_simNao
                    // throws and fails the whole conversion.
                    recibo.respostaSolicitacao = Util.ParseEnum<TISS.TISS_4_03_00.dm_simNao>(recibo, "respostaSolicitacao", respostaElegibilidade.RespostaSolicitacao);
                    if (respostaElegibilidade.MotivosNegativa != null && respostaElegibilidade.MotivosNegativa.Count > 0)
                    {
                        recibo.motivosNegativa = new List<TISS.TISS_4_03_00.ct_motivoGlosa>();
                        foreach (MotivoGlosa mNegativa in respostaElegibilidade.MotivosNegativa)
                        {
                            var mot = new TISS.TISS_4_03_00.ct_motivoGlosa();
                            // Each reason code is parsed separately, and one unknown code aborts
                            // the entire response conversion.
                            mot.codigoGlosa = Util.ParseEnum<TISS.TISS_4_03_00.dm_tipoGlosa>(mot, "codigoGlosa", mNegativa.CodigoGlosa);
                            mot.descricaoGlosa = mNegativa.DescricaoGlosa;
                            recibo.motivosNegativa.Add(mot);
                        }
                    }
                    respostaElegibilidadeTiss.respostaElegibilidade.Item = recibo;
                }
                else
                {
                    // In this branch MensagemErro must be non-null; a null one throws
                    // NullReferenceException, which comes back as a false result.
                    var mensagem = new TISS.TISS_4_03_00.ct_motivoGlosa();
                    mensagem.codigoGlosa = Util.ParseEnum<TISS.TISS_4_03_00.dm_tipoGlosa>(mensagem, "codigoGlosa", respostaElegibilidade.MensagemErro.CodigoGlosa);
                    mensagem.descricaoGlosa = respostaElegibilidade.MensagemErro.DescricaoGlosa;

                    respostaElegibilidadeTiss.respostaElegibilidade.Item = mensagem;
                }
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter RespostaElegibilidade");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Produces a response that carries only a glosa, using the given code and description. It
        /// returns null when conversion fails, and the ErroTiss from that failure is discarded.
        /// </summary>
        public TISS.TISS_4_03_00.respostaElegibilidadeWS RetornarGlosaProcessamento(CabecalhoTransacao cabecalhoSolicitacao, string codigo = "3040", string descricao = "NAO FOI POSSIVEL PROCESSAR A SOLICITACAO")
        {
            ErroTiss erroTiss;
            TISS.TISS_4_03_00.respostaElegibilidadeWS resposta;

            var respostaElegibilidade = new RespostaElegibilidade();
            respostaElegibilidade.Retorno = TipoResposta.MensagemErro;
            respostaElegibilidade.MensagemErro = new MotivoGlosa();
            respostaElegibilidade.MensagemErro.CodigoGlosa = codigo;
            respostaElegibilidade.MensagemErro.DescricaoGlosa = descricao;
            // inverter cabecalho para resposta
            InverterCabecalho(ref cabecalhoSolicitacao);
            // The header passed here has already been inverted, so the response goes back to
            // whoever sent the request.
            if (!Converter(respostaElegibilidade, cabecalhoSolicitacao, out resposta, out erroTiss))
                return null;

            return resposta;
        }
    }
}
