/*
 * Translates a beneficiary communication between the internal models and the TISS 3.02.01
 * web-service types in both directions: ComunicacaoBeneficiario to and from
 * comunicacaoBeneficiarioWS, and ReciboComunicacao to and from reciboComunicacaoWS. Each Converter
 * overload assigns its out object before any mapping, so the caller gets a non-null object even
 * when the result is false. Failure is reported through ErroTiss, and any exception thrown during
 * mapping is caught and wrapped. The two outgoing overloads first build the header through
 * ConverterCabecalho with the matching transaction type, and they stop if that fails. Coded
 * strings become enums through Util.ParseEnum, and enum or choice values come back as strings
 * through ToString or Util.ReplaceItem.
 */
using FENTETIA.Fendarix.TISS_3_02_01.Comuns;
using FENTETIA.Fendarix.TISS_3_02_01.Infra;
using TISS_WS_3_02_01 = FENTETIA.TISS.TISS_3_02_01;


namespace FENTETIA.Fendarix.TISS_3_02_01.ComunicacaoBeneficiario
{
    /// <summary>
    /// Declares no fields of its own, and every overload works only on its arguments.
    /// </summary>
    public class ConverteComunicacaoBeneficiario : ConverteBase
    {
        /// <summary>
        /// Request direction: builds the outgoing message from the internal model and the caller's
        /// header. The nested dadosBeneficiario and dadosInternacao objects are created first so
        /// that the assignments below can write into them.
        /// </summary>
        public bool Converter(ComunicacaoBeneficiario comunicacaoBeneficario, CabecalhoTransacao cabecalhoTransacao, out TISS_WS_3_02_01.comunicacaoBeneficiarioWS comunicacaoBeneficiarioTiss, out ErroTiss erroTiss)
        {
            // Stays null on success; only ConverterCabecalho or the catch block sets it.
            erroTiss = null;
            comunicacaoBeneficiarioTiss = new TISS_WS_3_02_01.comunicacaoBeneficiarioWS();

            try
            {
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario = new TISS_WS_3_02_01.ctm_beneficiarioComunicacao();
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario = new TISS_WS_3_02_01.ct_beneficiarioDados();
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao = new TISS_WS_3_02_01.ctm_beneficiarioComunicacaoDadosInternacao();

                TISS_WS_3_02_01.cabecalhoTransacao cabecalhoTiss;
                // On header failure this returns false at once, with erroTiss as
                // ConverterCabecalho left it and the message holding empty nested objects but no
                // beneficiary data.
                if (!ConverterCabecalho(cabecalhoTransacao, TISS_WS_3_02_01.dm_tipoTransacao.COMUNICACAO_BENEFICIARIO, out cabecalhoTiss, out erroTiss))
                    return false;
                comunicacaoBeneficiarioTiss.cabecalho = cabecalhoTiss;

                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.numeroCarteira = comunicacaoBeneficario.NumeroCarteira;
                // Besides the raw string, ParseEnum is handed the object being filled and a dotted
                // path naming the field.
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.atendimentoRN = Util.ParseEnum<TISS_WS_3_02_01.dm_simNao>(comunicacaoBeneficiarioTiss, "comunicacaoBeneficiario.dadosBeneficiario.atendimentoRN", comunicacaoBeneficario.AtendimentoRN);
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.nomeBeneficiario = comunicacaoBeneficario.NomeBeneficiario;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.numeroCNS = comunicacaoBeneficario.NumeroCNS;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.identificadorBeneficiario = comunicacaoBeneficario.IdentificadorBeneficiario;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dataEvento = comunicacaoBeneficario.DataEvento;
                comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.tipoEvento = Util.ParseEnum<TISS_WS_3_02_01.dm_tipoEvento>(comunicacaoBeneficiarioTiss, "comunicacaoBeneficiario.tipoEvento", comunicacaoBeneficario.TipoEvento);

                // TipoDadosInternacao picks the enum that the single DadosInternacao string is
                // parsed into, and both cases write the same choice field Item. For example,
                // MotivoEncerramento parses it as dm_motivoSaida. A value matching neither case
                // leaves Item unassigned.
                switch (comunicacaoBeneficario.TipoDadosInternacao)
                {
                    case DadosInternacao.MotivoEncerramento: comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao.Item = Util.ParseEnum<TISS_WS_3_02_01.dm_motivoSaida>(comunicacaoBeneficiarioTiss, "comunicacaoBeneficiario.dadosInternacao.Item", comunicacaoBeneficario.DadosInternacao); break;
                    case DadosInternacao.TipoInternacao: comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao.Item = Util.ParseEnum<TISS_WS_3_02_01.dm_tipoInternacao>(comunicacaoBeneficiarioTiss, "comunicacaoBeneficiario.dadosInternacao.Item", comunicacaoBeneficario.DadosInternacao); break;
                }
            }
            catch (System.Exception exception)
            {
                // Any exception from the mapping above becomes an ErroTiss with the
                // request-specific message and a false result.
                erroTiss = new ErroTiss(exception, "ComunicacaoBeneficiario - Falha ao converter solicitação comunicação beneficiário");
                return false;
            }

            return true;
        }
        
        /// <summary>
        /// Response direction: reads a receipt returned by the web service. The runtime type of
        /// reciboComunicacao.Item decides the case: a ct_motivoGlosa gives a glosa-only result, and
        /// anything else is cast to ctm_beneficiarioComunicacaoRecibo.
        /// </summary>
        public bool Converter(TISS_WS_3_02_01.reciboComunicacaoWS reciboComunicacaoTiss, out ReciboComunicacao reciboComunicacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboComunicacao = new ReciboComunicacao();

            try
            {
                // A null reciboComunicacao or Item makes this line throw, and the catch turns that
                // into a false result.
                if (reciboComunicacaoTiss.reciboComunicacao.Item.GetType() == typeof(TISS_WS_3_02_01.ct_motivoGlosa))
                {
                    // Only Retorno and MensagemErro are filled here. Status and beneficiary fields
                    // keep a new instance's defaults, for example null strings and
                    // DateTime.MinValue for DataEvento.
                    reciboComunicacao.Retorno = TipoReciboComunicacao.MensagemErro;
                    TISS_WS_3_02_01.ct_motivoGlosa motivo = (TISS_WS_3_02_01.ct_motivoGlosa)reciboComunicacaoTiss.reciboComunicacao.Item;

                    // The glosa code enum becomes the model's string through Util.ReplaceItem, not
                    // ToString.
                    reciboComunicacao.MensagemErro = new MotivoGlosa
                    {
                        CodigoGlosa = Util.ReplaceItem(motivo.codigoGlosa),
                        DescricaoGlosa = motivo.descricaoGlosa
                    };
                }
                else
                {
                    reciboComunicacao.Retorno = TipoReciboComunicacao.ReciboComunicacao;
                    // If Item is of any type other than the two handled, this cast throws and the
                    // method returns false through the catch.
                    TISS_WS_3_02_01.ctm_beneficiarioComunicacaoRecibo recibo = (TISS_WS_3_02_01.ctm_beneficiarioComunicacaoRecibo)reciboComunicacaoTiss.reciboComunicacao.Item;
                    reciboComunicacao.StatusComunicacao = recibo.statusComunicacao.ToString();
                    reciboComunicacao.NumeroCarteira = recibo.beneficiarioComunicacao.dadosBeneficiario.numeroCarteira;
                    reciboComunicacao.AtendimentoRN = recibo.beneficiarioComunicacao.dadosBeneficiario.atendimentoRN.ToString();
                    reciboComunicacao.NomeBeneficiario = recibo.beneficiarioComunicacao.dadosBeneficiario.nomeBeneficiario;
                    reciboComunicacao.NumeroCNS = recibo.beneficiarioComunicacao.dadosBeneficiario.numeroCNS;
                    reciboComunicacao.IdentificadorBeneficiario = recibo.beneficiarioComunicacao.dadosBeneficiario.identificadorBeneficiario;
                    reciboComunicacao.DataEvento = recibo.beneficiarioComunicacao.dataEvento;
                    reciboComunicacao.TipoEvento = recibo.beneficiarioComunicacao.tipoEvento.ToString();
                    // The choice kind is recovered from Item's runtime type. dm_motivoSaida maps
                    // to MotivoEncerramento, and every other type maps to TipoInternacao. A null
                    // dadosInternacao or Item throws here.
                    reciboComunicacao.TipoDadosInternacao = recibo.beneficiarioComunicacao.dadosInternacao.Item.GetType() == typeof(TISS_WS_3_02_01.dm_motivoSaida) ? DadosInternacao.MotivoEncerramento : DadosInternacao.TipoInternacao;
                    reciboComunicacao.DadosInternacao = Util.ReplaceItem(recibo.beneficiarioComunicacao.dadosInternacao.Item);

                    // The error inside a successful receipt is optional. When it is absent,
                    // MensagemErro stays null, so callers must check it even when Retorno is
                    // ReciboComunicacao.
                    if (recibo.mensagemErro != null)
                        reciboComunicacao.MensagemErro = new MotivoGlosa
                        {
                            CodigoGlosa = Util.ReplaceItem(recibo.mensagemErro.codigoGlosa),
                            DescricaoGlosa = recibo.mensagemErro.descricaoGlosa
                        };
                }
            }
            catch (System.Exception exception)
            {
                erroTiss = new ErroTiss(exception, "ComunicacaoBeneficiario - Falha ao converter resposta comunicação beneficiário");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Inbound direction: turns a received comunicacaoBeneficiarioWS into the internal model.
        /// The message header is not read, and inherited request members are not set here.
        /// </summary>
        public bool Converter(TISS_WS_3_02_01.comunicacaoBeneficiarioWS comunicacaoTiss, out ComunicacaoBeneficiario comunicacaoBeneficario, out ErroTiss erroTiss)
        {
            erroTiss = null;
            comunicacaoBeneficario = new ComunicacaoBeneficiario();
            try
            {
                comunicacaoBeneficario.NumeroCarteira = comunicacaoTiss.comunicacaoBeneficiario.dadosBeneficiario.numeroCarteira;
                // Enum fields come back as their names through ToString.
                comunicacaoBeneficario.AtendimentoRN = comunicacaoTiss.comunicacaoBeneficiario.dadosBeneficiario.atendimentoRN.ToString();
                comunicacaoBeneficario.NomeBeneficiario = comunicacaoTiss.comunicacaoBeneficiario.dadosBeneficiario.nomeBeneficiario;
                comunicacaoBeneficario.NumeroCNS = comunicacaoTiss.comunicacaoBeneficiario.dadosBeneficiario.numeroCNS;
                comunicacaoBeneficario.IdentificadorBeneficiario = comunicacaoTiss.comunicacaoBeneficiario.dadosBeneficiario.identificadorBeneficiario;
                comunicacaoBeneficario.DataEvento = comunicacaoTiss.comunicacaoBeneficiario.dataEvento;
                comunicacaoBeneficario.TipoEvento = comunicacaoTiss.comunicacaoBeneficiario.tipoEvento.ToString();

                // Same rule as in the receipt reader: only a dm_motivoSaida Item gives
                // MotivoEncerramento. A missing Item throws and is caught below.
                if (comunicacaoTiss.comunicacaoBeneficiario.dadosInternacao.Item.GetType() == typeof(TISS_WS_3_02_01.dm_motivoSaida))
                {
                    comunicacaoBeneficario.TipoDadosInternacao = DadosInternacao.MotivoEncerramento;
                }
                else
                {
                    comunicacaoBeneficario.TipoDadosInternacao = DadosInternacao.TipoInternacao;
                }

                comunicacaoBeneficario.DadosInternacao = Util.ReplaceItem(comunicacaoTiss.comunicacaoBeneficiario.dadosInternacao.Item);
                
            }
            catch (System.Exception exception)
            {
                // This message text is shared with the receipt-building overload, so the text
                // alone does not show which direction failed.
                erroTiss = new ErroTiss(exception, "Falha ao converter comunicação beneficiário");
                return false;
            }
            
            return true;
        }

        /// <summary>
        /// Outbound receipt: builds the reciboComunicacaoWS sent back. The header comes first, with
        /// RECIBO_COMUNICACAO as the transaction type, and then exactly one of the two Item shapes,
        /// chosen by recibo.Retorno.
        /// </summary>
        public bool Converter(ReciboComunicacao recibo, CabecalhoTransacao cabecalhoResposta, out TISS_WS_3_02_01.reciboComunicacaoWS reciboTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            reciboTiss = new TISS_WS_3_02_01.reciboComunicacaoWS();

            try
            {
                TISS_WS_3_02_01.cabecalhoTransacao cabecalhoTiss;
                if (!ConverterCabecalho(cabecalhoResposta, TISS_WS_3_02_01.dm_tipoTransacao.RECIBO_COMUNICACAO, out cabecalhoTiss, out erroTiss))
                    return false;
                reciboTiss.cabecalho = cabecalhoTiss;
                reciboTiss.reciboComunicacao = new TISS_WS_3_02_01.ct_reciboComunicacao();

                // Only ReciboComunicacao builds the full receipt. Any other Retorno value,
                // MensagemErro included, takes the glosa branch.
                if (recibo.Retorno == TipoReciboComunicacao.ReciboComunicacao)
                {
                    TISS_WS_3_02_01.ctm_beneficiarioComunicacaoRecibo rec = new TISS_WS_3_02_01.ctm_beneficiarioComunicacaoRecibo();
                    // In this overload ParseEnum is handed rec and paths relative to rec, not to
                    // reciboTiss.
                    rec.statusComunicacao = Util.ParseEnum<TISS_WS_3_02_01.dm_simNao>(rec, "statusComunicacao", recibo.StatusComunicacao);
                    rec.beneficiarioComunicacao = new TISS_WS_3_02_01.ctm_beneficiarioComunicacao();
                    rec.beneficiarioComunicacao.dadosBeneficiario = new TISS_WS_3_02_01.ct_beneficiarioDados();
                    rec.beneficiarioComunicacao.dadosBeneficiario.numeroCarteira = recibo.NumeroCarteira;
                    rec.beneficiarioComunicacao.dadosBeneficiario.atendimentoRN = Util.ParseEnum<TISS_WS_3_02_01.dm_simNao>(rec, "beneficiarioComunicacao.dadosBeneficiario.atendimentoRN", recibo.AtendimentoRN);
                    rec.beneficiarioComunicacao.dadosBeneficiario.nomeBeneficiario = recibo.NomeBeneficiario;
                    rec.beneficiarioComunicacao.dadosBeneficiario.numeroCNS = recibo.NumeroCNS;
                    rec.beneficiarioComunicacao.dadosBeneficiario.identificadorBeneficiario = recibo.IdentificadorBeneficiario;
                    rec.beneficiarioComunicacao.dataEvento = recibo.DataEvento;
                    rec.beneficiarioComunicacao.tipoEvento = Util.ParseEnum<TISS_WS_3_02_01.dm_tipoEvento>(rec, "beneficiarioComunicacao.tipoEvento", recibo.TipoEvento);
                    rec.beneficiarioComunicacao.dadosInternacao = new TISS_WS_3_02_01.ctm_beneficiarioComunicacaoDadosInternacao();

                    // This is an if/else, unlike the switch in the request direction, so any
                    // TipoDadosInternacao other than MotivoEncerramento is parsed as
                    // dm_tipoInternacao instead of leaving Item unassigned.
                    if (recibo.TipoDadosInternacao == DadosInternacao.MotivoEncerramento)
                        rec.beneficiarioComunicacao.dadosInternacao.Item = Util.ParseEnum<TISS_WS_3_02_01.dm_motivoSaida>(rec, "beneficiarioComunicacao.dadosInternacao", recibo.DadosInternacao);
                    else
                        rec.beneficiarioComunicacao.dadosInternacao.Item = Util.ParseEnum<TISS_WS_3_02_01.dm_tipoInternacao>(rec, "beneficiarioComunicacao.dadosInternacao", recibo.DadosInternacao);

                    // The receipt's optional error comes from ComunicacaoCodigoGlosa and
                    // ComunicacaoDescricaoGlosa, not from MensagemErro. A null code means no
                    // mensagemErro element, and a description given without a code is dropped.
                    if (recibo.ComunicacaoCodigoGlosa != null)
                    {
                        rec.mensagemErro = new TISS_WS_3_02_01.ct_motivoGlosa();
                        rec.mensagemErro.codigoGlosa = Util.ParseEnum<TISS_WS_3_02_01.dm_tipoGlosa>(rec, "mensagemErro.codigoGlosa", recibo.ComunicacaoCodigoGlosa);
                        rec.mensagemErro.descricaoGlosa = recibo.ComunicacaoDescricaoGlosa;
                    }

                    reciboTiss.reciboComunicacao.Item = rec;
                }
                else
                {
                    // Requires recibo.MensagemErro to be set. If it is null, this dereference
                    // throws and the method returns false.
                    TISS_WS_3_02_01.ct_motivoGlosa recibo2 = new TISS_WS_3_02_01.ct_motivoGlosa();
                    recibo2.codigoGlosa = Util.ParseEnum<TISS_WS_3_02_01.dm_tipoGlosa>(recibo2, "codigoGlosa", recibo.MensagemErro.CodigoGlosa);
                    recibo2.descricaoGlosa = recibo.MensagemErro.DescricaoGlosa;
                    reciboTiss.reciboComunicacao.Item = recibo2;
                }
            }
            catch (System.Exception exception)
            {
                erroTiss = new ErroTiss(exception, "Falha ao converter comunicação beneficiário");
                return false;
            }

            return true;
        }
    }
}
