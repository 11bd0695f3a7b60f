using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Fendarix_ConverteBase = FENTETIA.Fendarix.TISS_3_02_01.Comuns.ConverteBase;
using FENTETIA.Fendarix.TISS_3_02_01.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_01.SolicitacaoStatusAutorizacao
{
    using TISS_3_02_01 = FENTETIA.TISS.TISS_3_02_01;

    /// <summary>
    /// Converts authorization status requests and replies between the Fendarix model and the TISS
    /// web-service classes, finding the converter for each authorization kind by reflection through
    /// metodosClasse.
    /// </summary>
    public class ConverteSolicitacaoStatusAutorizacao : Fendarix_ConverteBase
    {
        /// <summary>
        /// Maps the Fendarix type of a converted reply item to the value stored in
        /// SituacaoAutorizacao.Retorno; a type missing here makes the indexer throw, and the reply
        /// conversion returns false.
        /// </summary>
        Dictionary<Type, TipoAutorizacaoProcedimento> dicionarioRetorno;
        
        public ConverteSolicitacaoStatusAutorizacao()
        {
            // Each key must also be the type of exactly one SituacaoAutorizacao property, because
            // the reply conversion picks the target property by its type.
            dicionarioRetorno = new Dictionary<Type, TipoAutorizacaoProcedimento>();

            dicionarioRetorno.Add(typeof(Comuns.MotivoGlosa), TipoAutorizacaoProcedimento.MensagemErro);
            dicionarioRetorno.Add(typeof(Comuns.AutorizacaoInternacao), TipoAutorizacaoProcedimento.AutorizacaoInternacao);
            dicionarioRetorno.Add(typeof(Comuns.AutorizacaoServico), TipoAutorizacaoProcedimento.AutorizacaoServico);
            dicionarioRetorno.Add(typeof(Comuns.AutorizacaoProrrogacao), TipoAutorizacaoProcedimento.AutorizacaoProrrogacao);
            dicionarioRetorno.Add(typeof(Comuns.AutorizacaoServicoOdonto), TipoAutorizacaoProcedimento.AutorizacaoServicoOdonto);
        }

        /// <summary>Converte SolicitacaoStatusAutorizacao no fendarix para o TISS</summary>
        /// <param name="solicitacaoStatusAutorizacao">Lote de requisição utilizado na consulta da Solicitação do Status das autorizações</param>
        /// <param name="solicitacaoStatusAutorizacaoTiss">Dados da solicitação do Status de autorização gerada, na versão TISS</param>
        /// <returns>Retorna se a conversão foi bem sucedida</returns>
        public Boolean Converter(SolicitacaoStatusAutorizacao solicitacaoStatusAutorizacao, CabecalhoTransacao cabecalhoTransacao, out TISS_3_02_01.solicitacaoStatusAutorizacaoWS solicitacaoStatusAutorizacaoTiss, out ErroTiss erroTiss)
        {
			// Both out values are set before the try block, so a caller always gets a non-null
			// request object, even on failure.
			erroTiss = null;
            solicitacaoStatusAutorizacaoTiss = new TISS_3_02_01.solicitacaoStatusAutorizacaoWS();
            
			try
            {
                TISS_3_02_01.cabecalhoTransacao cabecalhoTransacaoTiss;
                // The header is converted first; if it fails, the error from ConverterCabecalho is
                // returned and the body is left empty.
                if (!ConverterCabecalho(cabecalhoTransacao, TISS_3_02_01.dm_tipoTransacao.SOLICITA_STATUS_AUTORIZACAO, out cabecalhoTransacaoTiss, out erroTiss))
                {
                    return false;
                }
                solicitacaoStatusAutorizacaoTiss.cabecalho = cabecalhoTransacaoTiss;

                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao = new TISS_3_02_01.ct_autorizacaoSolicitaStatus();
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.identificacaoSolicitacao = new TISS_3_02_01.ct_guiaCabecalho();
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.identificacaoSolicitacao.registroANS = solicitacaoStatusAutorizacao.RegistroANS;
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.identificacaoSolicitacao.numeroGuiaPrestador = solicitacaoStatusAutorizacao.NumeroGuiaPrestador;

                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosBeneficiario = new TISS_3_02_01.ct_beneficiarioDados();
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.numeroCarteira = solicitacaoStatusAutorizacao.NumeroCarteira;
                // The Fendarix string is parsed into the dm_simNao enum; the object and path are
                // passed so the parser can name the field when the value is not valid.
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.atendimentoRN = Infra.Util.ParseEnum<TISS_3_02_01.dm_simNao>(solicitacaoStatusAutorizacaoTiss, "solicitacaoStatusAutorizacao.dadosBeneficiario.atendimentoRN", solicitacaoStatusAutorizacao.AtendimentoRN);
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.nomeBeneficiario = solicitacaoStatusAutorizacao.NomeBeneficiario;
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.numeroCNS = solicitacaoStatusAutorizacao.NumeroCNS;
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.identificadorBeneficiario = solicitacaoStatusAutorizacao.IdentificadorBeneficiario;
                
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosContratado = new TISS_3_02_01.ct_contratadoDados();
                // A TipoDadoContratado outside these three cases leaves ItemElementName at its
                // default while Item is still set.
                switch (solicitacaoStatusAutorizacao.TipoDadoContratado)
                {
                    case DadosExecutante.CodigoPrestador:
                        solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosContratado.ItemElementName = TISS_3_02_01.ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosContratado.ItemElementName = TISS_3_02_01.ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosContratado.ItemElementName = TISS_3_02_01.ItemChoiceType1.cnpjContratado;
                        break;
                }
                // Item holds the code, CPF or CNPJ as one string; ItemElementName above decides
                // which XML element it is written as.
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosContratado.Item = solicitacaoStatusAutorizacao.DadoContratado;
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosContratado.nomeContratado = solicitacaoStatusAutorizacao.NomeContratado;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SolicitacaoStatusAutorizacao - Falha ao converter solicitação");
				return false;
            }
            return true;
        }

        /// <summary>Converte o Tiss : WebService TISS - Status Autorização em Fendarix: SituacaoAutorizacao</summary>
        /// <param name="situacaoAutorizacaoTiss">Dados da Situação do Status de Autorização, utilizado no TISS</param>
        /// <param name="situacaoAutorizacao">Dados da Situação do Status de Autorização, utilizado no fendarix</param>        
        /// <returns>Retorna se a conversão foi bem sucedida</returns>
        public Boolean Converter(TISS_3_02_01.situacaoAutorizacaoWS situacaoAutorizacaoTiss, out SituacaoAutorizacao situacaoAutorizacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacaoAutorizacao = new SituacaoAutorizacao();
            try
            {
                // Item is whichever authorization or error object the TISS reply holds; a null
                // situacaoAutorizacao or Item ends up in the catch block.
                var tipoAutorizacao = situacaoAutorizacaoTiss.situacaoAutorizacao.Item;
                object objetoFendarix = null;
                
                // Single() needs exactly one Converter overload whose first parameter is this
                // exact runtime type; none or more than one throws and gives a failed conversion.
                var objetoAutorizacao = metodosClasse
                    .Where(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == tipoAutorizacao.GetType())
                    .Single();

                // Out arguments of a reflected call come back through this array: index 1 receives
                // the converted object and index 2 the error.
                object[] parametrosConversao = new[] { tipoAutorizacao, objetoFendarix, erroTiss };
                if (!(Boolean)objetoAutorizacao.Invoke(this, parametrosConversao))
                {
                    // On failure the error written by the invoked converter replaces the null set
                    // at the start.
                    erroTiss = parametrosConversao[2] as FENTETIA.Fendarix.TISS_3_02_01.Comuns.ErroTiss;
                    return false;
                }
                objetoFendarix = parametrosConversao[1];
                
                // The result type picks both Retorno and the one property of that type to fill;
                // the two steps must agree with dicionarioRetorno.
                situacaoAutorizacao.Retorno = dicionarioRetorno[objetoFendarix.GetType()];
                // Single() expects exactly one property of the result type on SituacaoAutorizacao;
                // adding a second property of the same type breaks this step.
                var propriedadeStatus = situacaoAutorizacao.GetType().GetProperties().Where(p => p.PropertyType == objetoFendarix.GetType()).Single();
                propriedadeStatus.SetValue(situacaoAutorizacao, objetoFendarix, null);

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SolicitacaoStatusAutorizacao - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>Converte o Tiss : WebService TISS - Solicitacao Status Autorizacao em Fendarix: SolicitacaoStatusAutorizacao</summary>
        /// <param name="solicitacaoStatusTiss">Dados da Solicitaçao do Status de Autorização, utilizado no TISS</param>
        /// <param name="solicitacaoStatus">Dados da Solicitaçao do Status de Autorização, utilizado no fendarix</param>        
        /// <returns>Retorna se a conversão foi bem sucedida</returns>
        public Boolean Converter(TISS.TISS_3_02_01.solicitacaoStatusAutorizacaoWS solicitacaoStatusTiss, out SolicitacaoStatusAutorizacao solicitacaoStatus, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoStatus = new SolicitacaoStatusAutorizacao();
            try
            {
                solicitacaoStatus.RegistroANS = solicitacaoStatusTiss.solicitacaoStatusAutorizacao.identificacaoSolicitacao.registroANS;
                solicitacaoStatus.NumeroGuiaPrestador = solicitacaoStatusTiss.solicitacaoStatusAutorizacao.identificacaoSolicitacao.numeroGuiaPrestador;
                solicitacaoStatus.NumeroCarteira = solicitacaoStatusTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.numeroCarteira;
                // ReplaceItem turns the TISS atendimentoRN value back into the string kept in the
                // Fendarix model.
                solicitacaoStatus.AtendimentoRN = Infra.Util.ReplaceItem(solicitacaoStatusTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.atendimentoRN);
                solicitacaoStatus.NomeBeneficiario = solicitacaoStatusTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.nomeBeneficiario;
                solicitacaoStatus.NumeroCNS = solicitacaoStatusTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.numeroCNS;
                solicitacaoStatus.IdentificadorBeneficiario = solicitacaoStatusTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.identificadorBeneficiario;

                // An ItemElementName outside these cases leaves TipoDadoContratado at its default
                // value.
                switch (solicitacaoStatusTiss.solicitacaoStatusAutorizacao.dadosContratado.ItemElementName)
                {
                    case TISS_3_02_01.ItemChoiceType1.cnpjContratado:
                        solicitacaoStatus.TipoDadoContratado = DadosExecutante.Cnpj;
                        break;
                    case TISS_3_02_01.ItemChoiceType1.codigoPrestadorNaOperadora:
                        solicitacaoStatus.TipoDadoContratado = DadosExecutante.CodigoPrestador;
                        break;
                    case TISS_3_02_01.ItemChoiceType1.cpfContratado:
                        solicitacaoStatus.TipoDadoContratado = DadosExecutante.Cpf;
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


        /// <summary>Converte o Fendarix:SituacaoAutorizacao no TISS</summary>
        /// <param name="situacaoAutorizacao">Parâmetros de retorno da Situação do STatus de Autorizações</param>
        /// <param name="cabecalhoResposta">Dados do Cabeçalho de resposta da Autorização</param>
        /// <param name="situacaoAutoricacaoTiss">WebService do TISS - Situação do Status de Autorização</param>
        /// <returns>Retorna se a conversão foi bem sucedida</returns>
        public Boolean Converter(SituacaoAutorizacao situacaoAutorizacao, CabecalhoTransacao cabecalhoResposta, out TISS.TISS_3_02_01.situacaoAutorizacaoWS situacaoAutoricacaoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacaoAutoricacaoTiss = new TISS.TISS_3_02_01.situacaoAutorizacaoWS();
            try
            {
                TISS_3_02_01.cabecalhoTransacao cabecalhoTransacaoTiss;
                // The reply uses STATUS_AUTORIZACAO, while the request conversion uses
                // SOLICITA_STATUS_AUTORIZACAO.
                if (!ConverterCabecalho(cabecalhoResposta, TISS_3_02_01.dm_tipoTransacao.STATUS_AUTORIZACAO, out cabecalhoTransacaoTiss, out erroTiss))
                {
                    return false;
                }
                situacaoAutoricacaoTiss.cabecalho = cabecalhoTransacaoTiss;
                
                object objetoTiss = null;

                // The first non-null property that is not an enum is taken as the reply body, in
                // reflection order; set only one of MensagemErro or the authorization properties,
                // or the one chosen may not be the one meant. If all are null, First() throws and
                // the method returns false.
                var classeAutorizacao = situacaoAutorizacao.GetType()
                    .GetProperties()
                    .Where(p => (p.PropertyType.IsEnum == false) && (p.GetValue(situacaoAutorizacao, null) != null))
                    .Select(p => p.GetValue(situacaoAutorizacao, null))
                    .First();

                var objetoAutorizacao = metodosClasse
                    .Where(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == classeAutorizacao.GetType())
                    .Single();

                // As in the reply conversion, index 1 gets the TISS object and index 2 gets any
                // error from the invoked converter.
                object[] parametrosConversao = new[] { classeAutorizacao, objetoTiss, erroTiss };
                if (!(Boolean)objetoAutorizacao.Invoke(this, parametrosConversao))
                {
                    erroTiss = parametrosConversao[2] as FENTETIA.Fendarix.TISS_3_02_01.Comuns.ErroTiss;
                    return false;
                }
                objetoTiss = parametrosConversao[1];

                situacaoAutoricacaoTiss.situacaoAutorizacao = new TISS.TISS_3_02_01.ct_situacaoAutorizacao();
                // Item takes whatever TISS type the chosen converter produced; the XML element
                // name comes from that type.
                situacaoAutoricacaoTiss.situacaoAutorizacao.Item = objetoTiss;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter situação autorização");
                return false;
            }
        }

        /// <summary>Função para retornar um erro proveniente do servidor</summary>
        /// <param name="cabecalhoSolicitacao">Define o cabeçalho da classe solicitação</param>
        /// <param name="codigo">Define o código do erro. Quando está em branco é atribuido codigo 3040</param>
        /// <param name="descricao">Descricao do erro. Quando em branco é atribuido a descrição "NAO FOI POSSIVEL PROCESSAR A SOLICITACAO"</param>
        /// <returns>Retorna uma descrição do erro ocorrido no servidor</returns>
        public TISS_3_02_01.situacaoAutorizacaoWS RetornarGlosaProcessamento(CabecalhoTransacao cabecalhoSolicitacao, String codigo = "3040", String descricao = "NAO FOI POSSIVEL PROCESSAR A SOLICITACAO")
        {
            // Builds a denial reply with a MotivoGlosa, for use when a request could not be
            // processed. Defaults: code "3040" and the generic message.
            ErroTiss erroRetorno;
            TISS_3_02_01.situacaoAutorizacaoWS autorizacao;

            SituacaoAutorizacao classeAutorizacao = new SituacaoAutorizacao();
            classeAutorizacao.Retorno = TipoAutorizacaoProcedimento.MensagemErro;
            classeAutorizacao.MensagemErro = new Comuns.MotivoGlosa();
            classeAutorizacao.MensagemErro.CodigoGlosa = codigo;
            classeAutorizacao.MensagemErro.DescricaoGlosa = descricao;

            // The request header is inverted before conversion so that the reply header is
            // addressed back to the sender; because it is passed by ref, the caller's variable
            // sees this change.
            InverterCabecalho(ref cabecalhoSolicitacao);
            // If even the error reply cannot be converted, null is returned and erroRetorno is
            // dropped, so callers must check for null.
            if (!Converter(classeAutorizacao, cabecalhoSolicitacao, out autorizacao, out erroRetorno))
            {
                return null;
            }
            return autorizacao;
        }
    }
}
