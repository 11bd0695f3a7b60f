/*
 * Converts the authorization-status request and its answer in both directions between the Fendarix
 * model classes and the TISS web-service classes. It uses ConverterCabecalho, ConverterGenerico
 * and InverterCabecalho from ConverteBase. Each Converter overload creates its out object before
 * doing any work and returns true on success. It returns false when a step fails, and any
 * exception it catches is wrapped in a new ErroTiss, so on failure the caller still gets a partly
 * filled object. The two answer conversions depend on the type-to-Retorno dictionary built in the
 * constructor and on reflection over the payload properties. RetornarGlosaProcessamento chains
 * these steps to build a ready error answer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using FENTETIA.Fendarix.TISS_4_03_00.Infra;
using System.Reflection;
using FENTETIA.TISS.TISS_4_03_00;

namespace FENTETIA.Fendarix.TISS_4_03_00.SolicitacaoStatusAutorizacao
{
    public class ConverteSolicitacaoStatusAutorizacao : ConverteBase
    {
        /// <summary>
        /// Maps the runtime type of a converted answer payload to its Retorno value. A type not
        /// listed here makes the lookup in the answer Converter throw KeyNotFoundException, which
        /// is caught and reported as a conversion failure.
        /// </summary>
        private Dictionary<System.Type, TipoAutorizacaoProcedimento> dicionarioRetorno;

        public ConverteSolicitacaoStatusAutorizacao() : base()
        {
            dicionarioRetorno = new Dictionary<Type, TipoAutorizacaoProcedimento>();
            // There are five payload types, each paired with its own TipoAutorizacaoProcedimento
            // value. Dictionary.Add throws on a duplicate key, so each type may appear only once.
            dicionarioRetorno.Add(typeof(MotivoGlosa), TipoAutorizacaoProcedimento.MensagemErro);
            dicionarioRetorno.Add(typeof(AutorizacaoInternacao), TipoAutorizacaoProcedimento.AutorizacaoInternacao);
            dicionarioRetorno.Add(typeof(Comuns.AutorizacaoServico), TipoAutorizacaoProcedimento.AutorizacaoServico);
            dicionarioRetorno.Add(typeof(AutorizacaoProrrogacao), TipoAutorizacaoProcedimento.AutorizacaoProrrogacao);
            dicionarioRetorno.Add(typeof(AutorizacaoServicoOdonto), TipoAutorizacaoProcedimento.AutorizacaoServicoOdonto);
        }

        /// <summary>
        /// Builds the outgoing TISS request from the model in this order: the header, then the
        /// guide identification, the beneficiary data and the contractor data.
        /// </summary>
        public bool Converter(SolicitacaoStatusAutorizacao solicitacaoStatusAutorizacao, CabecalhoTransacao cabecalhoTransacao, out solicitacaoStatusAutorizacaoWS solicitacaoStatusAutorizacaoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoStatusAutorizacaoTiss = new solicitacaoStatusAutorizacaoWS();

            try
            {
                cabecalhoTransacao cabecalhoTiss;

                // If the header fails, the method returns false at once, leaving erroTiss as
                // ConverterCabecalho set it and the request body unfilled.
                if (!this.ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.SOLICITA_STATUS_AUTORIZACAO, out cabecalhoTiss, out erroTiss))
                {
                    return false;
                }

                solicitacaoStatusAutorizacaoTiss.cabecalho = cabecalhoTiss;

                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao = new ct_autorizacaoSolicitaStatus();

                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.identificacaoSolicitacao = new ct_guiaCabecalho();
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.identificacaoSolicitacao.registroANS = solicitacaoStatusAutorizacao.RegistroANS;
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.identificacaoSolicitacao.numeroGuiaPrestador = solicitacaoStatusAutorizacao.NumeroGuiaPrestador;

                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosBeneficiario = new ct_beneficiarioDados();
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.numeroCarteira = solicitacaoStatusAutorizacao.NumeroCarteira;
                // Turns the AtendimentoRN string into dm_simNao; ParseEnum is also given the
                // target object and the dotted path of the field being filled.
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(solicitacaoStatusAutorizacaoTiss, "solicitacaoStatusAutorizacao.dadosBeneficiario.atendimentoRN", solicitacaoStatusAutorizacao.AtendimentoRN);
                
                // TipoIdent is optional: when it is null, tipoIdentSpecified stays false, so the
                // XML serializer leaves tipoIdent out.
                if(solicitacaoStatusAutorizacao.TipoIdent!= null)
                {
                    solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.tipoIdent = Util.ParseEnum<dm_tipoIdent>(solicitacaoStatusAutorizacaoTiss, "solicitacaoStatusAutorizacao.dadosBeneficiario.tipoIdent", solicitacaoStatusAutorizacao.TipoIdent);
                    solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.tipoIdentSpecified = true; 
                }
                
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.identificadorBeneficiario = solicitacaoStatusAutorizacao.IdentificadorBeneficiario;

                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosContratado = new ct_contratadoDados();

                // Chooses which choice element the single Item value is written as. A
                // TipoDadoContratado outside these three cases leaves ItemElementName at its
                // default value.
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

                // The same DadoContratado string is written whichever element was chosen, for
                // example the text of a CPF or CNPJ number.
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosContratado.Item = solicitacaoStatusAutorizacao.DadoContratado;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SolicitacaoStatusAutorizacao - Falha ao converter solicitação");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Turns a received TISS answer into the model: the payload Item is converted generically,
        /// then the type of the result sets both Retorno and the matching property.
        /// </summary>
        public bool Converter(situacaoAutorizacaoWS situacaoAutorizacaoTiss, out SituacaoAutorizacao situacaoAutorizacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacaoAutorizacao = new SituacaoAutorizacao();

            try
            {
                object objetoFendarix = null;

                object objeto = situacaoAutorizacaoTiss.situacaoAutorizacao.Item;

                if (!ConverterGenerico(objeto, out objetoFendarix, out erroTiss))
                    return false;

                // Example: if ConverterGenerico returns an AutorizacaoServico, Retorno becomes
                // TipoAutorizacaoProcedimento.AutorizacaoServico.
                situacaoAutorizacao.Retorno = dicionarioRetorno[objetoFendarix.GetType()];

                // Finds the single property of SituacaoAutorizacao whose type equals the payload
                // type and stores the payload in it. Single throws if no property matches or more
                // than one does.
                situacaoAutorizacao.GetType().GetProperties().Single(p => p.PropertyType == objetoFendarix.GetType()).SetValue(situacaoAutorizacao, objetoFendarix, null);
            }
            catch(Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SolicitacaoStatusAutorizacao - Falha ao converter resposta");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reverse of the request conversion: reads a received TISS request back into a
        /// SolicitacaoStatusAutorizacao.
        /// </summary>
        public bool Converter(solicitacaoStatusAutorizacaoWS solicitacaoStatusTiss, out SolicitacaoStatusAutorizacao solicitacaoStatus, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoStatus = new SolicitacaoStatusAutorizacao();

            try
            {
                solicitacaoStatus.RegistroANS = solicitacaoStatusTiss.solicitacaoStatusAutorizacao.identificacaoSolicitacao.registroANS;
                solicitacaoStatus.NumeroGuiaPrestador = solicitacaoStatusTiss.solicitacaoStatusAutorizacao.identificacaoSolicitacao.numeroGuiaPrestador;
                solicitacaoStatus.NumeroCarteira = solicitacaoStatusTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.numeroCarteira;
                // ReplaceItem gives back the string form of the enum value, which is what the
                // model stores.
                solicitacaoStatus.AtendimentoRN = Util.ReplaceItem(solicitacaoStatusTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.atendimentoRN);

                // tipoIdent is read only when it is flagged as present, so otherwise the model's
                // TipoIdent stays null, which matches the null check in the outgoing conversion.
                if(solicitacaoStatusTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.tipoIdentSpecified)
                {
                    solicitacaoStatus.TipoIdent = Util.ReplaceItem(solicitacaoStatusTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.tipoIdent);
                }

                solicitacaoStatus.IdentificadorBeneficiario = solicitacaoStatusTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.identificadorBeneficiario;

                // Inverse of the outgoing switch; an element name not listed here leaves
                // TipoDadoContratado at its default.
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
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter status autorização");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds an outgoing TISS answer from the model, with a STATUS_AUTORIZACAO header and one
        /// converted payload.
        /// </summary>
        public bool Converter(SituacaoAutorizacao situacaoAutorizacao, CabecalhoTransacao cabecalhoResposta, out situacaoAutorizacaoWS situacaoAutoricacaoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacaoAutoricacaoTiss = new situacaoAutorizacaoWS();

            try
            {
                cabecalhoTransacao cabecalhoTiss;

                if (!this.ConverterCabecalho(cabecalhoResposta, dm_tipoTransacao.STATUS_AUTORIZACAO, out cabecalhoTiss, out erroTiss))
                    return false;

                situacaoAutoricacaoTiss.cabecalho = cabecalhoTiss;

                // Reflection picks the payload: among the non-enum properties, it takes the first
                // non-null value in the order GetProperties returns them, an order .NET does not
                // guarantee. Retorno itself is not read here, and First throws when none of the
                // properties is set.
                var auxSituacao = situacaoAutorizacao.GetType().GetProperties().Where(p => !p.PropertyType.IsEnum).Select(p => p.GetValue(situacaoAutorizacao, null)).Where(p => p != null).First();

                object objetoTiss = null;

                if (!this.ConverterGenerico(auxSituacao, out objetoTiss, out erroTiss))
                    return false;

                situacaoAutoricacaoTiss.situacaoAutorizacao = new ct_situacaoAutorizacao();
                situacaoAutoricacaoTiss.situacaoAutorizacao.Item = objetoTiss;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter situação autorização");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds a ready error answer: a SituacaoAutorizacao whose only payload is a MotivoGlosa
        /// with the given code and text (code 3040 by default). This is converted with the request
        /// header as the reply header. It returns null if the conversion fails, and the erroTiss is
        /// then discarded.
        /// </summary>
        public situacaoAutorizacaoWS RetornarGlosaProcessamento(CabecalhoTransacao cabecalhoSolicitacao, string codigo = "3040", string descricao = "NAO FOI POSSIVEL PROCESSAR A SOLICITACAO")
        {
            ErroTiss erroTiss;
            situacaoAutorizacaoWS situacaoAutorizacaoTiss;

            SituacaoAutorizacao situacaoAutorizacao = new SituacaoAutorizacao();
            situacaoAutorizacao.Retorno = TipoAutorizacaoProcedimento.MensagemErro;

            situacaoAutorizacao.MensagemErro = new MotivoGlosa();
            situacaoAutorizacao.MensagemErro.CodigoGlosa = codigo;
            situacaoAutorizacao.MensagemErro.DescricaoGlosa = descricao;

            // InverterCabecalho works on the request header by ref before that header is passed on
            // as cabecalhoResposta to Converter.
            InverterCabecalho(ref cabecalhoSolicitacao);

            // Of the payload properties, only MensagemErro is set here, so the reflection in
            // Converter picks it as the payload.
            if (!Converter(situacaoAutorizacao, cabecalhoSolicitacao, out situacaoAutorizacaoTiss, out erroTiss))
                return null;

            return situacaoAutorizacaoTiss;
        }
    }
}
