/*
 * Builds the outgoing reciboComunicacaoWS from a ReciboComunicacao receipt model. The header is
 * converted first through ConverterCabecalho. Retorno then decides whether the receipt body
 * carries the beneficiary communication data or only a glosa message. String codes are turned into
 * TISS enums with Util.ParseEnum, and any exception is caught and reported through erroTiss rather
 * than thrown.
 */
using System;
using FENTETIA.Fendarix.TISS_3_02_00.Comuns;
using FENTETIA.TISS.TISS_3_02_00;


namespace FENTETIA.Fendarix.TISS_3_02_00.ComunicacaoBeneficiario
{
    public partial class ConverteComunicacaoBeneficiario : ConverteBase
    {                        
        /// <summary>
        /// Returns false with erroTiss set on failure. reciboTiss is assigned before the try, so it
        /// exists even on failure, and callers must check the return value before using it.
        /// </summary>
        public bool Converter(ReciboComunicacao recibo, CabecalhoTransacao cabecalhoResposta, out reciboComunicacaoWS reciboTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboTiss = new reciboComunicacaoWS();

            try
            {                
                cabecalhoTransacao d;
                // A header failure returns at once with the erroTiss from ConverterCabecalho,
                // leaving reciboTiss.reciboComunicacao null.
                if (!ConverterCabecalho(cabecalhoResposta, dm_tipoTransacao.RECIBO_COMUNICACAO, out d, out erroTiss))
                {
                    return false;
                }
                reciboTiss.cabecalho = d;

                reciboTiss.reciboComunicacao = new ct_reciboComunicacao();
                // Any Retorno other than ReciboComunicacao falls to the else branch, which reads
                // recibo.MensagemErro.
                if (recibo.Retorno == TipoReciboComunicacao.ReciboComunicacao)
                {
                    ctm_beneficiarioComunicacaoRecibo reciboComunicacaoBeneficiado = new ctm_beneficiarioComunicacaoRecibo();
                    reciboComunicacaoBeneficiado.statusComunicacao = Util.ParseEnum<dm_simNao>(reciboComunicacaoBeneficiado, "statusComunicacao", recibo.StatusComunicacao);

                    reciboComunicacaoBeneficiado.beneficiarioComunicacao = new ctm_beneficiarioComunicacao();
                    reciboComunicacaoBeneficiado.beneficiarioComunicacao.dadosBeneficiario = new ct_beneficiarioDados();
                    reciboComunicacaoBeneficiado.beneficiarioComunicacao.dadosBeneficiario.numeroCarteira = recibo.NumeroCarteira;
                    reciboComunicacaoBeneficiado.beneficiarioComunicacao.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(reciboComunicacaoBeneficiado, "beneficiarioComunicacao.dadosBeneficiario.atendimentoRN", recibo.AtendimentoRN);
                    reciboComunicacaoBeneficiado.beneficiarioComunicacao.dadosBeneficiario.nomeBeneficiario = recibo.NomeBeneficiario;
                    reciboComunicacaoBeneficiado.beneficiarioComunicacao.dadosBeneficiario.numeroCNS = recibo.NumeroCNS;
                    reciboComunicacaoBeneficiado.beneficiarioComunicacao.dadosBeneficiario.identificadorBeneficiario = recibo.IdentificadorBeneficiario;
                    
                    reciboComunicacaoBeneficiado.beneficiarioComunicacao.dataEvento = recibo.DataEvento;
                    reciboComunicacaoBeneficiado.beneficiarioComunicacao.tipoEvento = Util.ParseEnum<dm_tipoEvento>(reciboComunicacaoBeneficiado, "beneficiarioComunicacao.tipoEvento", recibo.TipoEvento);
                    reciboComunicacaoBeneficiado.beneficiarioComunicacao.dadosInternacao = new ctm_beneficiarioComunicacaoDadosInternacao();
                    // Only MotivoEncerramento maps to dm_motivoSaida; every other
                    // TipoDadosInternacao value, not just TipoInternacao, is parsed as
                    // dm_tipoInternacao.
                    if (recibo.TipoDadosInternacao == DadosInternacao.MotivoEncerramento)
                    {
                        reciboComunicacaoBeneficiado.beneficiarioComunicacao.dadosInternacao.Item = Util.ParseEnum<dm_motivoSaida>(reciboComunicacaoBeneficiado, "beneficiarioComunicacao.dadosInternacao", recibo.DadosInternacao);
                    }
                    else
                    {
                        reciboComunicacaoBeneficiado.beneficiarioComunicacao.dadosInternacao.Item = Util.ParseEnum<dm_tipoInternacao>(reciboComunicacaoBeneficiado, "beneficiarioComunicacao.dadosInternacao", recibo.DadosInternacao);
                    }

                    // A glosa message is added only when ComunicacaoCodigoGlosa is set; a
                    // ComunicacaoDescricaoGlosa on its own is not copied.
                    if (recibo.ComunicacaoCodigoGlosa != null)
                    {
                        reciboComunicacaoBeneficiado.mensagemErro = new ct_motivoGlosa();
                        reciboComunicacaoBeneficiado.mensagemErro.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(reciboComunicacaoBeneficiado, "mensagemErro.codigoGlosa", recibo.ComunicacaoCodigoGlosa);
                        reciboComunicacaoBeneficiado.mensagemErro.descricaoGlosa = recibo.ComunicacaoDescricaoGlosa;
                    }
                    // Item holds either a ctm_beneficiarioComunicacaoRecibo or a ct_motivoGlosa,
                    // and the reading converter tells them apart by runtime type.
                    reciboTiss.reciboComunicacao.Item = reciboComunicacaoBeneficiado;
                }
                else
                {
                    // recibo.MensagemErro must be non-null here, otherwise the
                    // NullReferenceException lands in the catch and the method returns false.
                    ct_motivoGlosa mensagemErro = new ct_motivoGlosa();
                    mensagemErro.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(mensagemErro, "codigoGlosa", recibo.MensagemErro.CodigoGlosa);
                    mensagemErro.descricaoGlosa = recibo.MensagemErro.DescricaoGlosa;
                    reciboTiss.reciboComunicacao.Item = mensagemErro;
                }
                
                return true;
            }
            catch (Exception ex)
            {
                // Any exception thrown inside the try, whether from ParseEnum or a null member,
                // becomes erroTiss and a false result.
                erroTiss = new ErroTiss(ex, "Falha ao converter comunicação beneficiário");
                return false;
            }
        }
    }
}
