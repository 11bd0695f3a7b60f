/*
 * Keys for system and provider parameters, numbered explicitly from 1 to 38 so that new keys can
 * be appended without shifting stored numbers. Description holds readable text for some keys and
 * only repeats the name for others, so it can't always serve as a label. The groups include proxy
 * settings, webservice addresses and credentials, on/off switches and paths.
 */
using System.ComponentModel;

namespace Dominio.Utils
{
    public enum TipoInformacaoParametro
    {
        [Description("SKIN")]
        SKIN = 1,
        [Description("URL")]
        URL = 2,
        [Description("CUSTOMIZAR_LAYOUT")]
        CUSTOMIZAR_LAYOUT = 3,

        [Description("Endereço do webservice de faturamento.")]
        ENDERECOWEBSERVICE = 4,

        [Description("Tempo limite de espera (em segundos) do retorno do webservice.")]
        TIPOWEBSERVICE = 5,

        [Description("TIMEOUTWEBSERVICE")]
        TIMEOUTWEBSERVICE = 6,

        [Description("TAMANHOCARTEIRA")]
        TAMANHOCARTEIRA = 7,

        [Description("DVCARTEIRA")]
        DVCARTEIRA = 8,

        [Description("Diretório do backup do banco de dados.")]
        DIRETORIO_BACKUP = 9,

        [Description("CADASTRA_PROCEDIMENTOS")]
        CADASTRA_PROCEDIMENTOS = 10,
        [Description("CADASTRA_DESPESAS")]
        CADASTRA_DESPESAS = 11,

        [Description("CADASTRA_OPM")]
        CADASTRA_OPM = 12,

        [Description("TAMANHOMINIMOCARTEIRA")]
        TAMANHOMINIMOCARTEIRA = 13,

        /// <summary>
        /// Proxy connection settings run from 14 to 18; the switch that turns the proxy on or off
        /// is PROXY_HABILITA, 27, which sits apart from them.
        /// </summary>
        [Description("IP do servidor Proxy")]
        PROXY_IP = 14,
        [Description("Porta de aceso do servidor Proxy")]
         PROXY_PORT = 15,
        [Description("Domínio do servidor Proxy")]
         PROXY_DOMAIN = 16,
        [Description("Usuário habilitado no servido Proxy")]
         PROXY_USER = 17,
        [Description("Senha do usuário habilitado no servidor Proxy")]
         PROXY_PASSWORD = 18,

        /// <summary>
        /// Webservice addresses are spread over the list: billing 4, SADT authorization 19,
        /// statements 22, eligibility 24, authorization status 25, Recurso de Glosa 32 and its
        /// status 34, and guide cancellation 35.
        /// </summary>
        [Description("Endereço do webservice de autorização SP/SADT.")]
        AUTORIZADOR_SADT_URL = 19,

        /// <summary>
        /// The *_HABILITA keys (20, 21, 23, 27, 31) are switches for the feature named in their
        /// prefix.
        /// </summary>
        [Description("AUTORIZADOR_HABILITA")]
        AUTORIZADOR_HABILITA = 20,
        [Description("ODONTOLOGIA_HABILITA")]
        ODONTOLOGIA_HABILITA = 21,

        [Description("Endereço do webservice de solicitação de demonstrativos.")]
        DEMONSTRATIVOS_URL = 22,
        [Description("DEMONSTRATIVOS_HABILITA")]
        DEMONSTRATIVOS_HABILITA = 23,

        [Description("Endereço do webservice de consulta da Elegibilidade")]
        ELEGIBILIDADE_URL = 24,

        [Description("Endereço do webservice de consulta status da autorização")]
        STATUS_AUTORIZACAO_URL = 25,

        [Description("Busca atualização ao iniciar aplicativo.")]
        UPDATE_ON_START_APP = 26,
        [Description("ATIVA ou DESATIVA proxy do sistema")]
        PROXY_HABILITA = 27,

        /// <summary>
        /// Webservice login and password are 28 and 29; HABILITA_LOGIN_WEBSERVICE, 31, sets whether
        /// webservice authentication is used.
        /// </summary>
        [Description("Login prestador Webservice")]
        LOGIN_WEBSERVICE = 28,
        [Description("Senha prestador Webservice")]
        SENHA_WEBSERVICE = 29,
        [Description("Padrão de leitura biométrica")]
        BIOMETRIA_DATA_TYPE = 30,
        [Description("Define a utilizacao para autenticação no webservice")]
        HABILITA_LOGIN_WEBSERVICE = 31,

        [Description("Endereço do webservice de Recurso de Glosa")]
        RECURSO_GLOSA = 32,
        [Description("Local de executável SICLIM 3g")]
        PATH_SICLIM = 33,
        [Description("Endereço do webservice de Status do Recurso de Glosa")]
        RECURSO_GLOSA_STATUS = 34,

        [Description("Endereço do webservice de Cancelamento de Guia")]
        CANCELA_GUIA = 35,
        [Description("Rotina de sistema")]
        ROTINA_BLQ = 36,
        [Description("Altera a forma do Prestador logar no sistema")]
        LOGIN_AUTOMATICO = 37,
        [Description("Permite salvar a guia com data Futura da Execução do Procedimento")]
        DATAEXECU_PROCEDIMENTO = 38,
    }
}
