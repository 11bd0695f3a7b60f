/*
 * Converts beneficiary-communication messages in both directions between the library's flat
 * classes and the generated TISS schema types. The request goes to comunicacaoBeneficiarioWS and
 * back, and the receipt goes from reciboComunicacaoWS to ReciboComunicacao and back. Every
 * overload works the same way: it creates the out object before doing anything else, starts
 * erroTiss as null, and catches any exception into an ErroTiss with a message. The Boolean tells
 * the caller whether the out object can be used. The two overloads that build outgoing messages
 * first call the inherited ConverterCabecalho with their transaction type and stop with its error
 * if it fails. Internment data travels as a string plus a DadosInternacao selector, and the
 * selector decides which schema enum the string is parsed into.
 */
using System;
using FENTETIA.Fendarix.TISS_3_02_02.Comuns;
using FENTETIA.Fendarix.TISS_3_02_02.Infra;
using TISS = FENTETIA.TISS.TISS_3_02_02;

namespace FENTETIA.Fendarix.TISS_3_02_02.ComunicacaoBeneficiario
{
    public class ConverteComunicacaoBeneficiario : ConverteBase
    {
        /// <summary>
        /// Builds the outgoing request. The out object exists even when false is returned, so
        /// callers must check the result before sending it.
        /// </summary>
        public Boolean Converter(ComunicacaoBeneficiario comunicacaoBeneficario, CabecalhoTransacao cabecalhoTransacao,
           out TISS::comunicacaoBeneficiarioWS comunicacaoBeneficiarioTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            // Assigned before the try so the out parameter is set on every return path, including
            // the catch.
            comunicacaoBeneficiarioTiss = new TISS::comunicacaoBeneficiarioWS();
            try
            {
                // The nested containers are created up front because the assignments below write
                // straight into dadosBeneficiario and dadosInternacao.
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario = new TISS::ctm_beneficiarioComunicacao();
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario = new TISS::ct_beneficiarioDados();
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao = new TISS::ctm_beneficiarioComunicacaoDadosInternacao();
                TISS::cabecalhoTransacao cabecalhoTransacaoTiss;
                // When the header fails, erroTiss already holds the error from ConverterCabecalho
                // and the partly built message is returned with false.
                if (!ConverterCabecalho(cabecalhoTransacao, TISS::dm_tipoTransacao.COMUNICACAO_BENEFICIARIO, out cabecalhoTransacaoTiss, out erroTiss))
                {
                    return false;
                }
                comunicacaoBeneficiarioTiss.cabecalho = cabecalhoTransacaoTiss;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.numeroCarteira =
                    comunicacaoBeneficario.NumeroCarteira;
                // ParseEnum is given the schema path of the field along with the text; here the
                // AtendimentoRN string becomes a dm_simNao value.
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.atendimentoRN =
                    comunicacaoBeneficiarioTiss.ParseEnum<TISS::dm_simNao>("comunicacaoBeneficiario.dadosBeneficiario.atendimentoRN",
                    comunicacaoBeneficario.AtendimentoRN);
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.nomeBeneficiario =
                    comunicacaoBeneficario.NomeBeneficiario;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.numeroCNS = comunicacaoBeneficario.NumeroCNS;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.identificadorBeneficiario =
                    comunicacaoBeneficario.IdentificadorBeneficiario;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dataEvento = comunicacaoBeneficario.DataEvento;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.tipoEvento =
                    comunicacaoBeneficiarioTiss.ParseEnum<TISS::dm_tipoEvento>("comunicacaoBeneficiario.tipoEvento",
                    comunicacaoBeneficario.TipoEvento);
                // The selector picks which enum the same DadosInternacao string is parsed into. A
                // selector value outside these two cases leaves dadosInternacao.Item unassigned,
                // and the method still returns true.
                switch (comunicacaoBeneficario.TipoDadosInternacao)
                {
                    case DadosInternacao.MotivoEncerramento:
                        comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao.Item =
                            comunicacaoBeneficiarioTiss.ParseEnum<TISS::dm_motivoSaida>
                            ("comunicacaoBeneficiario.dadosInternacao.Item", comunicacaoBeneficario.DadosInternacao);
                        break;
                    case DadosInternacao.TipoInternacao:
                        comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao.Item =
                           comunicacaoBeneficiarioTiss.ParseEnum<TISS::dm_tipoInternacao>
                           ("comunicacaoBeneficiario.dadosInternacao.Item", comunicacaoBeneficario.DadosInternacao);
                        break;
                }
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "ComunicacaoBeneficiario - Falha ao converter solicitação comunicação beneficiário");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads a received receipt. Item holds either a rejection (ct_motivoGlosa) or the accepted
        /// communication receipt, and Retorno records which one was found.
        /// </summary>
        public Boolean Converter(TISS::reciboComunicacaoWS reciboComunicacaoTiss, out ReciboComunicacao reciboComunicacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboComunicacao = new ReciboComunicacao();
            try
            {
                // A null Item makes GetType throw, and an Item of any other type fails the cast in
                // the else branch; both end in the catch and return false.
                if (reciboComunicacaoTiss.reciboComunicacao.Item.GetType() == typeof(TISS::ct_motivoGlosa))
                {
                    reciboComunicacao.Retorno = TipoReciboComunicacao.MensagemErro;
                    TISS::ct_motivoGlosa motivoGlosaTiss = (TISS::ct_motivoGlosa)reciboComunicacaoTiss.reciboComunicacao.Item;
                    // ReplaceItem turns the schema glosa code into the string stored in
                    // CodigoGlosa.
                    reciboComunicacao.MensagemErro = new MotivoGlosa()
                    {
                        CodigoGlosa = Util.ReplaceItem(motivoGlosaTiss.codigoGlosa),
                        DescricaoGlosa = motivoGlosaTiss.descricaoGlosa
                    };

                }
                else
                {
                    reciboComunicacao.Retorno = TipoReciboComunicacao.ReciboComunicacao;
                    TISS::ctm_beneficiarioComunicacaoRecibo reciboTiss =
                        (TISS::ctm_beneficiarioComunicacaoRecibo)reciboComunicacaoTiss.reciboComunicacao.Item;
                    // ToString yields the enum member name, so the status, RN flag and event type
                    // come back as the names of the schema values.
                    reciboComunicacao.StatusComunicacao = reciboTiss.statusComunicacao.ToString();
                    reciboComunicacao.NumeroCarteira = reciboTiss.beneficiarioComunicacao.dadosBeneficiario.numeroCarteira;
                    reciboComunicacao.AtendimentoRN = reciboTiss.beneficiarioComunicacao.dadosBeneficiario.atendimentoRN.ToString();
                    reciboComunicacao.NomeBeneficiario = reciboTiss.beneficiarioComunicacao.dadosBeneficiario.nomeBeneficiario;
                    reciboComunicacao.NumeroCNS = reciboTiss.beneficiarioComunicacao.dadosBeneficiario.numeroCNS;
                    reciboComunicacao.IdentificadorBeneficiario = reciboTiss.beneficiarioComunicacao.dadosBeneficiario.identificadorBeneficiario;
                    reciboComunicacao.DataEvento = reciboTiss.beneficiarioComunicacao.dataEvento;
                    reciboComunicacao.TipoEvento = reciboTiss.beneficiarioComunicacao.tipoEvento.ToString();
                    reciboComunicacao.DadosInternacao =
                        FENTETIA.Fendarix.TISS_3_02_02.Infra.Util.ReplaceItem(reciboTiss.beneficiarioComunicacao.dadosInternacao.Item);
                    // An accepted receipt may still carry a glosa. It is copied only when present,
                    // so MensagemErro stays null otherwise.
                    if (reciboTiss.mensagemErro != null)
                    {
                        reciboComunicacao.MensagemErro = new MotivoGlosa()
                        {
                            CodigoGlosa = Util.ReplaceItem(reciboTiss.mensagemErro.codigoGlosa),
                            DescricaoGlosa = reciboTiss.mensagemErro.descricaoGlosa
                        };
                    }
                }

            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "ComunicacaoBeneficiario - Falha ao converter resposta comunicação beneficiário");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reverse of the first overload: turns a received comunicacaoBeneficiarioWS into the flat
        /// class. The header is not read.
        /// </summary>
        public Boolean Converter(TISS::comunicacaoBeneficiarioWS comunicacaoTiss, out ComunicacaoBeneficiario comunicacaoBeneficario, out ErroTiss erroTiss)
        {
            erroTiss = null;
            comunicacaoBeneficario = new ComunicacaoBeneficiario();
            try
            {
                comunicacaoBeneficario.NumeroCarteira = comunicacaoTiss.comunicacaoBeneficiario.dadosBeneficiario.numeroCarteira;
                comunicacaoBeneficario.AtendimentoRN = comunicacaoTiss.comunicacaoBeneficiario.dadosBeneficiario.atendimentoRN.ToString();
                comunicacaoBeneficario.NomeBeneficiario = comunicacaoTiss.comunicacaoBeneficiario.dadosBeneficiario.nomeBeneficiario;
                comunicacaoBeneficario.NumeroCNS = comunicacaoTiss.comunicacaoBeneficiario.dadosBeneficiario.numeroCNS;
                comunicacaoBeneficario.IdentificadorBeneficiario = comunicacaoTiss.comunicacaoBeneficiario.dadosBeneficiario.identificadorBeneficiario;
                comunicacaoBeneficario.DataEvento = comunicacaoTiss.comunicacaoBeneficiario.dataEvento;
                comunicacaoBeneficario.TipoEvento = comunicacaoTiss.comunicacaoBeneficiario.tipoEvento.ToString();
                // The runtime type of Item restores the selector: dm_motivoSaida means
                // MotivoEncerramento, and anything else is taken as TipoInternacao. A null Item
                // throws here and is reported through the catch.
                if (comunicacaoTiss.comunicacaoBeneficiario.dadosInternacao.Item.GetType() ==
                    typeof(TISS::dm_motivoSaida))
                {
                    comunicacaoBeneficario.TipoDadosInternacao = DadosInternacao.MotivoEncerramento;
                }
                else
                {
                    comunicacaoBeneficario.TipoDadosInternacao = DadosInternacao.TipoInternacao;
                }
                comunicacaoBeneficario.DadosInternacao = FENTETIA.Fendarix.TISS_3_02_02.Infra.Util.ReplaceItem(comunicacaoTiss.comunicacaoBeneficiario.dadosInternacao.Item);
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter comunicação beneficiário");
                return false;
            }
            return true;
        }


        /// <summary>
        /// Builds the outgoing receipt with a RECIBO_COMUNICACAO header. Retorno decides whether
        /// Item becomes the full receipt or only a glosa.
        /// </summary>
        public Boolean Converter(ReciboComunicacao recibo, CabecalhoTransacao cabecalhoResposta,
            out TISS::reciboComunicacaoWS reciboTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboTiss = new TISS::reciboComunicacaoWS();
            try
            {
                TISS::cabecalhoTransacao cabecalhoTransacaoTiss;
                if (!ConverterCabecalho(cabecalhoResposta,
                    TISS::dm_tipoTransacao.RECIBO_COMUNICACAO, out cabecalhoTransacaoTiss, out erroTiss))
                {
                    return false;
                }
                reciboTiss.cabecalho = cabecalhoTransacaoTiss;
                reciboTiss.reciboComunicacao = new TISS::ct_reciboComunicacao();
                if (recibo.Retorno == TipoReciboComunicacao.ReciboComunicacao)
                {
                    TISS::ctm_beneficiarioComunicacaoRecibo ctmRecibo = new TISS::ctm_beneficiarioComunicacaoRecibo();
                    ctmRecibo.statusComunicacao = ctmRecibo.ParseEnum<TISS::dm_simNao>
                       ("statusComunicacao", recibo.StatusComunicacao);
                    ctmRecibo.beneficiarioComunicacao = new TISS::ctm_beneficiarioComunicacao();
                    ctmRecibo.beneficiarioComunicacao.dadosBeneficiario = new TISS::ct_beneficiarioDados();
                    ctmRecibo.beneficiarioComunicacao.dadosBeneficiario.numeroCarteira = recibo.NumeroCarteira;
                    ctmRecibo.beneficiarioComunicacao.dadosBeneficiario.atendimentoRN =
                        ctmRecibo.ParseEnum<TISS::dm_simNao>("beneficiarioComunicacao.dadosBeneficiario.atendimentoRN",
                        recibo.AtendimentoRN);
                    ctmRecibo.beneficiarioComunicacao.dadosBeneficiario.nomeBeneficiario = recibo.NomeBeneficiario;
                    ctmRecibo.beneficiarioComunicacao.dadosBeneficiario.numeroCNS = recibo.NumeroCNS;
                    ctmRecibo.beneficiarioComunicacao.dadosBeneficiario.identificadorBeneficiario = recibo.IdentificadorBeneficiario;
                    ctmRecibo.beneficiarioComunicacao.dataEvento = recibo.DataEvento;
                    ctmRecibo.beneficiarioComunicacao.tipoEvento =
                        ctmRecibo.ParseEnum<TISS::dm_tipoEvento>("beneficiarioComunicacao.tipoEvento",
                        recibo.TipoEvento);
                    ctmRecibo.beneficiarioComunicacao.dadosInternacao = new TISS::ctm_beneficiarioComunicacaoDadosInternacao();
                    // Unlike the first overload's switch, any selector other than
                    // MotivoEncerramento is parsed here as dm_tipoInternacao.
                    if (recibo.TipoDadosInternacao == DadosInternacao.MotivoEncerramento)
                    {
                        ctmRecibo.beneficiarioComunicacao.dadosInternacao.Item =
                            ctmRecibo.ParseEnum<TISS::dm_motivoSaida>("beneficiarioComunicacao.dadosInternacao",
                            recibo.DadosInternacao);
                    }
                    else
                    {
                        ctmRecibo.beneficiarioComunicacao.dadosInternacao.Item =
                           ctmRecibo.ParseEnum<TISS::dm_tipoInternacao>("beneficiarioComunicacao.dadosInternacao",
                           recibo.DadosInternacao);
                    }
                    // The embedded glosa is taken from ComunicacaoCodigoGlosa and
                    // ComunicacaoDescricaoGlosa, not from MensagemErro, and is written only when
                    // the code is non-null.
                    if (recibo.ComunicacaoCodigoGlosa != null)
                    {
                        ctmRecibo.mensagemErro = new TISS::ct_motivoGlosa();
                        ctmRecibo.mensagemErro.codigoGlosa =
                            ctmRecibo.ParseEnum<TISS::dm_tipoGlosa>("mensagemErro.codigoGlosa",
                            recibo.ComunicacaoCodigoGlosa);
                        ctmRecibo.mensagemErro.descricaoGlosa = recibo.ComunicacaoDescricaoGlosa;
                    }
                    reciboTiss.reciboComunicacao.Item = ctmRecibo;
                }
                else
                {
                    // Any Retorno other than ReciboComunicacao takes this path, which reads
                    // MensagemErro. A null MensagemErro throws and returns false through the
                    // catch.
                    TISS::ct_motivoGlosa motivoGlosaTiss = new TISS::ct_motivoGlosa();
                    motivoGlosaTiss.codigoGlosa = motivoGlosaTiss.ParseEnum<TISS::dm_tipoGlosa>("codigoGlosa",
                        recibo.MensagemErro.CodigoGlosa);
                    motivoGlosaTiss.descricaoGlosa = recibo.MensagemErro.DescricaoGlosa;
                    reciboTiss.reciboComunicacao.Item = motivoGlosaTiss;
                }
                // Returning inside the try means every exit is either this true or a false with
                // erroTiss set.
                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter comunicação beneficiário");
                return false;
            }
        }
    }


}
