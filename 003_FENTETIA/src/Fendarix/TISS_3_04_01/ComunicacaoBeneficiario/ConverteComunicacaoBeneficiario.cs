/*
 * Maps beneficiary-communication messages in both directions between the local
 * ComunicacaoBeneficiario and ReciboComunicacao models and the TISS web-service types
 * comunicacaoBeneficiarioWS and reciboComunicacaoWS. Four Converter overloads cover request out,
 * receipt in, request in and receipt out. The two overloads that build outgoing messages first
 * convert the header through ConverterCabecalho with the matching transaction type. Enum-valued
 * fields cross as strings: Util.ParseEnum reads them going out, and ToString or Util.ReplaceItem
 * produces them coming in. Each overload reports failure by returning false with an ErroTiss
 * rather than throwing, and it assigns a fresh result object before trying.
 */
using System;
using FENTETIA.Fendarix.TISS_3_04_01.Comuns;
using FENTETIA.TISS.TISS_3_04_01;
using FENTETIA.Fendarix.TISS_3_04_01.Infra;

namespace FENTETIA.Fendarix.TISS_3_04_01.ComunicacaoBeneficiario
{
    public class ConverteComunicacaoBeneficiario : ConverteBase
    {
        /// <summary>
        /// Builds the outgoing comunicacaoBeneficiarioWS from the local model. The out value is
        /// allocated before the try, so when false is returned the caller gets a partly filled
        /// object rather than null.
        /// </summary>
        public bool Converter(ComunicacaoBeneficiario comunicacaoBeneficario, CabecalhoTransacao cabecalhoTransacao, out comunicacaoBeneficiarioWS comunicacaoBeneficiarioTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            comunicacaoBeneficiarioTiss = new comunicacaoBeneficiarioWS();

            try
            {
                // The three nested objects must exist before the field assignments below, or those
                // assignments would throw NullReferenceException and end in the catch.
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario = new ctm_beneficiarioComunicacao();
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario = new ct_beneficiarioDados();
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao = new ctm_beneficiarioComunicacaoDadosInternacao();

                // On header failure, erroTiss has already been set by ConverterCabecalho, so the
                // method returns without wrapping it.
                if (!this.ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.COMUNICACAO_BENEFICIARIO, out cabecalhoTransacao tcabecalhoTransacao, out erroTiss))
                {
                    return false;
                }

                comunicacaoBeneficiarioTiss.cabecalho = tcabecalhoTransacao;

                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.numeroCarteira = comunicacaoBeneficario.NumeroCarteira;
                // ParseEnum receives the root object and the dotted path of the target field along
                // with the source string.
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(comunicacaoBeneficiarioTiss, "comunicacaoBeneficiario.dadosBeneficiario.atendimentoRN", comunicacaoBeneficario.AtendimentoRN);
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.nomeBeneficiario = comunicacaoBeneficario.NomeBeneficiario;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.numeroCNS = comunicacaoBeneficario.NumeroCNS;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.identificadorBeneficiario = comunicacaoBeneficario.IdentificadorBeneficiario;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dataEvento = comunicacaoBeneficario.DataEvento;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.tipoEvento = Util.ParseEnum<dm_tipoEvento>(comunicacaoBeneficiarioTiss, "comunicacaoBeneficiario.tipoEvento", comunicacaoBeneficario.TipoEvento);

                // Item is a choice field, and TipoDadosInternacao picks which enum DadosInternacao
                // is parsed into. Any other value leaves Item unset because the switch has no
                // default.
                switch (comunicacaoBeneficario.TipoDadosInternacao)
                {
                    case DadosInternacao.MotivoEncerramento:
                        comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao.Item = Util.ParseEnum<dm_motivoSaida>(comunicacaoBeneficiarioTiss, "comunicacaoBeneficiario.dadosInternacao.Item", comunicacaoBeneficario.DadosInternacao);
                        break;
                    case DadosInternacao.TipoInternacao:
                        comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao.Item = Util.ParseEnum<dm_tipoInternacao>(comunicacaoBeneficiarioTiss, "comunicacaoBeneficiario.dadosInternacao.Item", comunicacaoBeneficario.DadosInternacao);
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
        /// Reads an incoming reciboComunicacaoWS. Its Item holds either a ct_motivoGlosa, which
        /// becomes Retorno MensagemErro, or a ctm_beneficiarioComunicacaoRecibo, which is flattened
        /// into the model's beneficiary and event fields.
        /// </summary>
        public bool Converter(reciboComunicacaoWS reciboComunicacaoTiss, out ReciboComunicacao reciboComunicacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboComunicacao = new ReciboComunicacao();

            try
            {
                // This is an exact type comparison, and anything that is not ct_motivoGlosa is
                // cast as the receipt type. A null Item throws here and is reported through the
                // catch.
                if (reciboComunicacaoTiss.reciboComunicacao.Item.GetType() == typeof(ct_motivoGlosa))
                {
                    reciboComunicacao.Retorno = TipoReciboComunicacao.MensagemErro;
                    ct_motivoGlosa tmotivoGlosa = (ct_motivoGlosa)reciboComunicacaoTiss.reciboComunicacao.Item;

                    // Util.ReplaceItem supplies the stored form of the codigoGlosa enum. The same
                    // call is used for DadosInternacao below, and these values go back through
                    // ParseEnum when writing.
                    reciboComunicacao.MensagemErro = new MotivoGlosa()
                    {
                        CodigoGlosa = Util.ReplaceItem(tmotivoGlosa.codigoGlosa),
                        DescricaoGlosa = tmotivoGlosa.descricaoGlosa
                    };
                }
                else
                {
                    reciboComunicacao.Retorno = TipoReciboComunicacao.ReciboComunicacao;
                    ctm_beneficiarioComunicacaoRecibo treciboComunicacao = (ctm_beneficiarioComunicacaoRecibo)reciboComunicacaoTiss.reciboComunicacao.Item;

                    reciboComunicacao.StatusComunicacao = treciboComunicacao.statusComunicacao.ToString();
                    reciboComunicacao.NumeroCarteira = treciboComunicacao.beneficiarioComunicacao.dadosBeneficiario.numeroCarteira;
                    reciboComunicacao.AtendimentoRN = treciboComunicacao.beneficiarioComunicacao.dadosBeneficiario.atendimentoRN.ToString();
                    reciboComunicacao.NomeBeneficiario = treciboComunicacao.beneficiarioComunicacao.dadosBeneficiario.nomeBeneficiario;
                    reciboComunicacao.NumeroCNS = treciboComunicacao.beneficiarioComunicacao.dadosBeneficiario.numeroCNS;
                    reciboComunicacao.IdentificadorBeneficiario = treciboComunicacao.beneficiarioComunicacao.dadosBeneficiario.identificadorBeneficiario;
                    reciboComunicacao.DataEvento = treciboComunicacao.beneficiarioComunicacao.dataEvento;
                    reciboComunicacao.TipoEvento = treciboComunicacao.beneficiarioComunicacao.tipoEvento.ToString();
                    // The concrete type of Item tells which enum it holds: dm_motivoSaida maps to
                    // MotivoEncerramento, and any other type maps to TipoInternacao.
                    reciboComunicacao.TipoDadosInternacao = treciboComunicacao.beneficiarioComunicacao.dadosInternacao.Item.GetType() == typeof(dm_motivoSaida) ? DadosInternacao.MotivoEncerramento : DadosInternacao.TipoInternacao;
                    reciboComunicacao.DadosInternacao = Util.ReplaceItem(treciboComunicacao.beneficiarioComunicacao.dadosInternacao.Item);

                    // A successful receipt can still carry an error message, and it is copied into
                    // MensagemErro only when present.
                    if (treciboComunicacao.mensagemErro != null)
                    {
                        reciboComunicacao.MensagemErro = new MotivoGlosa()
                        {
                            CodigoGlosa = Util.ReplaceItem(treciboComunicacao.mensagemErro.codigoGlosa),
                            DescricaoGlosa = treciboComunicacao.mensagemErro.descricaoGlosa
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
        /// Reads an incoming comunicacaoBeneficiarioWS into the local model, the reverse of the
        /// first overload. The header is not read, and enum fields come back as their ToString
        /// member names.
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

                // This uses the same type test as the receipt reader. A missing dadosInternacao or
                // Item throws here and ends in the catch.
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
        /// Builds the outgoing reciboComunicacaoWS with a RECIBO_COMUNICACAO header. When Retorno
        /// is ReciboComunicacao, Item is filled as a ctm_beneficiarioComunicacaoRecibo from the
        /// flat fields. For any other Retorno, only MensagemErro is sent, as a ct_motivoGlosa.
        /// </summary>
        public bool Converter(ReciboComunicacao recibo, CabecalhoTransacao cabecalhoResposta, out reciboComunicacaoWS reciboTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboTiss = new reciboComunicacaoWS();

            try
            {
                if (!this.ConverterCabecalho(cabecalhoResposta, dm_tipoTransacao.RECIBO_COMUNICACAO, out cabecalhoTransacao tcabecalhoTransacao, out erroTiss))
                {
                    return false;
                }

                reciboTiss.cabecalho = tcabecalhoTransacao;
                reciboTiss.reciboComunicacao = new ct_reciboComunicacao();

                if (recibo.Retorno == TipoReciboComunicacao.ReciboComunicacao)
                {
                    // The nested beneficiarioComunicacao, dadosBeneficiario and dadosInternacao
                    // objects are created just before their fields are set.
                    ctm_beneficiarioComunicacaoRecibo tBeneficiarioComunicacao = new ctm_beneficiarioComunicacaoRecibo();

                    tBeneficiarioComunicacao.statusComunicacao = Util.ParseEnum<dm_simNao>(tBeneficiarioComunicacao, "statusComunicacao", recibo.StatusComunicacao);
                    tBeneficiarioComunicacao.beneficiarioComunicacao = new ctm_beneficiarioComunicacao();
                    tBeneficiarioComunicacao.beneficiarioComunicacao.dadosBeneficiario = new ct_beneficiarioDados();
                    tBeneficiarioComunicacao.beneficiarioComunicacao.dadosBeneficiario.numeroCarteira = recibo.NumeroCarteira;
                    tBeneficiarioComunicacao.beneficiarioComunicacao.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(tBeneficiarioComunicacao, "beneficiarioComunicacao.dadosBeneficiario.atendimentoRN", recibo.AtendimentoRN);
                    tBeneficiarioComunicacao.beneficiarioComunicacao.dadosBeneficiario.nomeBeneficiario = recibo.NomeBeneficiario;
                    tBeneficiarioComunicacao.beneficiarioComunicacao.dadosBeneficiario.numeroCNS = recibo.NumeroCNS;
                    tBeneficiarioComunicacao.beneficiarioComunicacao.dadosBeneficiario.identificadorBeneficiario = recibo.IdentificadorBeneficiario;
                    tBeneficiarioComunicacao.beneficiarioComunicacao.dataEvento = recibo.DataEvento;
                    tBeneficiarioComunicacao.beneficiarioComunicacao.tipoEvento = Util.ParseEnum<dm_tipoEvento>(tBeneficiarioComunicacao, "beneficiarioComunicacao.tipoEvento", recibo.TipoEvento);
                    tBeneficiarioComunicacao.beneficiarioComunicacao.dadosInternacao = new ctm_beneficiarioComunicacaoDadosInternacao();

                    // Unlike the switch in the first overload, this is a two-way choice. Any
                    // TipoDadosInternacao other than MotivoEncerramento is parsed as
                    // dm_tipoInternacao.
                    if (recibo.TipoDadosInternacao == DadosInternacao.MotivoEncerramento)
                    {
                        tBeneficiarioComunicacao.beneficiarioComunicacao.dadosInternacao.Item = Util.ParseEnum<dm_motivoSaida>(tBeneficiarioComunicacao, "beneficiarioComunicacao.dadosInternacao", recibo.DadosInternacao);
                    }
                    else
                    {
                        tBeneficiarioComunicacao.beneficiarioComunicacao.dadosInternacao.Item = Util.ParseEnum<dm_tipoInternacao>(tBeneficiarioComunicacao, "beneficiarioComunicacao.dadosInternacao", recibo.DadosInternacao);
                    }

                    // The optional message inside a successful receipt comes from
                    // ComunicacaoCodigoGlosa and ComunicacaoDescricaoGlosa. MensagemErro is used
                    // only in the else branch.
                    if (recibo.ComunicacaoCodigoGlosa != null)
                    {
                        tBeneficiarioComunicacao.mensagemErro = new ct_motivoGlosa();
                        tBeneficiarioComunicacao.mensagemErro.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(tBeneficiarioComunicacao, "mensagemErro.codigoGlosa", recibo.ComunicacaoCodigoGlosa);
                        tBeneficiarioComunicacao.mensagemErro.descricaoGlosa = recibo.ComunicacaoDescricaoGlosa;
                    }

                    reciboTiss.reciboComunicacao.Item = tBeneficiarioComunicacao;
                }
                else
                {
                    // In this branch recibo.MensagemErro must be set. If it is null, the access
                    // throws and the method returns false through the catch.
                    ct_motivoGlosa tReciboGlosa = new ct_motivoGlosa();
                    tReciboGlosa.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(tReciboGlosa, "codigoGlosa", recibo.MensagemErro.CodigoGlosa);
                    tReciboGlosa.descricaoGlosa = recibo.MensagemErro.DescricaoGlosa;

                    reciboTiss.reciboComunicacao.Item = tReciboGlosa;
                }

                // The success return sits inside the try. The header-failure path above returns
                // false with the ErroTiss from ConverterCabecalho.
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
