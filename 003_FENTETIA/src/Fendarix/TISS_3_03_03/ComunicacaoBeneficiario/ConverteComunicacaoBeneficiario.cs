/*
 * Converts beneficiary-communication messages in both directions between the program's own objects
 * and the TISS web-service types. Outgoing requests and receipts are built from
 * ComunicacaoBeneficiario and ReciboComunicacao, and incoming ones are read back into them. Each
 * Converter overload creates its output object before any work, so the out value is never null,
 * even on failure. It fills that object inside a try block and turns any exception into a false
 * return, with an ErroTiss wrapping it. Outgoing messages get their header from
 * ConverteBase.ConverterCabecalho with a fixed transaction type. The dadosInternacao Item holds
 * either a dm_motivoSaida or a dm_tipoInternacao value, and TipoDadosInternacao records which one
 * the DadosInternacao text belongs to.
 */
using System;
using FENTETIA.Fendarix.TISS_3_03_03.Comuns;
using FENTETIA.Fendarix.TISS_3_03_03.Infra;
using FENTETIA.TISS.TISS_3_03_03;

namespace FENTETIA.Fendarix.TISS_3_03_03.ComunicacaoBeneficiario
{
    public class ConverteComunicacaoBeneficiario : ConverteBase
    {
        /// <summary>
        /// Builds the outgoing request message. The three nested objects are created first, so that
        /// the field assignments below can write into them. When the method returns false, the
        /// caller still gets the partly filled message along with erroTiss.
        /// </summary>
        public bool Converter(ComunicacaoBeneficiario comunicacaoBeneficario, CabecalhoTransacao cabecalhoTransacao, out comunicacaoBeneficiarioWS comunicacaoBeneficiarioTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            comunicacaoBeneficiarioTiss = new comunicacaoBeneficiarioWS();

            try
            {
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario = new ctm_beneficiarioComunicacao();
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario = new ct_beneficiarioDados();
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao = new ctm_beneficiarioComunicacaoDadosInternacao();

                cabecalhoTransacao tissCabecTran;
                // If the header cannot be built, the error set by ConverterCabecalho is passed on
                // unchanged and the message is left without a cabecalho.
                if (!ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.COMUNICACAO_BENEFICIARIO, out tissCabecTran, out erroTiss))
                    return false;
                comunicacaoBeneficiarioTiss.cabecalho = tissCabecTran;

                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.numeroCarteira = comunicacaoBeneficario.NumeroCarteira;
                // Each Util.ParseEnum call gets the message and the dotted path of the field being
                // assigned, followed by the source text to turn into the TISS enum.
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(comunicacaoBeneficiarioTiss, "comunicacaoBeneficiario.dadosBeneficiario.atendimentoRN",comunicacaoBeneficario.AtendimentoRN);
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.nomeBeneficiario = comunicacaoBeneficario.NomeBeneficiario;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.numeroCNS = comunicacaoBeneficario.NumeroCNS;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.identificadorBeneficiario = comunicacaoBeneficario.IdentificadorBeneficiario;

                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dataEvento = comunicacaoBeneficario.DataEvento;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.tipoEvento = Util.ParseEnum<dm_tipoEvento>(comunicacaoBeneficiarioTiss,"comunicacaoBeneficiario.tipoEvento",comunicacaoBeneficario.TipoEvento);

                // The enum type used to parse DadosInternacao depends on TipoDadosInternacao. Any
                // value other than the two handled cases leaves dadosInternacao.Item null.
                switch (comunicacaoBeneficario.TipoDadosInternacao)
                {
                    case DadosInternacao.MotivoEncerramento:
                        comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao.Item = Util.ParseEnum<dm_motivoSaida>(comunicacaoBeneficiarioTiss, "comunicacaoBeneficiario.dadosInternacao.Item",comunicacaoBeneficario.DadosInternacao);
                        break;
                    case DadosInternacao.TipoInternacao:
                        comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao.Item = Util.ParseEnum<dm_tipoInternacao>(comunicacaoBeneficiarioTiss, "comunicacaoBeneficiario.dadosInternacao.Item",comunicacaoBeneficario.DadosInternacao);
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
        /// Reads a received receipt. The Item choice decides the result: a ct_motivoGlosa means a
        /// rejection, and anything else is cast to ctm_beneficiarioComunicacaoRecibo. An Item of
        /// some other type throws InvalidCastException, and a missing reciboComunicacao or Item
        /// throws NullReferenceException. Both are caught and reported as a false return.
        /// </summary>
        public bool Converter(reciboComunicacaoWS reciboComunicacaoTiss, out ReciboComunicacao reciboComunicacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboComunicacao = new ReciboComunicacao();

            try
            {
                // Only the rejection branch fills MensagemErro with no receipt data. In that case
                // StatusComunicacao and the beneficiary fields keep their default values.
                if (reciboComunicacaoTiss.reciboComunicacao.Item.GetType() == typeof(ct_motivoGlosa))
                {
                    reciboComunicacao.Retorno = TipoReciboComunicacao.MensagemErro;
                    ct_motivoGlosa motivoGlosa = (ct_motivoGlosa)reciboComunicacaoTiss.reciboComunicacao.Item;
                    reciboComunicacao.MensagemErro = new MotivoGlosa
                    {
                        CodigoGlosa = Util.ReplaceItem(motivoGlosa.codigoGlosa),
                        DescricaoGlosa = motivoGlosa.descricaoGlosa
                    };
                }
                else
                {
                    reciboComunicacao.Retorno = TipoReciboComunicacao.ReciboComunicacao;
                    ctm_beneficiarioComunicacaoRecibo dadosRecibo = (ctm_beneficiarioComunicacaoRecibo)reciboComunicacaoTiss.reciboComunicacao.Item;
                    
                    // Enum fields are turned back into text with ToString, which gives the enum
                    // member name. The outgoing overload expects ParseEnum to accept that text
                    // again.
                    reciboComunicacao.StatusComunicacao = dadosRecibo.statusComunicacao.ToString();
                    reciboComunicacao.NumeroCarteira = dadosRecibo.beneficiarioComunicacao.dadosBeneficiario.numeroCarteira;
                    reciboComunicacao.AtendimentoRN = dadosRecibo.beneficiarioComunicacao.dadosBeneficiario.atendimentoRN.ToString();
                    reciboComunicacao.NomeBeneficiario = dadosRecibo.beneficiarioComunicacao.dadosBeneficiario.nomeBeneficiario;
                    reciboComunicacao.NumeroCNS = dadosRecibo.beneficiarioComunicacao.dadosBeneficiario.numeroCNS;
                    reciboComunicacao.IdentificadorBeneficiario = dadosRecibo.beneficiarioComunicacao.dadosBeneficiario.identificadorBeneficiario;
                    reciboComunicacao.DataEvento = dadosRecibo.beneficiarioComunicacao.dataEvento;
                    reciboComunicacao.TipoEvento = dadosRecibo.beneficiarioComunicacao.tipoEvento.ToString();
                    // The type test here is the only thing that sets TipoDadosInternacao. Any Item
                    // that is not a dm_motivoSaida is treated as TipoInternacao.
                    reciboComunicacao.TipoDadosInternacao = dadosRecibo.beneficiarioComunicacao.dadosInternacao.Item.GetType() == typeof(dm_motivoSaida) ? DadosInternacao.MotivoEncerramento : DadosInternacao.TipoInternacao;
                    reciboComunicacao.DadosInternacao = Util.ReplaceItem(dadosRecibo.beneficiarioComunicacao.dadosInternacao.Item);

                    // A successful receipt may also carry an error message. Here it is copied into
                    // MensagemErro while Retorno stays ReciboComunicacao, so callers must check
                    // Retorno rather than test MensagemErro for null.
                    if (dadosRecibo.mensagemErro != null)
                    {

                        reciboComunicacao.MensagemErro = new MotivoGlosa
                        {
                            CodigoGlosa = Util.ReplaceItem(dadosRecibo.mensagemErro.codigoGlosa),
                            DescricaoGlosa = dadosRecibo.mensagemErro.descricaoGlosa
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
        /// Reads an incoming request into the program's own object. It mirrors the first overload,
        /// except that the TISS header is not read. A missing dadosBeneficiario, dadosInternacao or
        /// Item throws, is caught, and makes the method return false.
        /// </summary>
        public bool Converter(comunicacaoBeneficiarioWS comunicacaoTiss, out ComunicacaoBeneficiario comunicacaoBeneficario, out ErroTiss erroTiss)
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
                // The TISS side has no separate flag for which kind of value Item holds, so the
                // type is inferred from the runtime type of Item. For example, a dm_motivoSaida
                // value gives MotivoEncerramento, and anything else gives TipoInternacao.
                if (comunicacaoTiss.comunicacaoBeneficiario.dadosInternacao.Item.GetType() == typeof(dm_motivoSaida))
                {
                    comunicacaoBeneficario.TipoDadosInternacao = DadosInternacao.MotivoEncerramento;
                }
                else
                {
                    comunicacaoBeneficario.TipoDadosInternacao = DadosInternacao.TipoInternacao;
                }
                comunicacaoBeneficario.DadosInternacao = Util.ReplaceItem(comunicacaoTiss.comunicacaoBeneficiario.dadosInternacao.Item);
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter comunicação beneficiário");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds the outgoing receipt from a ReciboComunicacao, with a header of transaction type
        /// RECIBO_COMUNICACAO. Unlike the other overloads, it returns true from inside the try
        /// block once Item has been set.
        /// </summary>
        public bool Converter(ReciboComunicacao recibo, CabecalhoTransacao cabecalhoResposta, out reciboComunicacaoWS reciboTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboTiss = new reciboComunicacaoWS();

            try
            {
                cabecalhoTransacao tissCabecalho;
                if (!ConverterCabecalho(cabecalhoResposta, dm_tipoTransacao.RECIBO_COMUNICACAO, out tissCabecalho, out erroTiss))
                    return false;
                reciboTiss.cabecalho = tissCabecalho;

                reciboTiss.reciboComunicacao = new ct_reciboComunicacao();
                // Only the exact value ReciboComunicacao builds receipt data. Every other Retorno
                // value takes the rejection branch below.
                if (recibo.Retorno == TipoReciboComunicacao.ReciboComunicacao)
                {
                    ctm_beneficiarioComunicacaoRecibo dadosRecibo = new ctm_beneficiarioComunicacaoRecibo();
                    // Unlike the request overload, the target passed to ParseEnum here is the new
                    // receipt object, so the paths are relative to dadosRecibo.
                    dadosRecibo.statusComunicacao = Util.ParseEnum<dm_simNao>(dadosRecibo,"statusComunicacao", recibo.StatusComunicacao);
                    dadosRecibo.beneficiarioComunicacao = new ctm_beneficiarioComunicacao();
                    dadosRecibo.beneficiarioComunicacao.dadosBeneficiario = new ct_beneficiarioDados();
                    dadosRecibo.beneficiarioComunicacao.dadosBeneficiario.numeroCarteira = recibo.NumeroCarteira;
                    dadosRecibo.beneficiarioComunicacao.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(dadosRecibo, "beneficiarioComunicacao.dadosBeneficiario.atendimentoRN",recibo.AtendimentoRN);
                    dadosRecibo.beneficiarioComunicacao.dadosBeneficiario.nomeBeneficiario = recibo.NomeBeneficiario;
                    dadosRecibo.beneficiarioComunicacao.dadosBeneficiario.numeroCNS = recibo.NumeroCNS;
                    dadosRecibo.beneficiarioComunicacao.dadosBeneficiario.identificadorBeneficiario = recibo.IdentificadorBeneficiario;
                    dadosRecibo.beneficiarioComunicacao.dataEvento = recibo.DataEvento;
                    dadosRecibo.beneficiarioComunicacao.tipoEvento = Util.ParseEnum<dm_tipoEvento>(dadosRecibo, "beneficiarioComunicacao.tipoEvento",recibo.TipoEvento);
                    dadosRecibo.beneficiarioComunicacao.dadosInternacao = new ctm_beneficiarioComunicacaoDadosInternacao();
                    // Any TipoDadosInternacao other than MotivoEncerramento parses DadosInternacao
                    // as dm_tipoInternacao.
                    if (recibo.TipoDadosInternacao == DadosInternacao.MotivoEncerramento)
                    {
                        dadosRecibo.beneficiarioComunicacao.dadosInternacao.Item = Util.ParseEnum<dm_motivoSaida>(dadosRecibo,"beneficiarioComunicacao.dadosInternacao", recibo.DadosInternacao);
                    }
                    else
                    {
                        dadosRecibo.beneficiarioComunicacao.dadosInternacao.Item = Util.ParseEnum<dm_tipoInternacao>(dadosRecibo, "beneficiarioComunicacao.dadosInternacao", recibo.DadosInternacao);
                    }
                    // On this path the embedded error is written only when ComunicacaoCodigoGlosa
                    // is non-null, and it is taken from the Comunicacao fields. MensagemErro is
                    // not read here.
                    if (recibo.ComunicacaoCodigoGlosa != null)
                    {
                        dadosRecibo.mensagemErro = new ct_motivoGlosa();
                        dadosRecibo.mensagemErro.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(dadosRecibo, "mensagemErro.codigoGlosa",recibo.ComunicacaoCodigoGlosa);
                        dadosRecibo.mensagemErro.descricaoGlosa = recibo.ComunicacaoDescricaoGlosa;
                    }
                    reciboTiss.reciboComunicacao.Item = dadosRecibo;
                }
                else
                {
                    // The rejection branch reads MensagemErro. If it is null, the access throws
                    // and the method returns false, with the header already set on reciboTiss.
                    ct_motivoGlosa erroComunicacao = new ct_motivoGlosa();
                    erroComunicacao.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(erroComunicacao, "codigoGlosa", recibo.MensagemErro.CodigoGlosa);
                    erroComunicacao.descricaoGlosa = recibo.MensagemErro.DescricaoGlosa;
                    reciboTiss.reciboComunicacao.Item = erroComunicacao;
                }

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
