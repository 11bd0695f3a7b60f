/*
 * Converts beneficiary event communications between the internal models and the TISS web-service
 * types in both directions: ComunicacaoBeneficiario to comunicacaoBeneficiarioWS,
 * comunicacaoBeneficiarioWS back to ComunicacaoBeneficiario, and an incoming reciboComunicacaoWS
 * to ReciboComunicacao. Outgoing conversion parses string codes into TISS enums with
 * Util.ParseEnum. Incoming conversion turns enums back into strings with ToString or
 * Util.ReplaceItem. Choice elements stored in an Item property are told apart by their runtime
 * type. Each method here creates its out values before the try, turns exceptions into an ErroTiss,
 * and returns a bool that reports success.
 */
using System;
using FENTETIA.Fendarix.TISS_3_02_00.Comuns;
using FENTETIA.TISS.TISS_3_02_00;


namespace FENTETIA.Fendarix.TISS_3_02_00.ComunicacaoBeneficiario
{
    public partial class ConverteComunicacaoBeneficiario : ConverteBase
    {        
        /// <summary>
        /// Fills the TISS message from the model, with cabecalhoResposta converted into a
        /// transaction header typed COMUNICACAO_BENEFICIARIO.
        /// </summary>
        public bool Converter(ComunicacaoBeneficiario comunicacaoBeneficario, CabecalhoTransacao cabecalhoResposta, out comunicacaoBeneficiarioWS comunicacaoBeneficiarioTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            comunicacaoBeneficiarioTiss = new comunicacaoBeneficiarioWS();

            try
            {
                // Nested objects are allocated up front so the field assignments below never hit a
                // null parent; they stay empty if the header conversion fails.
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario = new ctm_beneficiarioComunicacao();
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario = new ct_beneficiarioDados();
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao = new ctm_beneficiarioComunicacaoDadosInternacao();

                cabecalhoTransacao d;
                if (!ConverterCabecalho(cabecalhoResposta, dm_tipoTransacao.COMUNICACAO_BENEFICIARIO, out d, out erroTiss))
                    return false;
                comunicacaoBeneficiarioTiss.cabecalho = d;

                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.numeroCarteira = comunicacaoBeneficario.NumeroCarteira;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(comunicacaoBeneficiarioTiss, "comunicacaoBeneficiario.dadosBeneficiario.atendimentoRN", comunicacaoBeneficario.AtendimentoRN);
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.nomeBeneficiario = comunicacaoBeneficario.NomeBeneficiario;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.numeroCNS = comunicacaoBeneficario.NumeroCNS;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.identificadorBeneficiario = comunicacaoBeneficario.IdentificadorBeneficiario;

                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dataEvento = comunicacaoBeneficario.DataEvento;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.tipoEvento = Util.ParseEnum<dm_tipoEvento>(comunicacaoBeneficiarioTiss, "comunicacaoBeneficiario.tipoEvento", comunicacaoBeneficario.TipoEvento);
                // A TipoDadosInternacao outside the two cases leaves dadosInternacao.Item null.
                // The receipt converter differs here, because it falls back to dm_tipoInternacao.
                switch (comunicacaoBeneficario.TipoDadosInternacao)
                {
                    case DadosInternacao.MotivoEncerramento: comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao.Item = Util.ParseEnum<dm_motivoSaida>(comunicacaoBeneficiarioTiss, "comunicacaoBeneficiario.dadosInternacao.Item", comunicacaoBeneficario.DadosInternacao); break;
                    case DadosInternacao.TipoInternacao: comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao.Item = Util.ParseEnum<dm_tipoInternacao>(comunicacaoBeneficiarioTiss, "comunicacaoBeneficiario.dadosInternacao.Item", comunicacaoBeneficario.DadosInternacao); break;
                }
            }
            catch (Exception ex)
            {
                // Exceptions from any step become erroTiss, and comunicacaoBeneficiarioTiss may
                // then be partly filled.
                erroTiss = new ErroTiss(ex, "ComunicacaoBeneficiario - Falha ao converter solicitação comunicação beneficiário");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads a received receipt into ReciboComunicacao. reciboComunicacaoTiss, its
        /// reciboComunicacao and Item must be non-null, since Item.GetType() is called unguarded,
        /// and a null raises an exception that the catch turns into a false result.
        /// </summary>
        public bool Converter(reciboComunicacaoWS reciboComunicacaoTiss, out ReciboComunicacao reciboComunicacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboComunicacao = new ReciboComunicacao();

            try
            {
                // An exact type comparison: an Item of type ct_motivoGlosa yields only
                // MensagemErro. Any other type is cast to ctm_beneficiarioComunicacaoRecibo, so an
                // unexpected type fails the cast and ends in the catch.
                if (reciboComunicacaoTiss.reciboComunicacao.Item.GetType() == typeof(ct_motivoGlosa))
                {
                    reciboComunicacao.Retorno = TipoReciboComunicacao.MensagemErro;
                    ct_motivoGlosa mensagemErro = (ct_motivoGlosa)reciboComunicacaoTiss.reciboComunicacao.Item;

                    // Util.ReplaceItem converts the codigoGlosa enum into the string that
                    // CodigoGlosa holds.
                    reciboComunicacao.MensagemErro = new MotivoGlosa
                    {
                        CodigoGlosa = Util.ReplaceItem(mensagemErro.codigoGlosa),
                        DescricaoGlosa = mensagemErro.descricaoGlosa
                    };
                }
                else
                {
                    reciboComunicacao.Retorno = TipoReciboComunicacao.ReciboComunicacao;
                    ctm_beneficiarioComunicacaoRecibo reciboComunicacaoBeneficiado = (ctm_beneficiarioComunicacaoRecibo)reciboComunicacaoTiss.reciboComunicacao.Item;

                    // ToString yields the enum member name for these fields, whereas codes taken
                    // from an Item or codigoGlosa go through Util.ReplaceItem.
                    reciboComunicacao.StatusComunicacao = reciboComunicacaoBeneficiado.statusComunicacao.ToString();
                    reciboComunicacao.NumeroCarteira = reciboComunicacaoBeneficiado.beneficiarioComunicacao.dadosBeneficiario.numeroCarteira;
                    reciboComunicacao.AtendimentoRN = reciboComunicacaoBeneficiado.beneficiarioComunicacao.dadosBeneficiario.atendimentoRN.ToString();
                    reciboComunicacao.NomeBeneficiario = reciboComunicacaoBeneficiado.beneficiarioComunicacao.dadosBeneficiario.nomeBeneficiario;
                    reciboComunicacao.NumeroCNS = reciboComunicacaoBeneficiado.beneficiarioComunicacao.dadosBeneficiario.numeroCNS;
                    reciboComunicacao.IdentificadorBeneficiario = reciboComunicacaoBeneficiado.beneficiarioComunicacao.dadosBeneficiario.identificadorBeneficiario;

                    reciboComunicacao.DataEvento = reciboComunicacaoBeneficiado.beneficiarioComunicacao.dataEvento;
                    reciboComunicacao.TipoEvento = reciboComunicacaoBeneficiado.beneficiarioComunicacao.tipoEvento.ToString();
                    // Item holds either dm_motivoSaida or dm_tipoInternacao, and any type other
                    // than dm_motivoSaida is reported as TipoInternacao. A null Item throws and
                    // ends in the catch.
                    reciboComunicacao.TipoDadosInternacao = reciboComunicacaoBeneficiado.beneficiarioComunicacao.dadosInternacao.Item.GetType() == typeof(dm_motivoSaida) ? DadosInternacao.MotivoEncerramento : DadosInternacao.TipoInternacao;
                    reciboComunicacao.DadosInternacao = Util.ReplaceItem(reciboComunicacaoBeneficiado.beneficiarioComunicacao.dadosInternacao.Item);

                    // mensagemErro is optional in the beneficiary receipt; when absent,
                    // MensagemErro on the model stays null.
                    if (reciboComunicacaoBeneficiado.mensagemErro != null)
                    {
                        reciboComunicacao.MensagemErro = new MotivoGlosa
                        {
                            CodigoGlosa = Util.ReplaceItem(reciboComunicacaoBeneficiado.mensagemErro.codigoGlosa),
                            DescricaoGlosa = reciboComunicacaoBeneficiado.mensagemErro.descricaoGlosa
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
        /// Reads a received communication message back into the model, the inverse of the first
        /// Converter. comunicacaoTiss.comunicacaoBeneficiario, its dadosBeneficiario and
        /// dadosInternacao.Item must be non-null, or the method returns false through the catch.
        /// </summary>
        public bool Converter(comunicacaoBeneficiarioWS comunicacaoTiss, out ComunicacaoBeneficiario comunicacaoBeneficario, out ErroTiss erroTiss)
        {
            erroTiss = null;
            comunicacaoBeneficario = new ComunicacaoBeneficiario();

            try
            {
                // Only the communication body is mapped, and comunicacaoTiss.cabecalho is not
                // read.
                ctm_beneficiarioComunicacao comunicacao = comunicacaoTiss.comunicacaoBeneficiario;

                comunicacaoBeneficario.NumeroCarteira = comunicacao.dadosBeneficiario.numeroCarteira;
                comunicacaoBeneficario.AtendimentoRN = comunicacao.dadosBeneficiario.atendimentoRN.ToString();
                comunicacaoBeneficario.NomeBeneficiario = comunicacao.dadosBeneficiario.nomeBeneficiario;
                comunicacaoBeneficario.NumeroCNS = comunicacao.dadosBeneficiario.numeroCNS;
                comunicacaoBeneficario.IdentificadorBeneficiario = comunicacao.dadosBeneficiario.identificadorBeneficiario;

                comunicacaoBeneficario.DataEvento = comunicacao.dataEvento;
                comunicacaoBeneficario.TipoEvento = comunicacao.tipoEvento.ToString();

                // Same type test as the receipt reader: the runtime type of Item decides
                // TipoDadosInternacao, and ReplaceItem turns the enum value itself into the
                // string.
                if (comunicacao.dadosInternacao.Item.GetType() == typeof(dm_motivoSaida))
                    comunicacaoBeneficario.TipoDadosInternacao = DadosInternacao.MotivoEncerramento;
                else
                    comunicacaoBeneficario.TipoDadosInternacao = DadosInternacao.TipoInternacao;

                comunicacaoBeneficario.DadosInternacao = Util.ReplaceItem(comunicacao.dadosInternacao.Item);
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter comunicação beneficiário");
                return false;
            }

            return true;
        }
    }
}
