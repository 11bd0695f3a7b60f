/*
 * Carries the parameters of one update request from an installed application: the application and
 * its version, operator and provider identification, the calling machine's name, IP, operating
 * system and architecture, an optional web proxy, the product identification, the request type and
 * the provider's address and contact data. Every value sits in two parallel sets. The instance
 * properties are read and written per request object. The static properties have the same names
 * plus the suffix Static and hold one copy for the whole process. The two sets share no storage,
 * so assigning one never changes the other, and any copying between them has to be done field by
 * field by the caller.
 */
using System;
using System.Net;
using System.Security.Cryptography;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
using Atualizador_Peltaria_FW.Reuso;
using Atualizador_Peltaria_FW.Utils;

namespace Atualizador_Peltaria_FW.Envio.Parametros
{
    /// <summary>
    /// Binary serialization marked by this attribute stores only instance fields, so none of the
    /// static values below travel with a serialized object. Serializing an instance also needs
    /// every non-null field object, including the AplicativoInstalado reference and the WebProxy,
    /// to be serializable itself.
    /// </summary>
    [Serializable]
    public class SolicitacaoAplicativo
    {
        //Objeto necessário:
        private AplicativoInstalado _aplicativoInstalado;
        /// <summary>
        /// No constructor is declared, so every field starts at its default: null for strings and
        /// references, 0 for the int architecture and the enum value 0 for the request type.
        /// </summary>
        private string _versaoAplicativo;

        //Informações obrigatorias
        private string _nomeOperadora;
        private string _nomePrestador;
        private string _tipoDocumentoOperadora;
        private string _numeroDocumentoOperadora;
        private string _tipoDocumentoPrestador;
        private string _numeroDocumentoPrestador;
        /// <summary>
        /// Holds a reference, not a copy. A WebProxy assigned here is the same object the caller
        /// keeps, so later changes to its address or credentials show up in this request too.
        /// </summary>
        private WebProxy _proxy;
        private string _IPComputador;
        private string _nomeComputador;
        /// <summary>
        /// Stored as free text rather than a bool; this class neither checks nor normalizes its
        /// value.
        /// </summary>
        private string _downloadCompleto;
        private string _identificacaoProduto;
        private string _sistemaOperacional;
        /// <summary>
        /// Plain int with no range check; an unset request reads as 0, which cannot be told apart
        /// from an explicit 0.
        /// </summary>
        private int _arquiteturaSistema;
        /// <summary>
        /// If never assigned, this holds the enum value 0 rather than any empty or null state.
        /// </summary>
        private TipoSolicitacao _tipoSolicitacao;

        //Informações do prestador
        private string _sRua;
        private string _sCep;
        private string _sUF;
        private string _sBairro;
        private string _sCidade;
        private string _sComplemento;
        private string _sNumero;
        /// <summary>
        /// Unlike the other provider fields, this one has no counterpart in the static set further
        /// down.
        /// </summary>
        private string _sCPF_CNPJ;
        private string _sTelefone;
        private string _sEmail;

        //Setters e Getters
        public AplicativoInstalado aplicativoInstalado
        {
            // Every property in this group passes straight through to its backing field, with no
            // validation, trimming or change notification, so null and empty strings are stored
            // exactly as given.
            get { return _aplicativoInstalado; }
            set { this._aplicativoInstalado = value; }
        }

        public string versaoAplicativo
        {
            get { return _versaoAplicativo; }
            set { this._versaoAplicativo = value; }
        }

        public string nomeOperadora
        {
            get { return _nomeOperadora; }
            set { this._nomeOperadora = value; }
        }

        public string nomePrestador
        {
            get { return _nomePrestador; }
            set { this._nomePrestador = value; }
        }

        public string tipoDocumentoOperadora
        {
            get { return _tipoDocumentoOperadora; }
            set { this._tipoDocumentoOperadora = value; }
        }

        public string numeroDocumentoOperadora
        {
            get { return _numeroDocumentoOperadora; }
            set { this._numeroDocumentoOperadora = value; }
        }

        public string tipoDocumentoPrestador
        {
            get { return _tipoDocumentoPrestador; }
            set { this._tipoDocumentoPrestador = value; }
        }

        public string numeroDocumentoPrestador
        {
            get { return _numeroDocumentoPrestador; }
            set { this._numeroDocumentoPrestador = value; }
        }

        public WebProxy proxy
        {
            get { return _proxy; }
            set { this._proxy = value; }
        }

        public string IPComputador
        {
            get { return _IPComputador; }
            set { this._IPComputador = value; }
        }

        public string nomeComputador
        {
            get { return _nomeComputador; }
            set { this._nomeComputador = value; }
        }

        public string downloadCompleto
        {
            get { return this._downloadCompleto; }
            set { this._downloadCompleto = value; }
        }

        public string identificacaoProduto
        {
            get { return _identificacaoProduto; }
            set { this._identificacaoProduto = value; }
        }

        public string sistemaOperacional
        {
            get { return this._sistemaOperacional; }
            set { this._sistemaOperacional = value; }
        }

        public int arquiteturaSistema
        {
            get { return this._arquiteturaSistema; }
            set { this._arquiteturaSistema = value; }
        }

        public TipoSolicitacao tipoSolicitacao
        {
            get { return this._tipoSolicitacao; }
            set { this._tipoSolicitacao = value; }
        }

        public string sRua
        {
            get { return _sRua; }
            set { this._sRua = value; }
        }

        public string sCep
        {
            get { return _sCep; }
            set { this._sCep = value; }
        }

        public string sUF
        {
            get { return _sUF; }
            set { this._sUF = value; }
        }

        public string sBairro
        {
            get { return _sBairro; }
            set { this._sBairro = value; }
        }

        public string sCidade
        {
            get { return _sCidade; }
            set { this._sCidade = value; }
        }

        public string sComplemento
        {
            get { return _sComplemento; }
            set { this._sComplemento = value; }
        }

        public string sNumero
        {
            get { return _sNumero; }
            set { this._sNumero = value; }
        }

        public string sCPF_CNPJ
        {
            get { return _sCPF_CNPJ; }
            set { this._sCPF_CNPJ = value; }
        }

        public string sTelefone
        {
            get { return _sTelefone; }
            set { this._sTelefone = value; }
        }

        public string sEmail
        {
            get { return _sEmail; }
            set { this._sEmail = value; }
        }

        //Variáveis estáticas
        public static string vg_endereco_atualizacao = string.Empty;
        /// <summary>
        /// These statics, like the public static field just above, exist once per application
        /// domain and are shared by every SolicitacaoAplicativo instance. That public field starts
        /// as an empty string, while the ones here start as null, 0 or the enum value 0 until
        /// something assigns them.
        /// </summary>
        private static string _identificacaoProdutoStatic;
        private static AplicativoInstalado _aplicativoInstaladoStatic;
        private static string _versaoAplicativoStatic;
        private static string _tipoDocumentoOperadoraStatic;
        private static string _numeroDocumentoOperadoraStatic;
        private static string _tipoDocumentoPrestadorStatic;
        private static string _numeroDocumentoPrestadorStatic;
        private static string _nomeOperadoraStatic;
        private static string _nomePrestadorStatic;
        /// <summary>
        /// One WebProxy shared process-wide. Copying it into an instance's proxy property shares
        /// the same object instead of duplicating it.
        /// </summary>
        private static WebProxy _proxyStatic;
        private static string _IPComputadorStatic;
        private static string _nomeComputadorStatic;
        private static string _downloadCompletoStatic;
        private static string _sistemaOperacionalStatic;
        /// <summary>
        /// Starts at 0 until assigned, the same as the instance field.
        /// </summary>
        private static int _arquiteturaSistemaStatic;
        private static TipoSolicitacao _tipoSolicitacaoStatic;
        private static string _sRuaStatic;
        private static string _sCepStatic;
        private static string _sUFStatic;
        private static string _sBairroStatic;
        private static string _sCidadeStatic;
        private static string _sComplementoStatic;
        private static string _sNumeroStatic;
        private static string _sTelefoneStatic;
        private static string _sEmailStatic;

        //Setters e Getters Estáticos
        public static string identificacaoProdutoStatic
        {
            // The static accessors take no lock. When several threads write the same value, the
            // last write wins, and a reader may see either value.
            get { return _identificacaoProdutoStatic; }
            set { _identificacaoProdutoStatic = value; }
        }

        /// <summary>
        /// Shares one AplicativoInstalado reference process-wide, so a change made through any
        /// holder of that reference is seen by every reader.
        /// </summary>
        public static AplicativoInstalado aplicativoInstaladoStatic
        {
            get { return _aplicativoInstaladoStatic; }
            set { _aplicativoInstaladoStatic = value; }
        }

        public static string versaoAplicativoStatic
        {
            get { return _versaoAplicativoStatic; }
            set { _versaoAplicativoStatic = value; }
        }

        public static string tipoDocumentoOperadoraStatic
        {
            get { return _tipoDocumentoOperadoraStatic; }
            set { _tipoDocumentoOperadoraStatic = value; }
        }

        public static string numeroDocumentoOperadoraStatic
        {
            get { return _numeroDocumentoOperadoraStatic; }
            set { _numeroDocumentoOperadoraStatic = value; }
        }

        public static string tipoDocumentoPrestadorStatic
        {
            get { return _tipoDocumentoPrestadorStatic; }
            set { _tipoDocumentoPrestadorStatic = value; }
        }

        public static string numeroDocumentoPrestadorStatic
        {
            get { return _numeroDocumentoPrestadorStatic; }
            set { _numeroDocumentoPrestadorStatic = value; }
        }

        public static string nomeOperadoraStatic
        {
            get { return _nomeOperadoraStatic; }
            set { _nomeOperadoraStatic = value; }
        }

        public static string nomePrestadorStatic
        {
            get { return _nomePrestadorStatic; }
            set { _nomePrestadorStatic = value; }
        }

        public static WebProxy proxyStatic
        {
            get { return _proxyStatic; }
            set { _proxyStatic = value; }
        }

        public static string IPComputadorStatic
        {
            get { return _IPComputadorStatic; }
            set { _IPComputadorStatic = value; }
        }

        public static string nomeComputadorStatic
        {
            get { return _nomeComputadorStatic; }
            set { _nomeComputadorStatic = value; }
        }

        public static string downloadCompletoStatic
        {
            get { return _downloadCompletoStatic; }
            set { _downloadCompletoStatic = value; }
        }

        public static string sistemaOperacionalStatic
        {
            get { return _sistemaOperacionalStatic; }
            set { _sistemaOperacionalStatic = value; }
        }

        public static int arquiteturaSistemaStatic
        {
            get { return _arquiteturaSistemaStatic; }
            set { _arquiteturaSistemaStatic = value; }
        }

        public static TipoSolicitacao tipoSolicitacaoStatic
        {
            get { return _tipoSolicitacaoStatic; }
            set { _tipoSolicitacaoStatic = value; }
        }

        /// <summary>
        /// The address and contact statics mirror the instance provider fields one for one, except
        /// for sCPF_CNPJ, which has no static form.
        /// </summary>
        public static string sRuaStatic
        {
            get { return _sRuaStatic; }
            set { _sRuaStatic = value; }
        }

        public static string sCepStatic
        {
            get { return _sCepStatic; }
            set { _sCepStatic = value; }
        }

        public static string sUFStatic
        {
            get { return _sUFStatic; }
            set { _sUFStatic = value; }
        }

        public static string sBairroStatic
        {
            get { return _sBairroStatic; }
            set { _sBairroStatic = value; }
        }

        public static string sCidadeStatic
        {
            get { return _sCidadeStatic; }
            set { _sCidadeStatic = value; }
        }

        public static string sComplementoStatic
        {
            get { return _sComplementoStatic; }
            set { _sComplementoStatic = value; }
        }

        public static string sNumeroStatic
        {
            get { return _sNumeroStatic; }
            set { _sNumeroStatic = value; }
        }

        public static string sTelefoneStatic
        {
            get { return _sTelefoneStatic; }
            set { _sTelefoneStatic = value; }
        }

        public static string sEmailStatic
        {
            get { return _sEmailStatic; }
            set { _sEmailStatic = value; }
        }
    }
}
