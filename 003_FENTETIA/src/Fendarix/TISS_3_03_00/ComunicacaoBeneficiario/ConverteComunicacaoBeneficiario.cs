/*
 * Converts beneficiary communications and their receipts in both directions between the internal
 * ComunicacaoBeneficiario and ReciboComunicacao objects and the TISS web service types. Each
 * Converter overload returns true on success; on failure it returns false and puts an ErroTiss in
 * its error out parameter, and every exception raised inside the conversion is caught and wrapped
 * this way. The two overloads that build TISS messages first convert the header through the
 * inherited ConverterCabecalho, each with its own transaction type. The dadosInternacao.Item slot
 * holds either a dm_motivoSaida or a dm_tipoInternacao, and Comuns.DadosInternacao records which
 * of the two it is.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_03_00.ComunicacaoBeneficiario
{
    using FENDARIX_TISS = FENTETIA.Fendarix.TISS_3_03_00;
    using TISS = FENTETIA.TISS.TISS_3_03_00;

    public class ConverteComunicacaoBeneficiario : Comuns.ConverteBase
    {
        /// <summary>
        /// Builds the outgoing TISS request. The out object is created before the try block, so a
        /// false return still gives the caller a non-null, partly filled object.
        /// </summary>
        public bool Converter(ComunicacaoBeneficiario comunicacaoBeneficario, Comuns.CabecalhoTransacao cabecalhoTransacao, out TISS.comunicacaoBeneficiarioWS comunicacaoBeneficiarioTiss, out Comuns.ErroTiss erroTiss)
        {
            erroTiss = null;
            comunicacaoBeneficiarioTiss = new TISS.comunicacaoBeneficiarioWS();


            try
            {
                // The nested objects are created before any field is copied, so the later
                // assignments into dadosBeneficiario and dadosInternacao do not hit null
                // references.
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario = new TISS.ctm_beneficiarioComunicacao();
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario = new TISS.ct_beneficiarioDados();
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao = new TISS.ctm_beneficiarioComunicacaoDadosInternacao();

                TISS.cabecalhoTransacao cabecalho;
                // If the header fails to convert, the method stops here and returns whatever error
                // ConverterCabecalho put in erroTiss.
                if (!ConverterCabecalho(cabecalhoTransacao, TISS.dm_tipoTransacao.COMUNICACAO_BENEFICIARIO, out cabecalho, out erroTiss))
                    return false;
                comunicacaoBeneficiarioTiss.cabecalho = cabecalho;

                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.numeroCarteira = comunicacaoBeneficario.NumeroCarteira;
                // AtendimentoRN is held as a string internally and parsed into dm_simNao. The
                // property path string is passed along with the target object.
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.atendimentoRN = Infra.Util.ParseEnum<TISS.dm_simNao>(comunicacaoBeneficiarioTiss, "comunicacaoBeneficiario.dadosBeneficiario.atendimentoRN", comunicacaoBeneficario.AtendimentoRN);
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.nomeBeneficiario = comunicacaoBeneficario.NomeBeneficiario;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.numeroCNS = comunicacaoBeneficario.NumeroCNS;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.identificadorBeneficiario = comunicacaoBeneficario.IdentificadorBeneficiario;

                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dataEvento = comunicacaoBeneficario.DataEvento;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.tipoEvento = Infra.Util.ParseEnum<TISS.dm_tipoEvento>(comunicacaoBeneficiarioTiss, "comunicacaoBeneficiario.tipoEvento", comunicacaoBeneficario.TipoEvento);

                // The kind of internação data decides which enum the DadosInternacao string is
                // parsed into. Any value other than the two cases leaves Item unset.
                switch (comunicacaoBeneficario.TipoDadosInternacao)
                {
                    case Comuns.DadosInternacao.MotivoEncerramento:

                        comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao.Item = Infra.Util.ParseEnum<TISS.dm_motivoSaida>(comunicacaoBeneficiarioTiss, "comunicacaoBeneficiario.dadosInternacao.Item", comunicacaoBeneficario.DadosInternacao);
                        break;
                    case Comuns.DadosInternacao.TipoInternacao:

                        comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao.Item = Infra.Util.ParseEnum<TISS.dm_tipoInternacao>(comunicacaoBeneficiarioTiss, "comunicacaoBeneficiario.dadosInternacao.Item", comunicacaoBeneficario.DadosInternacao);
                        break;
                }

            }
            catch (Exception erro)
            {

                // Any exception becomes a false return with this message, for example a
                // NullReferenceException from a null input object.
                erroTiss = new Comuns.ErroTiss(erro, "ComunicacaoBeneficiario - Falha ao converter solicitação comunicação beneficiário");
                return false;
            }

            return true;
        }
        /// <summary>
        /// Reads the operator's receipt. reciboComunicacao.Item is either a ct_motivoGlosa, meaning
        /// the whole communication was rejected, or a ctm_beneficiarioComunicacaoRecibo that echoes
        /// the communication back.
        /// </summary>
        public bool Converter(TISS.reciboComunicacaoWS reciboComunicacaoTiss, out ReciboComunicacao reciboComunicacao, out FENDARIX_TISS.Comuns.ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboComunicacao = new ReciboComunicacao();

            try
            {
                // A null Item makes GetType throw here, and the catch block below turns that into
                // a false return.
                if (reciboComunicacaoTiss.reciboComunicacao.Item.GetType() == typeof(TISS.ct_motivoGlosa))
                {
                    reciboComunicacao.Retorno = FENDARIX_TISS.Comuns.TipoReciboComunicacao.MensagemErro;
                    var reciboErroTiss = (TISS.ct_motivoGlosa)reciboComunicacaoTiss.reciboComunicacao.Item;
                    reciboComunicacao.MensagemErro = new FENDARIX_TISS.Comuns.MotivoGlosa
                        {
                        CodigoGlosa = Infra.Util.ReplaceItem(reciboErroTiss.codigoGlosa),
                        DescricaoGlosa = reciboErroTiss.descricaoGlosa
                        };
                }

                else
                {

                    reciboComunicacao.Retorno = FENDARIX_TISS.Comuns.TipoReciboComunicacao.ReciboComunicacao;
                    // Every Item type other than ct_motivoGlosa is cast to the receipt type. Any
                    // other type raises InvalidCastException, which is caught below.
                    var recibo = (TISS.ctm_beneficiarioComunicacaoRecibo)reciboComunicacaoTiss.reciboComunicacao.Item;

                    reciboComunicacao.StatusComunicacao = recibo.statusComunicacao.ToString();
                    reciboComunicacao.NumeroCarteira = recibo.beneficiarioComunicacao.dadosBeneficiario.numeroCarteira;
                    reciboComunicacao.AtendimentoRN = recibo.beneficiarioComunicacao.dadosBeneficiario.atendimentoRN.ToString();
                    reciboComunicacao.NomeBeneficiario = recibo.beneficiarioComunicacao.dadosBeneficiario.nomeBeneficiario;
                    reciboComunicacao.NumeroCNS = recibo.beneficiarioComunicacao.dadosBeneficiario.numeroCNS;
                    reciboComunicacao.IdentificadorBeneficiario = recibo.beneficiarioComunicacao.dadosBeneficiario.identificadorBeneficiario;

                    reciboComunicacao.DataEvento = recibo.beneficiarioComunicacao.dataEvento;
                    reciboComunicacao.TipoEvento = recibo.beneficiarioComunicacao.tipoEvento.ToString();
                    // The runtime type of Item is read back into the flag. Anything that is not a
                    // dm_motivoSaida is recorded as TipoInternacao.
                    reciboComunicacao.TipoDadosInternacao = recibo.beneficiarioComunicacao.dadosInternacao.Item.GetType() == typeof(TISS.dm_motivoSaida) ? Comuns.DadosInternacao.MotivoEncerramento : Comuns.DadosInternacao.TipoInternacao;
                    reciboComunicacao.DadosInternacao = Infra.Util.ReplaceItem(recibo.beneficiarioComunicacao.dadosInternacao.Item);

                    // An accepted receipt can still carry a glosa. It goes into the same
                    // MensagemErro property as a full rejection, so Retorno is what tells the two
                    // apart.
                    if (recibo.mensagemErro != null)
                    {
                        reciboComunicacao.MensagemErro = new FENDARIX_TISS.Comuns.MotivoGlosa
                             {
                             CodigoGlosa = Infra.Util.ReplaceItem(recibo.mensagemErro.codigoGlosa),
                             DescricaoGlosa = recibo.mensagemErro.descricaoGlosa
                             };
                    }
                }
            }
            catch (Exception erro)
            {

                erroTiss = new FENDARIX_TISS.Comuns.ErroTiss(erro, "ComunicacaoBeneficiario - Falha ao converter resposta comunicação beneficiário");
                return false;
            }

            return true;
        }
        /// <summary>
        /// Does the reverse of the first overload: it reads an incoming TISS request into the
        /// internal object. The header is neither read nor converted here.
        /// </summary>
        public bool Converter(TISS.comunicacaoBeneficiarioWS comunicacaoTiss, out ComunicacaoBeneficiario comunicacaoBeneficario, out Comuns.ErroTiss erroTiss)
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

                // Uses the same rule as the receipt reader: only a dm_motivoSaida Item counts as
                // MotivoEncerramento.
                if (comunicacaoTiss.comunicacaoBeneficiario.dadosInternacao.Item.GetType() == typeof(TISS.dm_motivoSaida))
                {
                    comunicacaoBeneficario.TipoDadosInternacao = Comuns.DadosInternacao.MotivoEncerramento;

                }

                else
                {
                    comunicacaoBeneficario.TipoDadosInternacao = Comuns.DadosInternacao.TipoInternacao;

                }

                comunicacaoBeneficario.DadosInternacao = Infra.Util.ReplaceItem(comunicacaoTiss.comunicacaoBeneficiario.dadosInternacao.Item);

            }
            catch (Exception erro)
            {

                erroTiss = new Comuns.ErroTiss(erro, "Falha ao converter comunicação beneficiário");
                return false;
            }

            return true;
        }
        /// <summary>
        /// Builds the TISS receipt response. Retorno chooses between an echoed communication and a
        /// plain rejection.
        /// </summary>
        public bool Converter(ReciboComunicacao recibo, Comuns.CabecalhoTransacao cabecalhoResposta, out TISS.reciboComunicacaoWS reciboTiss, out Comuns.ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboTiss = new TISS.reciboComunicacaoWS();

            try
            {
                TISS.cabecalhoTransacao cabecalho;
                // The header uses RECIBO_COMUNICACAO here, whereas the outgoing request uses
                // COMUNICACAO_BENEFICIARIO.
                if (!ConverterCabecalho(cabecalhoResposta, TISS.dm_tipoTransacao.RECIBO_COMUNICACAO, out cabecalho, out erroTiss))
                    return false;
                reciboTiss.cabecalho = cabecalho;

                reciboTiss.reciboComunicacao = new TISS.ct_reciboComunicacao();

                // Every Retorno value other than ReciboComunicacao falls into the rejection
                // branch. That branch needs recibo.MensagemErro to be non-null.
                if (recibo.Retorno == FENDARIX_TISS.Comuns.TipoReciboComunicacao.ReciboComunicacao)
                {
                    var reciboTissObj = new TISS.ctm_beneficiarioComunicacaoRecibo();
                    reciboTissObj.statusComunicacao = Infra.Util.ParseEnum<TISS.dm_simNao>(reciboTissObj, "statusComunicacao", recibo.StatusComunicacao);
                    reciboTissObj.beneficiarioComunicacao = new TISS.ctm_beneficiarioComunicacao();
                    reciboTissObj.beneficiarioComunicacao.dadosBeneficiario = new TISS.ct_beneficiarioDados();
                    reciboTissObj.beneficiarioComunicacao.dadosBeneficiario.numeroCarteira = recibo.NumeroCarteira;
                    reciboTissObj.beneficiarioComunicacao.dadosBeneficiario.atendimentoRN = Infra.Util.ParseEnum<TISS.dm_simNao>(reciboTissObj, "beneficiarioComunicacao.dadosBeneficiario.atendimentoRN", recibo.AtendimentoRN);
                    reciboTissObj.beneficiarioComunicacao.dadosBeneficiario.nomeBeneficiario = recibo.NomeBeneficiario;
                    reciboTissObj.beneficiarioComunicacao.dadosBeneficiario.numeroCNS = recibo.NumeroCNS;
                    reciboTissObj.beneficiarioComunicacao.dadosBeneficiario.identificadorBeneficiario = recibo.IdentificadorBeneficiario;

                    reciboTissObj.beneficiarioComunicacao.dataEvento = recibo.DataEvento;
                    reciboTissObj.beneficiarioComunicacao.tipoEvento = Infra.Util.ParseEnum<TISS.dm_tipoEvento>(reciboTissObj, "beneficiarioComunicacao.tipoEvento", recibo.TipoEvento);
                    reciboTissObj.beneficiarioComunicacao.dadosInternacao = new TISS.ctm_beneficiarioComunicacaoDadosInternacao();
                    // Unlike the switch in the request builder, every value other than
                    // MotivoEncerramento is parsed as dm_tipoInternacao, so Item is always
                    // assigned on this path.
                    if (recibo.TipoDadosInternacao == Comuns.DadosInternacao.MotivoEncerramento)
                        reciboTissObj.beneficiarioComunicacao.dadosInternacao.Item = Infra.Util.ParseEnum<TISS.dm_motivoSaida>(reciboTissObj, "beneficiarioComunicacao.dadosInternacao", recibo.DadosInternacao);

                    else
                        reciboTissObj.beneficiarioComunicacao.dadosInternacao.Item = Infra.Util.ParseEnum<TISS.dm_tipoInternacao>(reciboTissObj, "beneficiarioComunicacao.dadosInternacao", recibo.DadosInternacao);
                
                    // On this path the glosa of an accepted receipt comes from
                    // ComunicacaoCodigoGlosa and ComunicacaoDescricaoGlosa, not from MensagemErro.
                    // This is the reverse of what the receipt reader fills in.
                    if (recibo.ComunicacaoCodigoGlosa != null)
                    {
                        reciboTissObj.mensagemErro = new TISS.ct_motivoGlosa();
                        reciboTissObj.mensagemErro.codigoGlosa = Infra.Util.ParseEnum<TISS.dm_tipoGlosa>(reciboTissObj, "mensagemErro.codigoGlosa", recibo.ComunicacaoCodigoGlosa);
                        reciboTissObj.mensagemErro.descricaoGlosa = recibo.ComunicacaoDescricaoGlosa;
                    }

                    reciboTiss.reciboComunicacao.Item = reciboTissObj;
                }
                else
                {
                    // A rejection carries only the glosa code and description. A null MensagemErro
                    // throws here, and the catch block turns that into a false return.
                    var reciboTissObj = new TISS.ct_motivoGlosa();
                    reciboTissObj.codigoGlosa = Infra.Util.ParseEnum<TISS.dm_tipoGlosa>(reciboTissObj, "codigoGlosa", recibo.MensagemErro.CodigoGlosa);
                    reciboTissObj.descricaoGlosa = recibo.MensagemErro.DescricaoGlosa;

                    reciboTiss.reciboComunicacao.Item = reciboTissObj;
                }

                return true;

            }
            catch (Exception erro)
            {

                erroTiss = new Comuns.ErroTiss(erro, "Falha ao converter comunicação beneficiário");
                return false;
            }

        }
    }
}
