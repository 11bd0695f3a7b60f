/*
 * Translates beneficiary communication messages between the library's own classes and the
 * generated TISS 3.04.00 types, in both directions. A ComunicacaoBeneficiario plus a header
 * becomes a comunicacaoBeneficiarioWS request and can be read back, and a reciboComunicacaoWS
 * response becomes a ReciboComunicacao and can be rebuilt from one. Each Converter overload
 * creates its output object before any mapping, so the out value is never null, and it reports
 * trouble through a false return plus an ErroTiss. Header mapping goes through ConverterCabecalho
 * from ConverteBase. Enum fields, held as strings on the library side, pass through
 * Infra.Util.ParseEnum one way and through ToString or Infra.Util.ReplaceItem the other.
 */
using System;
using FENTETIA.Fendarix.TISS_3_04_00.Comuns;
using FENTETIA.Fendarix.TISS_3_04_00.Infra;
using FENTETIA.TISS.TISS_3_04_00;

namespace FENTETIA.Fendarix.TISS_3_04_00.ComunicacaoBeneficiario
{
    public class ConverteComunicacaoBeneficiario : ConverteBase
    {
        /// <summary>
        /// Builds the outgoing request in this order: header, then beneficiary data, event date and
        /// type, then the admission detail. If the header fails, false is returned with the
        /// ErroTiss that ConverterCabecalho filled, and the partly built request stays in the out
        /// value. An exception from the mapping, such as one from a null comunicacaoBeneficario, is
        /// caught and turned into an ErroTiss.
        /// </summary>
        public Boolean Converter(ComunicacaoBeneficiario comunicacaoBeneficario,
                                 CabecalhoTransacao cabecalhoTransacao,
                                 out comunicacaoBeneficiarioWS comunicacaoBeneficiarioTiss,
                                 out ErroTiss erroTiss)
        {
            erroTiss = null;

            comunicacaoBeneficiarioTiss = new comunicacaoBeneficiarioWS();

            try
            {
                // The nested objects are created up front because the assignments below write
                // straight through them; without them each assignment would throw a
                // NullReferenceException.
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario = new ctm_beneficiarioComunicacao();
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario = new ct_beneficiarioDados();
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao = new ctm_beneficiarioComunicacaoDadosInternacao();

                cabecalhoTransacao cabecalho;
                if (!ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.COMUNICACAO_BENEFICIARIO, out cabecalho, out erroTiss))
                {
                    return false;
                }

                comunicacaoBeneficiarioTiss.cabecalho = cabecalho;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.numeroCarteira =
                    comunicacaoBeneficario.NumeroCarteira;
                // atendimentoRN is a string on the library side and is parsed into dm_simNao;
                // ParseEnum also receives the target object and the field path.
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.atendimentoRN =
                    (dm_simNao)
                    Infra.Util.ParseEnum<dm_simNao>(comunicacaoBeneficiarioTiss,
                                                    "comunicacaoBeneficiario.dadosBeneficiario.atendimentoRN",
                                                    comunicacaoBeneficario.AtendimentoRN);
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.nomeBeneficiario =
                    comunicacaoBeneficario.NomeBeneficiario;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.numeroCNS =
                    comunicacaoBeneficario.NumeroCNS;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.identificadorBeneficiario =
                    comunicacaoBeneficario.IdentificadorBeneficiario;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dataEvento = comunicacaoBeneficario.DataEvento;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.tipoEvento = (dm_tipoEvento)
                                                                                 Infra.Util.ParseEnum<dm_tipoEvento>(
                                                                                     comunicacaoBeneficiarioTiss,
                                                                                     "comunicacaoBeneficiario.tipoEvento",
                                                                                     comunicacaoBeneficario.TipoEvento);
                // dadosInternacao.Item holds one of two enum types, and TipoDadosInternacao picks
                // which one DadosInternacao is parsed as: MotivoEncerramento gives dm_motivoSaida
                // and TipoInternacao gives dm_tipoInternacao. With any other value, Item stays
                // unset.
                switch (comunicacaoBeneficario.TipoDadosInternacao)
                {
                    case DadosInternacao.MotivoEncerramento:
                        comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao.Item =
                            Infra.Util.ParseEnum<dm_motivoSaida>(comunicacaoBeneficiarioTiss,
                                                                 "comunicacaoBeneficiario.dadosInternacao.Item",
                                                                 comunicacaoBeneficario.DadosInternacao);
                        break;

                    case DadosInternacao.TipoInternacao:
                        comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao.Item =
                            Infra.Util.ParseEnum<dm_tipoInternacao>(comunicacaoBeneficiarioTiss,
                                                                    "comunicacaoBeneficiario.dadosInternacao.Item",
                                                                    comunicacaoBeneficario.DadosInternacao);
                        break;
                }
            }
            catch (Exception e)
            {
                // The exception is kept inside ErroTiss together with a message naming this step,
                // so the caller gets a false return instead of the exception.
                erroTiss = new ErroTiss(e, "ComunicacaoBeneficiario - Falha ao converter solicitação comunicação beneficiário");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads a response into a ReciboComunicacao. The response Item is either a ct_motivoGlosa,
        /// meaning the whole message is an error, or a ctm_beneficiarioComunicacaoRecibo carrying
        /// the communication back; Retorno records which one was found. A null reciboComunicacao or
        /// Item makes GetType throw, and the catch turns that into false with an ErroTiss.
        /// </summary>
        public Boolean Converter(reciboComunicacaoWS reciboComunicacaoTiss,
                                 out ReciboComunicacao reciboComunicacao,
                                 out ErroTiss erroTiss)
        {
            erroTiss = null;

            reciboComunicacao = new ReciboComunicacao();

            try
            {
                // This compares exact runtime types, so only a plain ct_motivoGlosa takes this
                // branch. Anything else is cast to ctm_beneficiarioComunicacaoRecibo below, and a
                // type that is neither makes that cast throw into the catch.
                if (reciboComunicacaoTiss.reciboComunicacao.Item.GetType() == typeof (ct_motivoGlosa))
                {
                    reciboComunicacao.Retorno = TipoReciboComunicacao.MensagemErro;

                    var ctMotivoGlosa = (ct_motivoGlosa) reciboComunicacaoTiss.reciboComunicacao.Item;

                    reciboComunicacao.MensagemErro = new MotivoGlosa()
                        {
                            CodigoGlosa = Infra.Util.ReplaceItem(ctMotivoGlosa.codigoGlosa),
                            DescricaoGlosa = ctMotivoGlosa.descricaoGlosa
                        };
                }
                else
                {
                    reciboComunicacao.Retorno = TipoReciboComunicacao.ReciboComunicacao;

                    var reciboComunicacaoItem = (ctm_beneficiarioComunicacaoRecibo) reciboComunicacaoTiss.reciboComunicacao.Item;

                    // Enum values come back as text through ToString, mirroring the ParseEnum
                    // calls in the opposite converter.
                    reciboComunicacao.StatusComunicacao = reciboComunicacaoItem.statusComunicacao.ToString();
                    reciboComunicacao.NumeroCarteira = reciboComunicacaoItem.beneficiarioComunicacao.dadosBeneficiario.numeroCarteira;
                    reciboComunicacao.AtendimentoRN = reciboComunicacaoItem.beneficiarioComunicacao.dadosBeneficiario.atendimentoRN.ToString();
                    reciboComunicacao.NomeBeneficiario = reciboComunicacaoItem.beneficiarioComunicacao.dadosBeneficiario.nomeBeneficiario;
                    reciboComunicacao.NumeroCNS = reciboComunicacaoItem.beneficiarioComunicacao.dadosBeneficiario.numeroCNS;
                    reciboComunicacao.IdentificadorBeneficiario =
                        reciboComunicacaoItem.beneficiarioComunicacao.dadosBeneficiario.identificadorBeneficiario;
                    reciboComunicacao.DataEvento = reciboComunicacaoItem.beneficiarioComunicacao.dataEvento;
                    reciboComunicacao.TipoEvento = reciboComunicacaoItem.beneficiarioComunicacao.tipoEvento.ToString();
                    // Any Item that is not a dm_motivoSaida is recorded as TipoInternacao. For
                    // example, an Item holding a dm_tipoInternacao gives TipoInternacao, and
                    // DadosInternacao gets ReplaceItem of that same value.
                    reciboComunicacao.TipoDadosInternacao = reciboComunicacaoItem.beneficiarioComunicacao.dadosInternacao.Item.GetType() == typeof(dm_motivoSaida) ? DadosInternacao.MotivoEncerramento : DadosInternacao.TipoInternacao;
                    reciboComunicacao.DadosInternacao = Infra.Util.ReplaceItem(reciboComunicacaoItem.beneficiarioComunicacao.dadosInternacao.Item);

                    // An error embedded in a successful receipt is optional and lands in
                    // MensagemErro. The converter that builds a reciboComunicacaoWS reads such an
                    // error from ComunicacaoCodigoGlosa and ComunicacaoDescricaoGlosa instead, so
                    // the two directions use different properties for it.
                    if (reciboComunicacaoItem.mensagemErro != null)
                    {
                        reciboComunicacao.MensagemErro = new MotivoGlosa()
                            {
                                CodigoGlosa = Infra.Util.ReplaceItem(reciboComunicacaoItem.mensagemErro.codigoGlosa),
                                DescricaoGlosa = reciboComunicacaoItem.mensagemErro.descricaoGlosa
                            };
                    }
                }
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "ComunicacaoBeneficiario - Falha ao converter resposta comunicação beneficiário");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads an incoming comunicacaoBeneficiarioWS into a ComunicacaoBeneficiario, the reverse
        /// of the first overload. No header is converted here. A null comunicacaoBeneficiario,
        /// dadosBeneficiario, dadosInternacao or Item raises an exception, which the catch reports
        /// as false.
        /// </summary>
        public Boolean Converter(comunicacaoBeneficiarioWS comunicacaoTiss, out ComunicacaoBeneficiario comunicacaoBeneficario, out ErroTiss erroTiss)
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
                
                // As with the receipt, only a dm_motivoSaida maps to MotivoEncerramento; every
                // other Item type is taken as TipoInternacao.
                if (comunicacaoTiss.comunicacaoBeneficiario.dadosInternacao.Item.GetType() == typeof(dm_motivoSaida)) {
                    comunicacaoBeneficario.TipoDadosInternacao = DadosInternacao.MotivoEncerramento;                        
                }
                else {
                    comunicacaoBeneficario.TipoDadosInternacao = DadosInternacao.TipoInternacao;
                }

                comunicacaoBeneficario.DadosInternacao = Infra.Util.ReplaceItem(comunicacaoTiss.comunicacaoBeneficiario.dadosInternacao.Item);
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter comunicação beneficiário");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds an outgoing receipt from a ReciboComunicacao, the reverse of the second overload.
        /// Retorno decides the shape: ReciboComunicacao fills a ctm_beneficiarioComunicacaoRecibo,
        /// and any other value sends only an error built from MensagemErro. A header failure
        /// returns false, with the ErroTiss from ConverterCabecalho, before the receipt body is
        /// created.
        /// </summary>
        public Boolean Converter(ReciboComunicacao recibo,
                                 CabecalhoTransacao cabecalhoResposta,
                                 out reciboComunicacaoWS reciboTiss,
                                 out ErroTiss erroTiss)
        {
            erroTiss = null;

            reciboTiss = new reciboComunicacaoWS();

            try
            {
                cabecalhoTransacao cabecalho;
                if (!ConverterCabecalho(cabecalhoResposta, dm_tipoTransacao.RECIBO_COMUNICACAO, out cabecalho, out erroTiss))
                {
                    return false;
                }

                reciboTiss.cabecalho = cabecalho;
                reciboTiss.reciboComunicacao = new ct_reciboComunicacao();

                if (recibo.Retorno == TipoReciboComunicacao.ReciboComunicacao)
                {
                    var itemRecibo = new ctm_beneficiarioComunicacaoRecibo();

                    itemRecibo.statusComunicacao = Infra.Util.ParseEnum<dm_simNao>(itemRecibo, "statusComunicacao", recibo.StatusComunicacao);
                    itemRecibo.beneficiarioComunicacao = new ctm_beneficiarioComunicacao();
                    itemRecibo.beneficiarioComunicacao.dadosBeneficiario = new ct_beneficiarioDados();
                    itemRecibo.beneficiarioComunicacao.dadosBeneficiario.numeroCarteira = recibo.NumeroCarteira;
                    itemRecibo.beneficiarioComunicacao.dadosBeneficiario.atendimentoRN = Infra.Util.ParseEnum<dm_simNao>(itemRecibo, "beneficiarioComunicacao.dadosBeneficiario.atendimentoRN", recibo.AtendimentoRN);
                    itemRecibo.beneficiarioComunicacao.dadosBeneficiario.nomeBeneficiario = recibo.NomeBeneficiario;
                    itemRecibo.beneficiarioComunicacao.dadosBeneficiario.numeroCNS = recibo.NumeroCNS;
                    itemRecibo.beneficiarioComunicacao.dadosBeneficiario.identificadorBeneficiario = recibo.IdentificadorBeneficiario;
                    itemRecibo.beneficiarioComunicacao.dataEvento = recibo.DataEvento;
                    itemRecibo.beneficiarioComunicacao.tipoEvento = Infra.Util.ParseEnum<dm_tipoEvento>(itemRecibo, "beneficiarioComunicacao.tipoEvento", recibo.TipoEvento);
                    // The admission detail object must exist before either branch below writes
                    // Item into it.
                    itemRecibo.beneficiarioComunicacao.dadosInternacao = new ctm_beneficiarioComunicacaoDadosInternacao();

                    // Only MotivoEncerramento parses DadosInternacao as dm_motivoSaida; every
                    // other TipoDadosInternacao value, not just TipoInternacao, parses it as
                    // dm_tipoInternacao.
                    if( recibo.TipoDadosInternacao == DadosInternacao.MotivoEncerramento ) {
                        itemRecibo.beneficiarioComunicacao.dadosInternacao.Item = Infra.Util.ParseEnum<dm_motivoSaida>(itemRecibo,
                                                                                                                        "beneficiarioComunicacao.dadosInternacao",
                                                                                                                        recibo.DadosInternacao);
                    }
                    else {
                        itemRecibo.beneficiarioComunicacao.dadosInternacao.Item =
                            Infra.Util.ParseEnum<dm_tipoInternacao>(itemRecibo, "beneficiarioComunicacao.dadosInternacao",
                                                                    recibo.DadosInternacao);
                    }

                    // The embedded error is added only when ComunicacaoCodigoGlosa is not null;
                    // the description is copied as it is, with no check of its own.
                    if (recibo.ComunicacaoCodigoGlosa != null)
                    {
                        itemRecibo.mensagemErro = new ct_motivoGlosa();

                        itemRecibo.mensagemErro.codigoGlosa = Infra.Util.ParseEnum<dm_tipoGlosa>(itemRecibo, "mensagemErro.codigoGlosa", recibo.ComunicacaoCodigoGlosa);
                        itemRecibo.mensagemErro.descricaoGlosa = recibo.ComunicacaoDescricaoGlosa;
                    }

                    reciboTiss.reciboComunicacao.Item = itemRecibo;
                }
                else
                {
                    // Builds an error-only receipt by reading recibo.MensagemErro directly, so a
                    // null MensagemErro throws and the catch returns false.
                    var mensagemErro = new ct_motivoGlosa();

                    mensagemErro.codigoGlosa = Infra.Util.ParseEnum<dm_tipoGlosa>(mensagemErro, "codigoGlosa", recibo.MensagemErro.CodigoGlosa);
                    mensagemErro.descricaoGlosa = recibo.MensagemErro.DescricaoGlosa;   

                    reciboTiss.reciboComunicacao.Item = mensagemErro;
                }

                return true;
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter comunicação beneficiário");
                return false;
            }
        }
    }
}
