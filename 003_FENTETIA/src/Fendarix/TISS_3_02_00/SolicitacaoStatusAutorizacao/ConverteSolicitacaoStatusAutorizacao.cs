/*
 * Converts TISS 3.02.00 authorization-status messages in both directions between the local
 * Fendarix model and the generated TISS web-service types. It handles requests going out and
 * coming in, and responses coming in and going out. The two response converters do not know the
 * payload type in advance. They look up, by reflection in metodosClasse from ConverteBase, the
 * Converter overload whose first parameter matches the payload's runtime type, invoke it, and then
 * map the result through dicionarioRetorno or into the TISS choice Item. Each Converter overload
 * catches exceptions and reports failure as false plus erroTiss instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using FENTETIA.Fendarix.TISS_3_02_00.Comuns;
using FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoStatusAutorizacao;
using FENTETIA.TISS.TISS_3_02_00;

namespace FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoStatusAutorizacao
{
    public class ConverteSolicitacaoStatusAutorizacao : ConverteBase
    {
        /// <summary>
        /// Maps the runtime type of a converted local payload to the Retorno value that names it. A
        /// type missing from this map makes the lookup in the inbound response converter throw
        /// KeyNotFoundException, which that method reports as a failed conversion.
        /// </summary>
        Dictionary<Type, TipoAutorizacaoProcedimento> dicionarioRetorno;

        /// <summary>
        /// Has one entry for each of the five payload properties of SituacaoAutorizacao, so any
        /// payload the inbound response converter can store also gets a Retorno value.
        /// </summary>
        public ConverteSolicitacaoStatusAutorizacao()
        {
            dicionarioRetorno = new Dictionary<Type, TipoAutorizacaoProcedimento>();
            dicionarioRetorno.Add(typeof(MotivoGlosa), TipoAutorizacaoProcedimento.MensagemErro);
            dicionarioRetorno.Add(typeof(AutorizacaoInternacao), TipoAutorizacaoProcedimento.AutorizacaoInternacao);
            dicionarioRetorno.Add(typeof(AutorizacaoServico), TipoAutorizacaoProcedimento.AutorizacaoServico);
            dicionarioRetorno.Add(typeof(AutorizacaoProrrogacao), TipoAutorizacaoProcedimento.AutorizacaoProrrogacao);
            dicionarioRetorno.Add(typeof(AutorizacaoServicoOdonto), TipoAutorizacaoProcedimento.AutorizacaoServicoOdonto);
        }

        /// <summary>
        /// Builds the outgoing WS request from the local request. The header is converted first,
        /// and the body is filled only if that succeeds. The out object is allocated before
        /// anything else, so it is never null on return, even when false is returned without a
        /// header.
        /// </summary>
        public bool Converter(SolicitacaoStatusAutorizacao solicitacaoStatusAutorizacao, CabecalhoTransacao cabecalhoTransacao, out solicitacaoStatusAutorizacaoWS solicitacaoStatusAutorizacaoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;

            solicitacaoStatusAutorizacaoTiss = new solicitacaoStatusAutorizacaoWS();

            try
            {
                TISS.TISS_3_02_00.cabecalhoTransacao cabecalhoTiss = null;
                // Header failure returns at once with whatever error ConverterCabecalho produced,
                // leaving the body unset.
                if (!ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.SOLICITA_STATUS_AUTORIZACAO, out cabecalhoTiss, out erroTiss))
                {
                    return false;
                }

                solicitacaoStatusAutorizacaoTiss.cabecalho = cabecalhoTiss;

                #region identificao da solicitao
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao = new ct_autorizacaoSolicitaStatus();
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.identificacaoSolicitacao = new ct_guiaCabecalho();
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.identificacaoSolicitacao.registroANS = solicitacaoStatusAutorizacao.RegistroANS;
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.identificacaoSolicitacao.numeroGuiaPrestador = solicitacaoStatusAutorizacao.NumeroGuiaPrestador;

                #endregion

                #region dados beneficirio

                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosBeneficiario = new ct_beneficiarioDados();
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.numeroCarteira = solicitacaoStatusAutorizacao.NumeroCarteira;
                // AtendimentoRN is text on the local side and is parsed into dm_simNao here. The
                // reverse request overload maps it back through Util.ReplaceItem.
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(solicitacaoStatusAutorizacaoTiss, "solicitacaoStatusAutorizacao.dadosBeneficiario.atendimentoRN", solicitacaoStatusAutorizacao.AtendimentoRN);
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.nomeBeneficiario = solicitacaoStatusAutorizacao.NomeBeneficiario;
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.numeroCNS = solicitacaoStatusAutorizacao.NumeroCNS;
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.identificadorBeneficiario = solicitacaoStatusAutorizacao.IdentificadorBeneficiario;

                #endregion

                #region dados contratado

                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosContratado = new ct_contratadoDados();

                // ItemElementName tells the TISS type which choice element Item represents. A
                // TipoDadoContratado outside these three cases leaves ItemElementName unchanged,
                // while Item is still assigned below.
                switch (solicitacaoStatusAutorizacao.TipoDadoContratado)
                {
                    case Comuns.DadosExecutante.CodigoPrestador:
                        solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosContratado.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case Comuns.DadosExecutante.Cpf:
                        solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosContratado.ItemElementName = ItemChoiceType1.cpfContratado;
                        break;
                    case Comuns.DadosExecutante.Cnpj:
                        solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosContratado.ItemElementName = ItemChoiceType1.cnpjContratado;
                        break;
                }
                // The same string goes into Item whatever its kind. For example, Cpf plus
                // DadoContratado gives a cpfContratado element holding that text.
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosContratado.Item = solicitacaoStatusAutorizacao.DadoContratado;
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosContratado.nomeContratado = solicitacaoStatusAutorizacao.NomeContratado;

                #endregion
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SolicitacaoStatusAutorizacao - Falha ao converter solicitação");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Turns an incoming TISS response into SituacaoAutorizacao. The payload's runtime type
        /// selects the Converter overload. The local object it returns sets both Retorno, through
        /// dicionarioRetorno, and the matching property. For example, a payload that converts to
        /// MotivoGlosa gives Retorno = MensagemErro, and the MensagemErro property is filled.
        /// </summary>
        public bool Converter(situacaoAutorizacaoWS situacaoAutorizacaoTiss, out Fendarix.TISS_3_02_00.SolicitacaoStatusAutorizacao.SituacaoAutorizacao situacaoAutorizacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacaoAutorizacao = new SituacaoAutorizacao();

            try
            {
                object objetoFendarix = null;
                
                // A null Item makes GetType throw below, which is caught and returned as false.
                object objetoTiss = situacaoAutorizacaoTiss.situacaoAutorizacao.Item;
                object[] parametros;

                // Single throws when no overload, or more than one, takes this type first. Every
                // TISS payload type therefore needs exactly one Converter overload.
                MethodInfo metodo = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == objetoTiss.GetType());

                // Invoke writes the overload's out arguments back into this array. Afterwards,
                // slot 1 holds the converted object and slot 2 holds the error.
                parametros = new object[] { objetoTiss, objetoFendarix, erroTiss };

                if (!(bool)metodo.Invoke(this, parametros))
                {
                    erroTiss = parametros[2] as ErroTiss;
                    return false;
                }

                objetoFendarix = parametros[1];

                situacaoAutorizacao.Retorno = dicionarioRetorno[objetoFendarix.GetType()];

                // The target property is chosen by type alone. This requires exactly one property
                // of SituacaoAutorizacao with that type, which holds for the five payload types in
                // the map.
                PropertyInfo propriedadeAutorizacao =
                situacaoAutorizacao.GetType().GetProperties().Single(
                p => p.PropertyType == objetoFendarix.GetType()
                );

                propriedadeAutorizacao.SetValue(situacaoAutorizacao, objetoFendarix, null);

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SolicitacaoStatusAutorizacao - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Reverse of the outgoing request overload, used when a request arrives as a WS object. No
        /// header is read here. An ItemElementName outside the three cases leaves
        /// TipoDadoContratado at its default, while DadoContratado is still copied.
        /// </summary>
        public bool Converter(solicitacaoStatusAutorizacaoWS solicitacaoStatusTiss, out Fendarix.TISS_3_02_00.SolicitacaoStatusAutorizacao.SolicitacaoStatusAutorizacao solicitacaoStatus, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoStatus = new SolicitacaoStatusAutorizacao();

            try
            {
                solicitacaoStatus.RegistroANS = solicitacaoStatusTiss.solicitacaoStatusAutorizacao.identificacaoSolicitacao.registroANS;
                solicitacaoStatus.NumeroGuiaPrestador = solicitacaoStatusTiss.solicitacaoStatusAutorizacao.identificacaoSolicitacao.numeroGuiaPrestador;

                solicitacaoStatus.NumeroCarteira = solicitacaoStatusTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.numeroCarteira;
                solicitacaoStatus.AtendimentoRN = Util.ReplaceItem(solicitacaoStatusTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.atendimentoRN);
                solicitacaoStatus.NomeBeneficiario = solicitacaoStatusTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.nomeBeneficiario;
                solicitacaoStatus.NumeroCNS = solicitacaoStatusTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.numeroCNS;
                solicitacaoStatus.IdentificadorBeneficiario = solicitacaoStatusTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.identificadorBeneficiario;

                switch (solicitacaoStatusTiss.solicitacaoStatusAutorizacao.dadosContratado.ItemElementName)
                {
                    case ItemChoiceType1.cnpjContratado:
                        solicitacaoStatus.TipoDadoContratado = Comuns.DadosExecutante.Cnpj;
                        break;
                    case ItemChoiceType1.codigoPrestadorNaOperadora:
                        solicitacaoStatus.TipoDadoContratado = Comuns.DadosExecutante.CodigoPrestador;
                        break;
                    case ItemChoiceType1.cpfContratado:
                        solicitacaoStatus.TipoDadoContratado = Comuns.DadosExecutante.Cpf;
                        break;
                }

                solicitacaoStatus.DadoContratado = solicitacaoStatusTiss.solicitacaoStatusAutorizacao.dadosContratado.Item;
                solicitacaoStatus.NomeContratado = solicitacaoStatusTiss.solicitacaoStatusAutorizacao.dadosContratado.nomeContratado;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter status autorização");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds the outgoing WS response. The header is converted first with STATUS_AUTORIZACAO.
        /// The payload is then found by scanning the properties, converted by the overload that
        /// matches its local type, and placed in the TISS choice Item.
        /// </summary>
        public bool Converter(Fendarix.TISS_3_02_00.SolicitacaoStatusAutorizacao.SituacaoAutorizacao situacaoAutorizacao, CabecalhoTransacao cabecalhoResposta, out situacaoAutorizacaoWS situacaoAutoricacaoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacaoAutoricacaoTiss = new situacaoAutorizacaoWS();

            try
            {
                TISS.TISS_3_02_00.cabecalhoTransacao cabecalhoTiss = null;
                if (!ConverterCabecalho(cabecalhoResposta, dm_tipoTransacao.STATUS_AUTORIZACAO, out cabecalhoTiss, out erroTiss))
                {
                    return false;
                }

                situacaoAutoricacaoTiss.cabecalho = cabecalhoTiss;

                object objetoFendarix = null;

                // Enum properties are skipped so that Retorno, which is never null, is not taken
                // as the payload. Properties inherited from BaseRequisicao are scanned too. With
                // no non-null payload, First throws and the method returns false. Retorno itself
                // is never consulted, so the payload set is what decides the output.
                object objetoTiss = situacaoAutorizacao.GetType().GetProperties().Where(p => !p.PropertyType.IsEnum && p.GetValue(situacaoAutorizacao, null) != null).Select(p => p.GetValue(situacaoAutorizacao, null)).First();
                object[] parametros;

                // The overload is chosen here by the local payload type, for example MotivoGlosa,
                // to convert it into its TISS counterpart.
                MethodInfo metodo = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == objetoTiss.GetType());

                parametros = new object[] { objetoTiss, objetoFendarix, erroTiss };

                if (!(bool)metodo.Invoke(this, parametros))
                {
                    erroTiss = parametros[2] as ErroTiss;
                    return false;
                }

                objetoFendarix = parametros[1];

                situacaoAutoricacaoTiss.situacaoAutorizacao = new ct_situacaoAutorizacao();

                situacaoAutoricacaoTiss.situacaoAutorizacao.Item = objetoFendarix;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter situação autorização");
                return false;
            }
        }

        /// <summary>
        /// Produces an error response with a glosa code and description, using the defaults when
        /// none are given. The request header passes through InverterCabecalho before it is used as
        /// the response header.
        /// </summary>
        public situacaoAutorizacaoWS RetornarGlosaProcessamento(CabecalhoTransacao cabecalhoSolicitacao, string codigo = "3040", string descricao = "NAO FOI POSSIVEL PROCESSAR A SOLICITACAO")
        {
            ErroTiss erro;
            situacaoAutorizacaoWS autorizacao;
            SituacaoAutorizacao situacao = new SituacaoAutorizacao();

            situacao.Retorno = TipoAutorizacaoProcedimento.MensagemErro;
            situacao.MensagemErro = new MotivoGlosa();
            situacao.MensagemErro.CodigoGlosa = codigo;
            situacao.MensagemErro.DescricaoGlosa = descricao;

            this.InverterCabecalho(ref cabecalhoSolicitacao);

            // On failure, the conversion error is discarded and callers receive null.
            if (!this.Converter(situacao, cabecalhoSolicitacao, out  autorizacao, out erro))
            {
                return null;
            }

            return autorizacao;
        }

    }
}
