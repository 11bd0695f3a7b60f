/*
 * Converts TISS 3.02.02 authorization-status messages to and from the Fendarix model in both
 * directions, returning success as a bool with any failure reported through an ErroTiss out
 * parameter instead of an exception. Request conversions copy fields one by one. Response
 * conversions work by reflection: they find the single filled payload, locate the Converter
 * overload whose first parameter matches its runtime type among the inherited metodosClasse,
 * invoke it, and store the result. dicionarioRetorno ties each Fendarix payload type to the
 * Retorno enum value. RetornarGlosaProcessamento reuses the Fendarix-to-TISS response path to
 * build an error reply.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using FENTETIA.Fendarix.TISS_3_02_02.Comuns;
using FENTETIA.TISS.TISS_3_02_02;
using FENTETIA.Fendarix.TISS_3_02_02.Infra;

namespace FENTETIA.Fendarix.TISS_3_02_02.SolicitacaoStatusAutorizacao
{
    /// <summary>
    /// Solicitação Status de Autorização
    /// </summary>
    public class ConverteSolicitacaoStatusAutorizacao: ConverteBase
    {
        /// <summary>
        /// Dicionário Retorno
        /// </summary>
        private Dictionary<Type, TipoAutorizacaoProcedimento> dicionarioRetorno;

        /// <summary>
        /// Construtor
        /// </summary>
        public ConverteSolicitacaoStatusAutorizacao()
        {
           // Keys are runtime payload types, read at the TISS-to-Fendarix response step; a payload
           // type missing here makes that lookup throw KeyNotFoundException, which is caught there
           // and turns into a false return.
           dicionarioRetorno = new Dictionary<Type, TipoAutorizacaoProcedimento>();
           dicionarioRetorno.Add(typeof(MotivoGlosa), TipoAutorizacaoProcedimento.MensagemErro);
           dicionarioRetorno.Add(typeof(AutorizacaoInternacao), TipoAutorizacaoProcedimento.AutorizacaoInternacao);
           dicionarioRetorno.Add(typeof(AutorizacaoServico), TipoAutorizacaoProcedimento.AutorizacaoServico);
           dicionarioRetorno.Add(typeof(AutorizacaoProrrogacao), TipoAutorizacaoProcedimento.AutorizacaoProrrogacao);
           dicionarioRetorno.Add(typeof(AutorizacaoServicoOdonto), TipoAutorizacaoProcedimento.AutorizacaoServicoOdonto);
        }

        /// <summary>
        /// Converte a Solicitacao
        /// </summary>
        /// <param name="solicitacaoStatusAutorizacao">Solicitação Fendarix</param>
        /// <param name="cabecalhoTransacao">Cabeçalho da Transação</param>
        /// <param name="solicitacaoStatusAutorizacaoTiss">solicitação TISS</param>
        /// <param name="erroTiss">Erro de Conversão</param>
        /// <returns>Sucesso da Conversão</returns>
        public bool Converter(SolicitacaoStatusAutorizacao solicitacaoStatusAutorizacao, CabecalhoTransacao cabecalhoTransacao, out solicitacaoStatusAutorizacaoWS solicitacaoStatusAutorizacaoTiss, out ErroTiss erroTiss)
        {
            // Both outs are assigned before the try so every return path leaves them set; on
            // failure the caller still gets a partly filled solicitacaoStatusAutorizacaoWS.
            erroTiss = null;
            solicitacaoStatusAutorizacaoTiss = new solicitacaoStatusAutorizacaoWS();

            try
            {
                cabecalhoTransacao cabecalho;               
                // The header is converted first; if it fails, erroTiss already holds the error set
                // by ConverterCabecalho, so it is returned as is.
                if (!ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.SOLICITA_STATUS_AUTORIZACAO, out cabecalho, out erroTiss))
                    return false;
                solicitacaoStatusAutorizacaoTiss.cabecalho = cabecalho;

                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao = new ct_autorizacaoSolicitaStatus();

                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.identificacaoSolicitacao = new ct_guiaCabecalho();
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.identificacaoSolicitacao.registroANS = solicitacaoStatusAutorizacao.RegistroANS;
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.identificacaoSolicitacao.numeroGuiaPrestador = solicitacaoStatusAutorizacao.NumeroGuiaPrestador;

                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosBeneficiario = new ct_beneficiarioDados();
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.numeroCarteira = solicitacaoStatusAutorizacao.NumeroCarteira;
                // Util.ParseEnum receives the root TISS object and the property path as well as
                // the source string.
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(solicitacaoStatusAutorizacaoTiss, "solicitacaoStatusAutorizacao.dadosBeneficiario.atendimentoRN", solicitacaoStatusAutorizacao.AtendimentoRN);
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.nomeBeneficiario = solicitacaoStatusAutorizacao.NomeBeneficiario;
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.numeroCNS = solicitacaoStatusAutorizacao.NumeroCNS;
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.identificadorBeneficiario = solicitacaoStatusAutorizacao.IdentificadorBeneficiario;

                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosContratado = new ct_contratadoDados();

                // Only the three DadosExecutante cases set ItemElementName; any other value leaves
                // it at the enum's default while Item below is still assigned.
                switch (solicitacaoStatusAutorizacao.TipoDadoContratado)
                {
                    case DadosExecutante.CodigoPrestador:
                        solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosContratado.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora; break;
                    case DadosExecutante.Cpf:
                        solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosContratado.ItemElementName = ItemChoiceType1.cpfContratado; break;                       
                    case DadosExecutante.Cnpj:
                        solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosContratado.ItemElementName = ItemChoiceType1.cnpjContratado; break;
                }
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosContratado.Item = solicitacaoStatusAutorizacao.DadoContratado;
                solicitacaoStatusAutorizacaoTiss.solicitacaoStatusAutorizacao.dadosContratado.nomeContratado = solicitacaoStatusAutorizacao.NomeContratado;
            }
            catch (Exception e)
            {
                // Any exception in the field copying, such as a null nested object, is wrapped
                // here instead of escaping.
                erroTiss = new ErroTiss(e, "SolicitacaoStatusAutorizacao - Falha ao converter solicitação");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Converte Status de Autorização do Tiss par Fendarix
        /// </summary>
        /// <param name="situacaoAutorizacaoTiss">Status de Autorização Tiss</param>
        /// <param name="situacaoAutorizacao">Status de Autorização Fendarix</param>
        /// <param name="erroTiss">Erro</param>
        /// <returns>Sucesso da Conversão</returns>
        public bool Converter(situacaoAutorizacaoWS situacaoAutorizacaoTiss, out SituacaoAutorizacao situacaoAutorizacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacaoAutorizacao = new SituacaoAutorizacao();

            try
            {
                object objetoFendarix = null;
                // A null response or a null situacaoAutorizacao throws here and ends up as a false
                // return through the catch.
                object objetoTiss = situacaoAutorizacaoTiss.situacaoAutorizacao.Item;

                // Exactly one Converter overload must take the payload's runtime type as its first
                // parameter; Single throws when none or several match.
                MethodInfo metodo = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == objetoTiss.GetType());
                // Slots 1 and 2 stand for the out parameters; MethodInfo.Invoke writes out values
                // back into this array, so results must be read from parametrosMetodo rather than
                // from the local variables.
                object[] parametrosMetodo = new object[] { objetoTiss, objetoFendarix, erroTiss };
                if (!(bool)metodo.Invoke(this, parametrosMetodo))
                {
                    // On failure the invoked converter's ErroTiss is taken from slot 2; the as
                    // cast yields null if that slot holds something else.
                    erroTiss = parametrosMetodo[2] as ErroTiss;
                    return false;
                }

                objetoFendarix = parametrosMetodo[1];
                // Example: if the invoked converter produced an AutorizacaoServico, Retorno
                // becomes TipoAutorizacaoProcedimento.AutorizacaoServico.
                situacaoAutorizacao.Retorno = dicionarioRetorno[objetoFendarix.GetType()];

                // The target property is chosen by exact type equality, so AutorizacaoServico
                // lands in the AutorizacaoServico property. A runtime subtype would match no
                // property, and Single would throw.
                PropertyInfo propriedade = situacaoAutorizacao.GetType().GetProperties().Single(p => p.PropertyType == objetoFendarix.GetType());
                propriedade.SetValue(situacaoAutorizacao, objetoFendarix, null);
                                
                return true;
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "SolicitacaoStatusAutorizacao - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Converte Status de Autorização do Tiss Fendarix
        /// </summary>
        /// <param name="solicitacaoStatusTiss">Status Solicitação Tiss</param>
        /// <param name="solicitacaoStatus">Status Solicitação Fendarix</param>
        /// <param name="erroTiss">Erro de Conversão</param>
        /// <returns>Sucesso da Conversão</returns>
        public bool Converter(solicitacaoStatusAutorizacaoWS solicitacaoStatusTiss, out SolicitacaoStatusAutorizacao solicitacaoStatus, out ErroTiss erroTiss)
        {
            // Reverse of the request conversion above: copies the TISS request back into a new
            // SolicitacaoStatusAutorizacao.
            erroTiss = null;
            solicitacaoStatus = new SolicitacaoStatusAutorizacao();
            try
            {
                solicitacaoStatus.RegistroANS = solicitacaoStatusTiss.solicitacaoStatusAutorizacao.identificacaoSolicitacao.registroANS;
                solicitacaoStatus.NumeroGuiaPrestador = solicitacaoStatusTiss.solicitacaoStatusAutorizacao.identificacaoSolicitacao.numeroGuiaPrestador;
                solicitacaoStatus.NumeroCarteira = solicitacaoStatusTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.numeroCarteira;
                // atendimentoRN goes through Util.ReplaceItem instead of a plain assignment.
                solicitacaoStatus.AtendimentoRN = Util.ReplaceItem(solicitacaoStatusTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.atendimentoRN);
                solicitacaoStatus.NomeBeneficiario = solicitacaoStatusTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.nomeBeneficiario;
                solicitacaoStatus.NumeroCNS = solicitacaoStatusTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.numeroCNS;
                solicitacaoStatus.IdentificadorBeneficiario = solicitacaoStatusTiss.solicitacaoStatusAutorizacao.dadosBeneficiario.identificadorBeneficiario;
                // ItemElementName values other than these three leave TipoDadoContratado at its
                // default.
                switch (solicitacaoStatusTiss.solicitacaoStatusAutorizacao.dadosContratado.ItemElementName)
                {
                    case ItemChoiceType1.cnpjContratado: solicitacaoStatus.TipoDadoContratado = DadosExecutante.Cnpj; break;
                    case ItemChoiceType1.codigoPrestadorNaOperadora: solicitacaoStatus.TipoDadoContratado = DadosExecutante.CodigoPrestador; break;
                    case ItemChoiceType1.cpfContratado: solicitacaoStatus.TipoDadoContratado = DadosExecutante.Cpf; break;
                }
                // Item is copied exactly as received, whichever identifier kind ItemElementName
                // named.
                solicitacaoStatus.DadoContratado = solicitacaoStatusTiss.solicitacaoStatusAutorizacao.dadosContratado.Item;
                solicitacaoStatus.NomeContratado = solicitacaoStatusTiss.solicitacaoStatusAutorizacao.dadosContratado.nomeContratado;
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter status autorização");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Conversão da situação do Fendarix para Tiss
        /// </summary>
        /// <param name="situacaoAutorizacao">Solicitação Fendarix</param>
        /// <param name="cabecalhoResposta">Cabeçalho de Solicitação</param>
        /// <param name="situacaoAutoricacaoTiss">Solicitação Tiss</param>
        /// <param name="erroTiss">Erro de Conversão</param>
        /// <returns>Sucesso da Conversão</returns>
        public bool Converter(SituacaoAutorizacao situacaoAutorizacao, CabecalhoTransacao cabecalhoResposta, out situacaoAutorizacaoWS situacaoAutoricacaoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            situacaoAutoricacaoTiss = new situacaoAutorizacaoWS();
            try
            {
                cabecalhoTransacao cabecalho;
                // Same header-first rule as the request conversion, but the transaction type is
                // STATUS_AUTORIZACAO.
                if (!ConverterCabecalho(cabecalhoResposta, dm_tipoTransacao.STATUS_AUTORIZACAO, out cabecalho, out erroTiss))
                    return false;
                situacaoAutoricacaoTiss.cabecalho = cabecalho;

                // The payload is the first non-enum public property with a non-null value, in the
                // order GetProperties returns them. Retorno is skipped because it is an enum and
                // is not consulted. Inherited properties also qualify. If nothing is non-null,
                // First throws and the method returns false.
                object objetoAutorizacao = situacaoAutorizacao.GetType().GetProperties().Where(p => p.PropertyType.IsEnum == false && p.GetValue(situacaoAutorizacao, null) != null).Select(p => p.GetValue(situacaoAutorizacao, null)).First();
                object objetoTiss = null;

                // Dispatch mirrors the TISS-to-Fendarix response path: the overload is chosen by
                // the payload's runtime type, and its out results come back through
                // parametrosMetodo.
                MethodInfo metodo = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == objetoAutorizacao.GetType());
                object[] parametrosMetodo = new object[] { objetoAutorizacao, objetoTiss, erroTiss };
                if (!(bool)metodo.Invoke(this, parametrosMetodo))
                {
                    erroTiss = parametrosMetodo[2] as ErroTiss;
                    return false;
                }
                objetoTiss = parametrosMetodo[1];

                situacaoAutoricacaoTiss.situacaoAutorizacao = new ct_situacaoAutorizacao();
                // The converted TISS object is stored untyped in the choice Item of a fresh
                // ct_situacaoAutorizacao.
                situacaoAutoricacaoTiss.situacaoAutorizacao.Item = objetoTiss;
                return true;
            }
            catch (Exception e)
            {
                erroTiss = new ErroTiss(e, "Falha ao converter situação autorização");
                return false;
            }
        }

        /// <summary>
        /// Converte Retorno de Erro Inverte Cabeçalhao
        /// </summary>
        /// <param name="cabecalhoSolicitacao">Cabeçalho de Requisição</param>
        /// <returns>Resposta Tiss</returns>
        public situacaoAutorizacaoWS RetornarGlosaProcessamento(CabecalhoTransacao cabecalhoSolicitacao, string codigo = "3040", string descricao = "NAO FOI POSSIVEL PROCESSAR A SOLICITACAO")
        {

            // Builds a Fendarix response whose only payload property set here is MensagemErro,
            // filled from codigo and descricao.
            SituacaoAutorizacao fendarix = new SituacaoAutorizacao();
            fendarix.Retorno = TipoAutorizacaoProcedimento.MensagemErro;
            fendarix.MensagemErro = new MotivoGlosa();
            fendarix.MensagemErro.CodigoGlosa = codigo;
            fendarix.MensagemErro.DescricaoGlosa = descricao;

            // InverterCabecalho takes the header by ref, so the caller's CabecalhoTransacao
            // variable is the one passed on to the conversion.
            InverterCabecalho(ref cabecalhoSolicitacao);

            ErroTiss erroTiss;
            situacaoAutorizacaoWS tiss;            
            // Failure returns null and drops erroTiss, so callers only see a null result.
            if (!Converter(fendarix, cabecalhoSolicitacao, out tiss, out erroTiss))
                return null;

            return tiss;
        }
    }
}
