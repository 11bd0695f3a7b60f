/*
 * Maps beneficiary-communication messages and their receipts between the program's own models and
 * the TISS 3.03.01 web-service classes, in both directions. The four Converter overloads cover an
 * outgoing request, an incoming receipt, an incoming request and an outgoing receipt. Each creates
 * its out object before its try block, returns false with an ErroTiss when any step throws, and
 * otherwise returns true. The two overloads that build web-service messages convert the
 * transaction header first through the inherited ConverterCabecalho and stop if it fails. The
 * dadosInternacao Item slot holds either a dm_motivoSaida or a dm_tipoInternacao.
 * TipoDadosInternacao chooses between them when writing, and the runtime type of Item decides when
 * reading.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_03_01.ComunicacaoBeneficiario
{
    public class ConverteComunicacaoBeneficiario : Comuns.ConverteBase
    {
        /// <summary>
        /// Builds an outgoing COMUNICACAO_BENEFICIARIO message from the model. Text fields are
        /// turned into schema enums by Infra.Util.ParseEnum, which also receives the owning object
        /// and the field path.
        /// </summary>
        public bool Converter(ComunicacaoBeneficiario comunicacaoBeneficario, Comuns.CabecalhoTransacao cabecalhoTransacao, out TISS.TISS_3_03_01.comunicacaoBeneficiarioWS comunicacaoBeneficiarioTiss, out Comuns.ErroTiss erroTiss)
        {
            erroTiss = null;
            // The message is created before the try block, so on failure the caller still receives
            // an object, though it may be only partly filled.
            comunicacaoBeneficiarioTiss = new TISS.TISS_3_03_01.comunicacaoBeneficiarioWS();
            try
            {
                // The nested containers are created up front so that the field assignments below
                // have somewhere to write.
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario = new TISS.TISS_3_03_01.ctm_beneficiarioComunicacao();
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario = new TISS.TISS_3_03_01.ct_beneficiarioDados();
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao = new TISS.TISS_3_03_01.ctm_beneficiarioComunicacaoDadosInternacao();

                TISS.TISS_3_03_01.cabecalhoTransacao cabecalhoTiss;
                // If the header cannot be converted, the method returns false with the error set
                // by ConverterCabecalho, and the body is left with only its empty containers.
                if (!ConverterCabecalho(cabecalhoTransacao, TISS.TISS_3_03_01.dm_tipoTransacao.COMUNICACAO_BENEFICIARIO, out cabecalhoTiss, out erroTiss))
                    return false;

                comunicacaoBeneficiarioTiss.cabecalho = cabecalhoTiss;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.numeroCarteira = comunicacaoBeneficario.NumeroCarteira;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.atendimentoRN = Infra.Util.ParseEnum<TISS.TISS_3_03_01.dm_simNao>(comunicacaoBeneficiarioTiss, "comunicacaoBeneficiario.dadosBeneficiario.atendimentoRN", comunicacaoBeneficario.AtendimentoRN);
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.nomeBeneficiario = comunicacaoBeneficario.NomeBeneficiario;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.numeroCNS = comunicacaoBeneficario.NumeroCNS;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.identificadorBeneficiario = comunicacaoBeneficario.IdentificadorBeneficiario;

                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dataEvento = comunicacaoBeneficario.DataEvento;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.tipoEvento = Infra.Util.ParseEnum<TISS.TISS_3_03_01.dm_tipoEvento>(comunicacaoBeneficiarioTiss, "comunicacaoBeneficiario.tipoEvento", comunicacaoBeneficario.TipoEvento);
                // Both cases parse the same DadosInternacao string, but into different enums. A
                // TipoDadosInternacao that matches neither case leaves Item as the constructor
                // left it.
                switch (comunicacaoBeneficario.TipoDadosInternacao)
                {
                    case Comuns.DadosInternacao.MotivoEncerramento:
                        comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao.Item = Infra.Util.ParseEnum<TISS.TISS_3_03_01.dm_motivoSaida>(comunicacaoBeneficiarioTiss, "comunicacaoBeneficiario.dadosInternacao.Item", comunicacaoBeneficario.DadosInternacao);
                        break;
                    case Comuns.DadosInternacao.TipoInternacao:
                        comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao.Item = Infra.Util.ParseEnum<TISS.TISS_3_03_01.dm_tipoInternacao>(comunicacaoBeneficiarioTiss, "comunicacaoBeneficiario.dadosInternacao.Item", comunicacaoBeneficario.DadosInternacao);
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception in the block is wrapped here, including a null reference from a
                // missing model field or an enum value that fails to parse.
                erroTiss = new Comuns.ErroTiss(ex, "ComunicacaoBeneficiario - Falha ao converter solicitação comunicação beneficiário");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads an incoming receipt into the model. The receipt's Item is either a ct_motivoGlosa,
        /// meaning the communication was rejected, or a ctm_beneficiarioComunicacaoRecibo, meaning
        /// it was accepted, and Retorno records which one arrived.
        /// </summary>
        public bool Converter(TISS.TISS_3_03_01.reciboComunicacaoWS reciboComunicacaoTiss, out ReciboComunicacao reciboComunicacao, out Comuns.ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboComunicacao = new ReciboComunicacao();

            try
            {
                // If Item is null, GetType throws, and the catch block turns that into a false
                // result.
                if (reciboComunicacaoTiss.reciboComunicacao.Item.GetType() == typeof(TISS.TISS_3_03_01.ct_motivoGlosa))
                {
                    reciboComunicacao.Retorno = Comuns.TipoReciboComunicacao.MensagemErro;
                    var recibo = (TISS.TISS_3_03_01.ct_motivoGlosa)reciboComunicacaoTiss.reciboComunicacao.Item;
                    reciboComunicacao.MensagemErro = new Comuns.MotivoGlosa()
                    {
                        CodigoGlosa = Infra.Util.ReplaceItem(recibo.codigoGlosa),
                        DescricaoGlosa = recibo.descricaoGlosa
                    };
                }
                else
                {
                    // Every type other than ct_motivoGlosa is cast as a receipt. Any other
                    // unexpected type raises an InvalidCastException, which the catch block
                    // handles.
                    reciboComunicacao.Retorno = Comuns.TipoReciboComunicacao.ReciboComunicacao;
                    var reciboComunicacaoTissTemp = (TISS.TISS_3_03_01.ctm_beneficiarioComunicacaoRecibo)reciboComunicacaoTiss.reciboComunicacao.Item;
                    // Enum fields are stored as their member names through ToString. The outbound
                    // overload parses them back from those same strings.
                    reciboComunicacao.StatusComunicacao = reciboComunicacaoTissTemp.statusComunicacao.ToString();

                    reciboComunicacao.NumeroCarteira = reciboComunicacaoTissTemp.beneficiarioComunicacao.dadosBeneficiario.numeroCarteira;
                    reciboComunicacao.AtendimentoRN = reciboComunicacaoTissTemp.beneficiarioComunicacao.dadosBeneficiario.atendimentoRN.ToString();
                    reciboComunicacao.NomeBeneficiario = reciboComunicacaoTissTemp.beneficiarioComunicacao.dadosBeneficiario.nomeBeneficiario;
                    reciboComunicacao.NumeroCNS = reciboComunicacaoTissTemp.beneficiarioComunicacao.dadosBeneficiario.numeroCNS;
                    reciboComunicacao.IdentificadorBeneficiario = reciboComunicacaoTissTemp.beneficiarioComunicacao.dadosBeneficiario.identificadorBeneficiario;

                    reciboComunicacao.DataEvento = reciboComunicacaoTissTemp.beneficiarioComunicacao.dataEvento;
                    reciboComunicacao.TipoEvento = reciboComunicacaoTissTemp.beneficiarioComunicacao.tipoEvento.ToString();

                    // Only dm_motivoSaida maps to MotivoEncerramento, and every other Item type is
                    // recorded as TipoInternacao. If Item is null, GetType throws and the method
                    // returns false.
                    reciboComunicacao.TipoDadosInternacao = reciboComunicacaoTissTemp.beneficiarioComunicacao.dadosInternacao.Item.GetType() == typeof(TISS.TISS_3_03_01.dm_motivoSaida) ? Comuns.DadosInternacao.MotivoEncerramento : Comuns.DadosInternacao.TipoInternacao;
                    reciboComunicacao.DadosInternacao = Infra.Util.ReplaceItem(reciboComunicacaoTissTemp.beneficiarioComunicacao.dadosInternacao.Item);

                    // An accepted receipt can still carry an optional error, and it is copied into
                    // the same MensagemErro property that the rejection branch uses.
                    if (reciboComunicacaoTissTemp.mensagemErro != null)
                    {
                        reciboComunicacao.MensagemErro = new Comuns.MotivoGlosa()
                        {
                            CodigoGlosa = Infra.Util.ReplaceItem(reciboComunicacaoTissTemp.mensagemErro.codigoGlosa),
                            DescricaoGlosa = reciboComunicacaoTissTemp.mensagemErro.descricaoGlosa
                        };
                    }
                }
            }
            catch (Exception ex)
            {
                erroTiss = new Comuns.ErroTiss(ex, "ComunicacaoBeneficiario - Falha ao converter resposta comunicação beneficiário");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads an incoming web-service request into the model. It copies the beneficiary and
        /// event fields and ignores the transaction header. This is the reverse of the first
        /// overload.
        /// </summary>
        public bool Converter(TISS.TISS_3_03_01.comunicacaoBeneficiarioWS comunicacaoTiss, out ComunicacaoBeneficiario comunicacaoBeneficario, out Comuns.ErroTiss erroTiss)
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

                // This uses the same type test as the receipt reader: a dm_motivoSaida sets
                // MotivoEncerramento, and anything else sets TipoInternacao.
                if (comunicacaoTiss.comunicacaoBeneficiario.dadosInternacao.Item.GetType() == typeof(TISS.TISS_3_03_01.dm_motivoSaida))
                {
                    comunicacaoBeneficario.TipoDadosInternacao = Comuns.DadosInternacao.MotivoEncerramento;
                }
                else
                {
                    comunicacaoBeneficario.TipoDadosInternacao = Comuns.DadosInternacao.TipoInternacao;
                }
                // Infra.Util.ReplaceItem turns the enum held in Item into the string kept in
                // DadosInternacao, whichever of the two enum types it is.
                comunicacaoBeneficario.DadosInternacao = Infra.Util.ReplaceItem(comunicacaoTiss.comunicacaoBeneficiario.dadosInternacao.Item);
            }
            catch (Exception ex)
            {
                // Exceptions are wrapped the same way as in the other overloads. A missing
                // dadosBeneficiario or dadosInternacao shows up here as a null reference.
                erroTiss = new Comuns.ErroTiss(ex, "Falha ao converter comunicação beneficiário");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Builds an outgoing RECIBO_COMUNICACAO message from the model. Retorno decides whether
        /// Item gets a full receipt or just an error.
        /// </summary>
        public bool Converter(ReciboComunicacao recibo, Comuns.CabecalhoTransacao cabecalhoResposta, out TISS.TISS_3_03_01.reciboComunicacaoWS reciboTiss, out Comuns.ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboTiss = new TISS.TISS_3_03_01.reciboComunicacaoWS();
            try
            {
                TISS.TISS_3_03_01.cabecalhoTransacao cabecalhoTiss;
                // Header conversion runs first, as it does for the request. If it fails, no
                // receipt body is created at all.
                if (!ConverterCabecalho(cabecalhoResposta, FENTETIA.TISS.TISS_3_03_01.dm_tipoTransacao.RECIBO_COMUNICACAO, out cabecalhoTiss, out erroTiss))
                    return false;

                reciboTiss.cabecalho = cabecalhoTiss;
                reciboTiss.reciboComunicacao = new TISS.TISS_3_03_01.ct_reciboComunicacao();


                // Only Retorno equal to ReciboComunicacao builds the success receipt. Every other
                // value falls to the rejection branch.
                if (recibo.Retorno == Comuns.TipoReciboComunicacao.ReciboComunicacao)
                {
                    var reciboComunicacaoTiss = new TISS.TISS_3_03_01.ctm_beneficiarioComunicacaoRecibo();
                    reciboComunicacaoTiss.statusComunicacao = Infra.Util.ParseEnum<TISS.TISS_3_03_01.dm_simNao>(reciboComunicacaoTiss, "statusComunicacao", recibo.StatusComunicacao);

                    reciboComunicacaoTiss.beneficiarioComunicacao = new TISS.TISS_3_03_01.ctm_beneficiarioComunicacao();
                    reciboComunicacaoTiss.beneficiarioComunicacao.dadosBeneficiario = new TISS.TISS_3_03_01.ct_beneficiarioDados();
                    reciboComunicacaoTiss.beneficiarioComunicacao.dadosBeneficiario.numeroCarteira = recibo.NumeroCarteira;
                    reciboComunicacaoTiss.beneficiarioComunicacao.dadosBeneficiario.atendimentoRN = Infra.Util.ParseEnum<TISS.TISS_3_03_01.dm_simNao>(reciboComunicacaoTiss, "beneficiarioComunicacao.dadosBeneficiario.atendimentoRN", recibo.AtendimentoRN);
                    reciboComunicacaoTiss.beneficiarioComunicacao.dadosBeneficiario.nomeBeneficiario = recibo.NomeBeneficiario;
                    reciboComunicacaoTiss.beneficiarioComunicacao.dadosBeneficiario.numeroCNS = recibo.NumeroCNS;
                    reciboComunicacaoTiss.beneficiarioComunicacao.dadosBeneficiario.identificadorBeneficiario = recibo.IdentificadorBeneficiario;

                    reciboComunicacaoTiss.beneficiarioComunicacao.dataEvento = recibo.DataEvento;
                    reciboComunicacaoTiss.beneficiarioComunicacao.tipoEvento = Infra.Util.ParseEnum<TISS.TISS_3_03_01.dm_tipoEvento>(reciboComunicacaoTiss, "beneficiarioComunicacao.tipoEvento", recibo.TipoEvento);


                    // Unlike the switch in the request overload, this if/else always assigns Item.
                    // Any TipoDadosInternacao other than MotivoEncerramento is parsed as
                    // dm_tipoInternacao.
                    reciboComunicacaoTiss.beneficiarioComunicacao.dadosInternacao = new TISS.TISS_3_03_01.ctm_beneficiarioComunicacaoDadosInternacao();

                    if (recibo.TipoDadosInternacao == Comuns.DadosInternacao.MotivoEncerramento)
                    {
                        reciboComunicacaoTiss.beneficiarioComunicacao.dadosInternacao.Item = Infra.Util.ParseEnum<TISS.TISS_3_03_01.dm_motivoSaida>(reciboComunicacaoTiss, "beneficiarioComunicacao.dadosInternacao", recibo.DadosInternacao);
                    }
                    else
                    {
                        reciboComunicacaoTiss.beneficiarioComunicacao.dadosInternacao.Item = Infra.Util.ParseEnum<TISS.TISS_3_03_01.dm_tipoInternacao>(reciboComunicacaoTiss, "beneficiarioComunicacao.dadosInternacao", recibo.DadosInternacao);
                    }

                    // The optional inline error is taken from ComunicacaoCodigoGlosa and
                    // ComunicacaoDescricaoGlosa, not from MensagemErro, and it is added only when
                    // the code is non-null. The description is copied without any check.
                    if (recibo.ComunicacaoCodigoGlosa != null)
                    {
                        reciboComunicacaoTiss.mensagemErro = new TISS.TISS_3_03_01.ct_motivoGlosa();

                        reciboComunicacaoTiss.mensagemErro.codigoGlosa = Infra.Util.ParseEnum<TISS.TISS_3_03_01.dm_tipoGlosa>(reciboComunicacaoTiss, "mensagemErro.codigoGlosa", recibo.ComunicacaoCodigoGlosa);
                        reciboComunicacaoTiss.mensagemErro.descricaoGlosa = recibo.ComunicacaoDescricaoGlosa;
                    }
                    // Item is attached only after the receipt is fully built. If an earlier step
                    // throws, reciboComunicacao stays without an Item.
                    reciboTiss.reciboComunicacao.Item = reciboComunicacaoTiss;
                }
                else
                {
                    // The rejection branch reads recibo.MensagemErro. If that is null, the
                    // dereference throws and the method returns false.
                    var reciboMensagemErroTiss = new TISS.TISS_3_03_01.ct_motivoGlosa();
                    reciboMensagemErroTiss.codigoGlosa = Infra.Util.ParseEnum<TISS.TISS_3_03_01.dm_tipoGlosa>(reciboMensagemErroTiss, "codigoGlosa", recibo.MensagemErro.CodigoGlosa);
                    reciboMensagemErroTiss.descricaoGlosa = recibo.MensagemErro.DescricaoGlosa;
                    reciboTiss.reciboComunicacao.Item = reciboMensagemErroTiss;
                }
                // The success return sits inside the try block here, while the other overloads
                // return after the catch; either way the result is the same.
                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new Comuns.ErroTiss(ex, "Falha ao converter comunicação beneficiário");
                return false;
            }
        }
    }
}
