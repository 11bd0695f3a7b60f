/*
 * Maps the beneficiary communication between the local model and the TISS 3.03.02 web-service
 * classes: an outgoing request, an incoming receipt, an incoming request and an outgoing receipt.
 * Each Converter overload assigns its out result first and fills it inside a try block. Any
 * exception becomes an ErroTiss and a false return, so callers check the bool instead of catching.
 * The two overloads that build web-service messages first get a header from the inherited
 * ConverterCabecalho and stop when that fails. Enumerated TISS fields are strings in the local
 * model, turned into enums with Util.ParseEnum and back with ToString.
 */
using FENTETIA.Fendarix.TISS_3_03_02.Comuns;
using FENTETIA.Fendarix.TISS_3_03_02.Infra;
using TISSComunicacao = FENTETIA.TISS.TISS_3_03_02;

namespace FENTETIA.Fendarix.TISS_3_03_02.ComunicacaoBeneficiario
{
    public class ConverteComunicacaoBeneficiario : ConverteBase
    {
        /// <summary>
        /// Builds an outgoing communication request; on failure the out message is still non-null
        /// but may be only partly filled, so the return value alone tells whether it is usable.
        /// </summary>
        public bool Converter(ComunicacaoBeneficiario comunicacaoBeneficario, CabecalhoTransacao cabecalhoTransacao
            , out TISSComunicacao.comunicacaoBeneficiarioWS comunicacaoBeneficiarioTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            comunicacaoBeneficiarioTiss = new TISSComunicacao.comunicacaoBeneficiarioWS();

            try
            {
                // The nested containers are created before the header is converted, so the field
                // assignments below never write into a null parent.
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario = new TISSComunicacao.ctm_beneficiarioComunicacao();
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario = new TISSComunicacao.ct_beneficiarioDados();
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao = new TISSComunicacao.ctm_beneficiarioComunicacaoDadosInternacao();

                // cabecalho
                TISSComunicacao.cabecalhoTransacao cabecalho;
                // When the header fails, erroTiss comes from ConverterCabecalho and the
                // beneficiary fields are left unfilled.
                if (!ConverterCabecalho(cabecalhoTransacao, TISSComunicacao.dm_tipoTransacao.COMUNICACAO_BENEFICIARIO, out cabecalho, out erroTiss))
                    return false;

                comunicacaoBeneficiarioTiss.cabecalho = cabecalho;

                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.numeroCarteira = comunicacaoBeneficario.NumeroCarteira;
                // Util.ParseEnum gets the message object and a dotted path naming the target field
                // along with the string value to parse.
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.atendimentoRN = Util.ParseEnum<TISSComunicacao.dm_simNao>(comunicacaoBeneficiarioTiss, "comunicacaoBeneficiario.dadosBeneficiario.atendimentoRN", comunicacaoBeneficario.AtendimentoRN);
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.nomeBeneficiario = comunicacaoBeneficario.NomeBeneficiario;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.numeroCNS = comunicacaoBeneficario.NumeroCNS;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.identificadorBeneficiario = comunicacaoBeneficario.IdentificadorBeneficiario;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dataEvento = comunicacaoBeneficario.DataEvento;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.tipoEvento = Util.ParseEnum<TISSComunicacao.dm_tipoEvento>(comunicacaoBeneficiarioTiss, "comunicacaoBeneficiario.tipoEvento", comunicacaoBeneficario.TipoEvento);

                // Item can hold either enum, and this case decides which one the string is parsed
                // as; a TipoDadosInternacao matching neither case leaves Item null.
                switch (comunicacaoBeneficario.TipoDadosInternacao)
                {
                    case Comuns.DadosInternacao.MotivoEncerramento:
                        comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao.Item = Util.ParseEnum<TISSComunicacao.dm_motivoSaida>(comunicacaoBeneficiarioTiss, "comunicacaoBeneficiario.dadosInternacao.Item", comunicacaoBeneficario.DadosInternacao);
                        break;
                    case DadosInternacao.TipoInternacao:
                        comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao.Item = Util.ParseEnum<TISSComunicacao.dm_tipoInternacao>(comunicacaoBeneficiarioTiss, "comunicacaoBeneficiario.dadosInternacao.Item", comunicacaoBeneficario.DadosInternacao);
                        break;
                }
            }
            catch (System.Exception e)
            {
                // Any exception lands here, including a null reference from a missing input object
                // or a failed parse, and is reported as ErroTiss rather than rethrown.
                erroTiss = new ErroTiss(e, "ComunicacaoBeneficiario - Falha ao converter solicitação comunicação beneficiário");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads a received receipt, which is either an error or a full receipt that echoes the
        /// communication; the runtime type of reciboComunicacao.Item tells them apart.
        /// </summary>
        public bool Converter(TISSComunicacao.reciboComunicacaoWS reciboComunicacaoTiss,
            out ReciboComunicacao reciboComunicacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboComunicacao = new ReciboComunicacao();

            try
            {
                // A null Item throws at GetType and is reported through the catch block.
                if (reciboComunicacaoTiss.reciboComunicacao.Item.GetType() == typeof(TISSComunicacao.ct_motivoGlosa))
                {
                    // se o resultado é uma glosa diferente de erro de autorização ele é retornado nesse campo portanto é mapeado como retorno da requisição
                    reciboComunicacao.Retorno = Comuns.TipoReciboComunicacao.MensagemErro;

                    TISSComunicacao.ct_motivoGlosa erro = (TISSComunicacao.ct_motivoGlosa)reciboComunicacaoTiss.reciboComunicacao.Item;
                    reciboComunicacao.MensagemErro = new Comuns.MotivoGlosa { CodigoGlosa = Util.ReplaceItem(erro.codigoGlosa), DescricaoGlosa = erro.descricaoGlosa };
                    
                }
                else
                {
                    reciboComunicacao.Retorno = Comuns.TipoReciboComunicacao.ReciboComunicacao;
                    // An Item that is neither ct_motivoGlosa nor ctm_beneficiarioComunicacaoRecibo
                    // fails this cast, and the catch block turns that into a false return.
                    TISSComunicacao.ctm_beneficiarioComunicacaoRecibo recibo = (TISSComunicacao.ctm_beneficiarioComunicacaoRecibo)reciboComunicacaoTiss.reciboComunicacao.Item;
                    reciboComunicacao.StatusComunicacao = recibo.statusComunicacao.ToString();
                    reciboComunicacao.NumeroCarteira = recibo.beneficiarioComunicacao.dadosBeneficiario.numeroCarteira;
                    reciboComunicacao.AtendimentoRN = recibo.beneficiarioComunicacao.dadosBeneficiario.atendimentoRN.ToString();
                    reciboComunicacao.NomeBeneficiario = recibo.beneficiarioComunicacao.dadosBeneficiario.nomeBeneficiario;
                    reciboComunicacao.NumeroCNS = recibo.beneficiarioComunicacao.dadosBeneficiario.numeroCNS;
                    reciboComunicacao.IdentificadorBeneficiario = recibo.beneficiarioComunicacao.dadosBeneficiario.identificadorBeneficiario;
                    reciboComunicacao.DataEvento = recibo.beneficiarioComunicacao.dataEvento;
                    reciboComunicacao.TipoEvento = recibo.beneficiarioComunicacao.tipoEvento.ToString();
                    // Item holds a boxed enum, so its runtime type shows what was sent:
                    // dm_motivoSaida maps to MotivoEncerramento and any other type maps to
                    // TipoInternacao.
                    reciboComunicacao.TipoDadosInternacao = recibo.beneficiarioComunicacao.dadosInternacao.Item.GetType() == typeof(TISSComunicacao.dm_motivoSaida) ? Comuns.DadosInternacao.MotivoEncerramento : Comuns.DadosInternacao.TipoInternacao;
                    reciboComunicacao.DadosInternacao = Util.ReplaceItem(recibo.beneficiarioComunicacao.dadosInternacao.Item);
                    // The error inside a successful receipt is optional; when present it goes to
                    // MensagemErro while Retorno stays ReciboComunicacao.
                    if(recibo.mensagemErro != null)
                        reciboComunicacao.MensagemErro = new Comuns.MotivoGlosa { CodigoGlosa = Util.ReplaceItem(recibo.mensagemErro.codigoGlosa), DescricaoGlosa = recibo.mensagemErro.descricaoGlosa };
                }
            }
            catch (System.Exception e)
            {
                erroTiss = new ErroTiss(e, "ComunicacaoBeneficiario - Falha ao converter resposta comunicação beneficiário");

                return false;
            }

            return true;
        }

        /// <summary>
        /// Does the reverse of the first overload for an incoming request, copying the beneficiary
        /// and event fields into the local model; no header is read.
        /// </summary>
        public bool Converter(FENTETIA.TISS.TISS_3_03_02.comunicacaoBeneficiarioWS comunicacaoTiss, out ComunicacaoBeneficiario comunicacaoBeneficario, out ErroTiss erroTiss)
        {
            erroTiss = null;
            comunicacaoBeneficario = new ComunicacaoBeneficiario();

            try
            {
                comunicacaoBeneficario.NumeroCarteira = comunicacaoTiss.comunicacaoBeneficiario.dadosBeneficiario.numeroCarteira;
                // Enum fields become strings through ToString, which yields the enum member name.
                comunicacaoBeneficario.AtendimentoRN = comunicacaoTiss.comunicacaoBeneficiario.dadosBeneficiario.atendimentoRN.ToString();
                comunicacaoBeneficario.NomeBeneficiario = comunicacaoTiss.comunicacaoBeneficiario.dadosBeneficiario.nomeBeneficiario;
                comunicacaoBeneficario.NumeroCNS = comunicacaoTiss.comunicacaoBeneficiario.dadosBeneficiario.numeroCNS;
                comunicacaoBeneficario.IdentificadorBeneficiario = comunicacaoTiss.comunicacaoBeneficiario.dadosBeneficiario.identificadorBeneficiario;
                comunicacaoBeneficario.DataEvento = comunicacaoTiss.comunicacaoBeneficiario.dataEvento;
                comunicacaoBeneficario.TipoEvento = comunicacaoTiss.comunicacaoBeneficiario.tipoEvento.ToString();
                
                // Uses the same runtime-type test as the receipt reader; a null Item throws here
                // and is caught below.
                if (comunicacaoTiss.comunicacaoBeneficiario.dadosInternacao.Item.GetType() == typeof(TISSComunicacao.dm_motivoSaida))
                {
                    comunicacaoBeneficario.TipoDadosInternacao = DadosInternacao.MotivoEncerramento;
                }
                else
                {
                    comunicacaoBeneficario.TipoDadosInternacao = DadosInternacao.TipoInternacao;
                }
                comunicacaoBeneficario.DadosInternacao = Util.ReplaceItem(comunicacaoTiss.comunicacaoBeneficiario.dadosInternacao.Item);
            }
            catch (System.Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter comunicação beneficiário");

                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds the outgoing receipt for a received communication, with RECIBO_COMUNICACAO as the
        /// header's transaction type.
        /// </summary>
        public bool Converter(ReciboComunicacao recibo, CabecalhoTransacao cabecalhoResposta, 
            out FENTETIA.TISS.TISS_3_03_02.reciboComunicacaoWS reciboTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboTiss = new FENTETIA.TISS.TISS_3_03_02.reciboComunicacaoWS();

            try
            {
                FENTETIA.TISS.TISS_3_03_02.cabecalhoTransacao cabecalho;
                if (!ConverterCabecalho(cabecalhoResposta, FENTETIA.TISS.TISS_3_03_02.dm_tipoTransacao.RECIBO_COMUNICACAO, out cabecalho, out erroTiss))
                    return false;

                reciboTiss.cabecalho = cabecalho;

                reciboTiss.reciboComunicacao = new FENTETIA.TISS.TISS_3_03_02.ct_reciboComunicacao();
                // Any Retorno other than ReciboComunicacao takes the error branch.
                if (recibo.Retorno == TipoReciboComunicacao.ReciboComunicacao)
                {
                    FENTETIA.TISS.TISS_3_03_02.ctm_beneficiarioComunicacaoRecibo reciboAux = new FENTETIA.TISS.TISS_3_03_02.ctm_beneficiarioComunicacaoRecibo();
                    reciboAux.statusComunicacao = Util.ParseEnum<FENTETIA.TISS.TISS_3_03_02.dm_simNao>(reciboAux, "statusComunicacao", recibo.StatusComunicacao);

                    reciboAux.beneficiarioComunicacao = new FENTETIA.TISS.TISS_3_03_02.ctm_beneficiarioComunicacao();
                    reciboAux.beneficiarioComunicacao.dadosBeneficiario = new FENTETIA.TISS.TISS_3_03_02.ct_beneficiarioDados();
                    reciboAux.beneficiarioComunicacao.dadosBeneficiario.numeroCarteira = recibo.NumeroCarteira;
                    reciboAux.beneficiarioComunicacao.dadosBeneficiario.atendimentoRN = Util.ParseEnum<FENTETIA.TISS.TISS_3_03_02.dm_simNao>(reciboAux, "beneficiarioComunicacao.dadosBeneficiario.atendimentoRN", recibo.AtendimentoRN);
                    reciboAux.beneficiarioComunicacao.dadosBeneficiario.nomeBeneficiario = recibo.NomeBeneficiario;
                    reciboAux.beneficiarioComunicacao.dadosBeneficiario.numeroCNS = recibo.NumeroCNS;
                    reciboAux.beneficiarioComunicacao.dadosBeneficiario.identificadorBeneficiario = recibo.IdentificadorBeneficiario;
                    reciboAux.beneficiarioComunicacao.dataEvento = recibo.DataEvento;
                    reciboAux.beneficiarioComunicacao.tipoEvento = Util.ParseEnum<FENTETIA.TISS.TISS_3_03_02.dm_tipoEvento>(reciboAux, "beneficiarioComunicacao.tipoEvento", recibo.TipoEvento);

                    reciboAux.beneficiarioComunicacao.dadosInternacao = new FENTETIA.TISS.TISS_3_03_02.ctm_beneficiarioComunicacaoDadosInternacao();
                    // Unlike the request conversion, every value other than MotivoEncerramento is
                    // parsed as dm_tipoInternacao here, so Item is always assigned.
                    if (recibo.TipoDadosInternacao == DadosInternacao.MotivoEncerramento)
                    {
                        reciboAux.beneficiarioComunicacao.dadosInternacao.Item = Util.ParseEnum<FENTETIA.TISS.TISS_3_03_02.dm_motivoSaida>(reciboAux, "beneficiarioComunicacao.dadosInternacao", recibo.DadosInternacao);
                    }
                    else
                    {
                        reciboAux.beneficiarioComunicacao.dadosInternacao.Item = Util.ParseEnum<FENTETIA.TISS.TISS_3_03_02.dm_tipoInternacao>(reciboAux, "beneficiarioComunicacao.dadosInternacao", recibo.DadosInternacao);
                    }

                    // The embedded error comes from ComunicacaoCodigoGlosa and
                    // ComunicacaoDescricaoGlosa, not from MensagemErro; a null code leaves
                    // mensagemErro unset even when a description is present.
                    if (recibo.ComunicacaoCodigoGlosa != null)
                    {
                        reciboAux.mensagemErro = new FENTETIA.TISS.TISS_3_03_02.ct_motivoGlosa();
                        reciboAux.mensagemErro.codigoGlosa = Util.ParseEnum<FENTETIA.TISS.TISS_3_03_02.dm_tipoGlosa>(reciboAux, "mensagemErro.codigoGlosa", recibo.ComunicacaoCodigoGlosa);
                        reciboAux.mensagemErro.descricaoGlosa = recibo.ComunicacaoDescricaoGlosa;
                    }

                    reciboTiss.reciboComunicacao.Item = reciboAux;
                }
                else
                {
                    FENTETIA.TISS.TISS_3_03_02.ct_motivoGlosa erro = new FENTETIA.TISS.TISS_3_03_02.ct_motivoGlosa();
                    // MensagemErro must be set on this path; if it is null, the dereference throws
                    // and the method returns false through the catch block.
                    erro.codigoGlosa = Util.ParseEnum<FENTETIA.TISS.TISS_3_03_02.dm_tipoGlosa>(erro, "codigoGlosa", recibo.MensagemErro.CodigoGlosa);
                    erro.descricaoGlosa = recibo.MensagemErro.DescricaoGlosa;
                    reciboTiss.reciboComunicacao.Item = erro;
                }

                // Success is returned inside the try, so reaching this line means both the header
                // and the receipt body were fully built.
                return true;
            }
            catch (System.Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter comunicação beneficiário");

                return false;
            }
        }
    }
}
