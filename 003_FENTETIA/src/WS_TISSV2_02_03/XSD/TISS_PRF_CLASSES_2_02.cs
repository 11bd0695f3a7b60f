/*
 * Plain data holders that XmlSerializer maps to and from the XML of a request message: a root
 * carrying a transaction header, a request body and a hash string, plus the header, guide,
 * beneficiary, requester, address, table-code and dental-treatment types nested beneath. No member
 * does work beyond storing a value; all behaviour comes from XmlSerializer reading the attributes
 * and property shapes. Constructors create most nested objects and lists up front, so a new tree
 * can be filled by walking getters without null checks, and those non-null members are emitted as
 * elements even when left empty. Value-type members paired with an XmlIgnore'd ...Specified flag
 * are written only while the flag is true, and Item/ItemElementName pairs let one property appear
 * under one of several element names.
 */
using System;
using System.Xml.Serialization;

namespace WS_TISSV2_02_03.XSD
{

    /// <summary>
    /// Root of the message tree. Header and body are built by the constructor so callers fill them
    /// in place; hash stays null until assigned and, being a string, is left out of the output
    /// while null. DebuggerStepThrough makes the debugger step over these accessors, as on every
    /// class below.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ws_solicitacaoProcedimento
    {

        private cabecalhoTransacao cabecalhoField;

        private ws_solicitacaoProcedimentoSolicitacaoProcedimento solicitacaoProcedimentoField;

        /// <summary>
        /// Nothing in this class computes this value from the header or body; it holds whatever
        /// string a caller assigns.
        /// </summary>
        private string hashField;

        public ws_solicitacaoProcedimento()
        {
            // Both parts exist before any setter runs, so chains such as
            // cabecalho.identificacaoTransacao.sequencialTransacao work right after construction;
            // setting either property to null later drops its element from the output.
            this.solicitacaoProcedimentoField = new ws_solicitacaoProcedimentoSolicitacaoProcedimento();
            this.cabecalhoField = new cabecalhoTransacao();
        }

        public cabecalhoTransacao cabecalho
        {
            get
            {
                return this.cabecalhoField;
            }
            set
            {
                this.cabecalhoField = value;
            }
        }

        public ws_solicitacaoProcedimentoSolicitacaoProcedimento solicitacaoProcedimento
        {
            get
            {
                return this.solicitacaoProcedimentoField;
            }
            set
            {
                this.solicitacaoProcedimentoField = value;
            }
        }

        public string hash
        {
            get
            {
                return this.hashField;
            }
            set
            {
                this.hashField = value;
            }
        }
    }

    /// <summary>
    /// Transaction header. The constructor creates five of its six parts; versaoPadrao is the only
    /// member not assigned there, so it keeps whatever default its type has.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class cabecalhoTransacao
    {

        private cabecalhoTransacaoIdentificacaoTransacao identificacaoTransacaoField;

        private cabecalhoTransacaoFalhaNegocio falhaNegocioField;

        private cabecalhoTransacaoOrigem origemField;

        private cabecalhoTransacaoDestino destinoField;

        /// <summary>
        /// Not created by the constructor, unlike its five siblings.
        /// </summary>
        private st_versao versaoPadraoField;

        private ct_identificacaoSoftwareGerador identificacaoSoftwareGeradorField;

        public cabecalhoTransacao()
        {
            this.identificacaoSoftwareGeradorField = new ct_identificacaoSoftwareGerador();
            this.destinoField = new cabecalhoTransacaoDestino();
            this.origemField = new cabecalhoTransacaoOrigem();
            // Built even when the header describes no failure; as a non-null object it is written
            // as an element every time the header is serialized, so a caller wanting it absent
            // must set falhaNegocio to null.
            this.falhaNegocioField = new cabecalhoTransacaoFalhaNegocio();
            this.identificacaoTransacaoField = new cabecalhoTransacaoIdentificacaoTransacao();
        }

        public cabecalhoTransacaoIdentificacaoTransacao identificacaoTransacao
        {
            get
            {
                return this.identificacaoTransacaoField;
            }
            set
            {
                this.identificacaoTransacaoField = value;
            }
        }

        public cabecalhoTransacaoFalhaNegocio falhaNegocio
        {
            get
            {
                return this.falhaNegocioField;
            }
            set
            {
                this.falhaNegocioField = value;
            }
        }

        public cabecalhoTransacaoOrigem origem
        {
            get
            {
                return this.origemField;
            }
            set
            {
                this.origemField = value;
            }
        }

        public cabecalhoTransacaoDestino destino
        {
            get
            {
                return this.destinoField;
            }
            set
            {
                this.destinoField = value;
            }
        }

        public st_versao versaoPadrao
        {
            get
            {
                return this.versaoPadraoField;
            }
            set
            {
                this.versaoPadraoField = value;
            }
        }

        public ct_identificacaoSoftwareGerador identificacaoSoftwareGerador
        {
            get
            {
                return this.identificacaoSoftwareGeradorField;
            }
            set
            {
                this.identificacaoSoftwareGeradorField = value;
            }
        }
    }

    /// <summary>
    /// None of these members has a Specified flag, so all four are always written; an unset
    /// DateTime goes out as DateTime.MinValue (0001-01-01T00:00:00). With no DataType setting,
    /// XmlSerializer writes both the date and the time member as a full xs:dateTime, not as a
    /// date-only or time-only value.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class cabecalhoTransacaoIdentificacaoTransacao
    {

        private st_tipoTransacao tipoTransacaoField;

        /// <summary>
        /// Held as text rather than a number, so leading zeros and any non-digit characters survive
        /// unchanged in both directions.
        /// </summary>
        private string sequencialTransacaoField;

        private System.DateTime dataRegistroTransacaoField;

        private System.DateTime horaRegistroTransacaoField;

        public st_tipoTransacao tipoTransacao
        {
            get
            {
                return this.tipoTransacaoField;
            }
            set
            {
                this.tipoTransacaoField = value;
            }
        }

        public string sequencialTransacao
        {
            get
            {
                return this.sequencialTransacaoField;
            }
            set
            {
                this.sequencialTransacaoField = value;
            }
        }

        public System.DateTime dataRegistroTransacao
        {
            get
            {
                return this.dataRegistroTransacaoField;
            }
            set
            {
                this.dataRegistroTransacaoField = value;
            }
        }

        public System.DateTime horaRegistroTransacao
        {
            get
            {
                return this.horaRegistroTransacaoField;
            }
            set
            {
                this.horaRegistroTransacaoField = value;
            }
        }
    }

    /// <summary>
    /// XmlInclude lets the serializer accept a ct_diariaProrrogacaoAutorizada wherever this base
    /// type is declared, as in ct_guiaSolicitacaoProrrogacao.diarias; such an instance is written
    /// with an xsi:type attribute naming the subclass, and reading that attribute back recreates
    /// the subclass.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ct_diariaProrrogacaoAutorizada))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ct_diariaProrrogacao
    {

        private st_tipoAcomodacao tipoAcomodacaoField;

        /// <summary>
        /// No Specified flag, so this is always emitted; a value never set goes out as 0.
        /// </summary>
        private decimal quantidadeDiariaField;

        public st_tipoAcomodacao tipoAcomodacao
        {
            get
            {
                return this.tipoAcomodacaoField;
            }
            set
            {
                this.tipoAcomodacaoField = value;
            }
        }

        public decimal quantidadeDiaria
        {
            get
            {
                return this.quantidadeDiariaField;
            }
            set
            {
                this.quantidadeDiariaField = value;
            }
        }
    }

    /// <summary>
    /// Adds an authorized quantity and a disallowance reason to the requested stay. XmlSerializer
    /// writes the inherited tipoAcomodacao and quantidadeDiaria first, then these members.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ct_diariaProrrogacaoAutorizada : ct_diariaProrrogacao
    {

        /// <summary>
        /// Written only while quantidadeAutorizadaSpecified is true: setting quantidadeAutorizada =
        /// 3 without the flag produces no element. On reading, the serializer sets the flag to true
        /// when the element is present.
        /// </summary>
        private decimal quantidadeAutorizadaField;

        private bool quantidadeAutorizadaFieldSpecified;

        /// <summary>
        /// Created eagerly by the constructor, so a motivoGlosa element appears even when nothing
        /// was disallowed unless it is set to null.
        /// </summary>
        private ct_motivoGlosa motivoGlosaField;

        public ct_diariaProrrogacaoAutorizada()
        {
            this.motivoGlosaField = new ct_motivoGlosa();
        }

        public decimal quantidadeAutorizada
        {
            get
            {
                return this.quantidadeAutorizadaField;
            }
            set
            {
                this.quantidadeAutorizadaField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML; the serializer links it to quantidadeAutorizada
        /// purely by the name pattern member + "Specified", so renaming either side silently breaks
        /// the link and the value is then always written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeAutorizadaSpecified
        {
            get
            {
                return this.quantidadeAutorizadaFieldSpecified;
            }
            set
            {
                this.quantidadeAutorizadaFieldSpecified = value;
            }
        }

        public ct_motivoGlosa motivoGlosa
        {
            get
            {
                return this.motivoGlosaField;
            }
            set
            {
                this.motivoGlosaField = value;
            }
        }
    }

    /// <summary>
    /// Pairs a code with free text. codigoGlosa has no Specified flag, so it is always written,
    /// even at its type's default; descricaoGlosa is omitted while null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ct_motivoGlosa
    {

        private st_tipoGlosa codigoGlosaField;

        private string descricaoGlosaField;

        public st_tipoGlosa codigoGlosa
        {
            get
            {
                return this.codigoGlosaField;
            }
            set
            {
                this.codigoGlosaField = value;
            }
        }

        public string descricaoGlosa
        {
            get
            {
                return this.descricaoGlosaField;
            }
            set
            {
                this.descricaoGlosaField = value;
            }
        }
    }

    /// <summary>
    /// Guide header, used twice by ct_guiaSolicitacaoProrrogacao, once for the extension itself and
    /// once for the guide it refers to; each use gets its own instance. dataEmissaoGuia has no
    /// Specified flag, so it is always emitted, as DateTime.MinValue when unset.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ct_cabecalhoGuia
    {

        private ct_cabecalhoGuiaIdentificacaoFontePagadora identificacaoFontePagadoraField;

        private System.DateTime dataEmissaoGuiaField;

        private string numeroGuiaPrestadorField;

        /// <summary>
        /// Both guide numbers are strings and are left out of the output while null.
        /// </summary>
        private string numeroGuiaOperadoraField;

        public ct_cabecalhoGuia()
        {
            this.identificacaoFontePagadoraField = new ct_cabecalhoGuiaIdentificacaoFontePagadora();
        }

        public ct_cabecalhoGuiaIdentificacaoFontePagadora identificacaoFontePagadora
        {
            get
            {
                return this.identificacaoFontePagadoraField;
            }
            set
            {
                this.identificacaoFontePagadoraField = value;
            }
        }

        public System.DateTime dataEmissaoGuia
        {
            get
            {
                return this.dataEmissaoGuiaField;
            }
            set
            {
                this.dataEmissaoGuiaField = value;
            }
        }

        public string numeroGuiaPrestador
        {
            get
            {
                return this.numeroGuiaPrestadorField;
            }
            set
            {
                this.numeroGuiaPrestadorField = value;
            }
        }

        public string numeroGuiaOperadora
        {
            get
            {
                return this.numeroGuiaOperadoraField;
            }
            set
            {
                this.numeroGuiaOperadoraField = value;
            }
        }
    }

    /// <summary>
    /// Holds one string whose element name is not fixed: XmlChoiceIdentifier points the serializer
    /// at ItemElementName, whose enum value picks the element name Item is written under. When
    /// reading, the serializer sets ItemElementName from the element it found, so callers should
    /// set the pair together.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ct_cabecalhoGuiaIdentificacaoFontePagadora
    {

        private string itemField;

        private ItemChoiceType6 itemElementNameField;

        /// <summary>
        /// Nothing to create here; Item starts null and ItemElementName at the enum's zero value.
        /// </summary>
        public ct_cabecalhoGuiaIdentificacaoFontePagadora()
        {
        }

        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        /// <summary>
        /// Ignored as a member of its own: the choice travels only as the element name given to
        /// Item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType6 ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }
    }

    /// <summary>
    /// Extension form combining two guide headers, beneficiary and requester data, clinical text,
    /// requested procedures, daily stays and OPM items. The constructor creates every reference
    /// member except the four strings, so lists can be appended to directly after construction.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ct_guiaSolicitacaoProrrogacao
    {

        private ct_cabecalhoGuia identificacaoProrrogacaoField;

        private ct_cabecalhoGuia identificacaoGuiaReferenciaField;

        private ct_beneficiario dadosBeneficiarioField;

        private ct_solicitante dadosSolicitanteField;

        private string indicacaoClinicaField;

        private string responsavelAutorizacaoField;

        /// <summary>
        /// One entry per requested procedure; order in the list is the order written.
        /// </summary>
        private System.Collections.Generic.List<ct_procedimentosSolicitadosProcedimentoSolicitado> procedimentosExamesSolicitadosField;

        /// <summary>
        /// Declared as the base type but may hold a ct_diariaProrrogacaoAutorizada, which the
        /// XmlInclude on the base class allows the serializer to write and read.
        /// </summary>
        private ct_diariaProrrogacao diariasField;

        private System.Collections.Generic.List<ct_OPMSolicitadasOPMSolicitada> oPMsSolicitadasField;

        private string observacaoField;

        public ct_guiaSolicitacaoProrrogacao()
        {
            this.oPMsSolicitadasField = new System.Collections.Generic.List<ct_OPMSolicitadasOPMSolicitada>();
            this.diariasField = new ct_diariaProrrogacao();
            // Starts empty: an empty list serializes as an empty procedimentosExamesSolicitados
            // wrapper element, while setting the property to null omits the wrapper entirely.
            this.procedimentosExamesSolicitadosField = new System.Collections.Generic.List<ct_procedimentosSolicitadosProcedimentoSolicitado>();
            this.dadosSolicitanteField = new ct_solicitante();
            this.dadosBeneficiarioField = new ct_beneficiario();
            this.identificacaoGuiaReferenciaField = new ct_cabecalhoGuia();
            this.identificacaoProrrogacaoField = new ct_cabecalhoGuia();
        }

        public ct_cabecalhoGuia identificacaoProrrogacao
        {
            get
            {
                return this.identificacaoProrrogacaoField;
            }
            set
            {
                this.identificacaoProrrogacaoField = value;
            }
        }

        public ct_cabecalhoGuia identificacaoGuiaReferencia
        {
            get
            {
                return this.identificacaoGuiaReferenciaField;
            }
            set
            {
                this.identificacaoGuiaReferenciaField = value;
            }
        }

        public ct_beneficiario dadosBeneficiario
        {
            get
            {
                return this.dadosBeneficiarioField;
            }
            set
            {
                this.dadosBeneficiarioField = value;
            }
        }

        public ct_solicitante dadosSolicitante
        {
            get
            {
                return this.dadosSolicitanteField;
            }
            set
            {
                this.dadosSolicitanteField = value;
            }
        }

        public string indicacaoClinica
        {
            get
            {
                return this.indicacaoClinicaField;
            }
            set
            {
                this.indicacaoClinicaField = value;
            }
        }

        public string responsavelAutorizacao
        {
            get
            {
                return this.responsavelAutorizacaoField;
            }
            set
            {
                this.responsavelAutorizacaoField = value;
            }
        }

        /// <summary>
        /// Written as a wrapper element named after the property, holding one
        /// procedimentoSolicitado element per entry; two entries give a wrapper with two
        /// procedimentoSolicitado children. IsNullable = false means a null entry is skipped rather
        /// than written as an xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoSolicitado", IsNullable = false)]
        public System.Collections.Generic.List<ct_procedimentosSolicitadosProcedimentoSolicitado> procedimentosExamesSolicitados
        {
            get
            {
                return this.procedimentosExamesSolicitadosField;
            }
            set
            {
                this.procedimentosExamesSolicitadosField = value;
            }
        }

        public ct_diariaProrrogacao diarias
        {
            get
            {
                return this.diariasField;
            }
            set
            {
                this.diariasField = value;
            }
        }

        /// <summary>
        /// Same wrapper pattern, with each entry named OPMSolicitada; the wrapper takes the
        /// property name OPMsSolicitadas, not the field name.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("OPMSolicitada", IsNullable = false)]
        public System.Collections.Generic.List<ct_OPMSolicitadasOPMSolicitada> OPMsSolicitadas
        {
            get
            {
                return this.oPMsSolicitadasField;
            }
            set
            {
                this.oPMsSolicitadasField = value;
            }
        }

        public string observacao
        {
            get
            {
                return this.observacaoField;
            }
            set
            {
                this.observacaoField = value;
            }
        }
    }

    /// <summary>
    /// Beneficiary data with no constructor, so every member starts null or at its default. Also
    /// the base of ct_guiaSolicitacaoOdontoDadosBeneficiario, which appends its own members after
    /// these.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ct_beneficiario
    {

        private string numeroCarteiraField;

        private string nomeBeneficiarioField;

        private string nomePlanoField;

        /// <summary>
        /// Emitted only while validadeCarteiraSpecified is true; otherwise the card validity is
        /// omitted regardless of this value.
        /// </summary>
        private System.DateTime validadeCarteiraField;

        private bool validadeCarteiraFieldSpecified;

        private string numeroCNSField;

        /// <summary>
        /// XmlSerializer writes a byte array as base64 text by default; a null array is omitted and
        /// an empty one gives an empty element.
        /// </summary>
        private byte[] identificadorBeneficiarioField;

        public string numeroCarteira
        {
            get
            {
                return this.numeroCarteiraField;
            }
            set
            {
                this.numeroCarteiraField = value;
            }
        }

        public string nomeBeneficiario
        {
            get
            {
                return this.nomeBeneficiarioField;
            }
            set
            {
                this.nomeBeneficiarioField = value;
            }
        }

        public string nomePlano
        {
            get
            {
                return this.nomePlanoField;
            }
            set
            {
                this.nomePlanoField = value;
            }
        }

        public System.DateTime validadeCarteira
        {
            get
            {
                return this.validadeCarteiraField;
            }
            set
            {
                this.validadeCarteiraField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validadeCarteiraSpecified
        {
            get
            {
                return this.validadeCarteiraFieldSpecified;
            }
            set
            {
                this.validadeCarteiraFieldSpecified = value;
            }
        }

        public string numeroCNS
        {
            get
            {
                return this.numeroCNSField;
            }
            set
            {
                this.numeroCNSField = value;
            }
        }

        public byte[] identificadorBeneficiario
        {
            get
            {
                return this.identificadorBeneficiarioField;
            }
            set
            {
                this.identificadorBeneficiarioField = value;
            }
        }
    }

    /// <summary>
    /// Requester made of a contracted party and a professional, both created by the constructor so
    /// they are always present unless set to null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ct_solicitante
    {

        private ct_contratadoSolicitante contratadoField;

        private ct_identificacaoProfissional profissionalField;

        public ct_solicitante()
        {
            this.profissionalField = new ct_identificacaoProfissional();
            this.contratadoField = new ct_contratadoSolicitante();
        }

        public ct_contratadoSolicitante contratado
        {
            get
            {
                return this.contratadoField;
            }
            set
            {
                this.contratadoField = value;
            }
        }

        public ct_identificacaoProfissional profissional
        {
            get
            {
                return this.profissionalField;
            }
            set
            {
                this.profissionalField = value;
            }
        }
    }

    /// <summary>
    /// Contracted party. Identification and address are created up front; name and numeroCNES stay
    /// null, and so unwritten, until assigned.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ct_contratadoSolicitante
    {

        private ct_identificacaoPrestador identificacaoField;

        private string nomeContratadoField;

        private ct_endereco enderecoContratadoField;

        private string numeroCNESField;

        public ct_contratadoSolicitante()
        {
            this.enderecoContratadoField = new ct_endereco();
            this.identificacaoField = new ct_identificacaoPrestador();
        }

        public ct_identificacaoPrestador identificacao
        {
            get
            {
                return this.identificacaoField;
            }
            set
            {
                this.identificacaoField = value;
            }
        }

        public string nomeContratado
        {
            get
            {
                return this.nomeContratadoField;
            }
            set
            {
                this.nomeContratadoField = value;
            }
        }

        public ct_endereco enderecoContratado
        {
            get
            {
                return this.enderecoContratadoField;
            }
            set
            {
                this.enderecoContratadoField = value;
            }
        }

        public string numeroCNES
        {
            get
            {
                return this.numeroCNESField;
            }
            set
            {
                this.numeroCNESField = value;
            }
        }
    }

    /// <summary>
    /// Like the string choice holders, but Item is typed object, so the value's runtime type and
    /// ItemElementName together decide how it is written. There is no constructor, so Item is null
    /// until set.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ct_identificacaoPrestador
    {

        private object itemField;

        private ItemChoiceType4 itemElementNameField;

        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType4 ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }
    }

    /// <summary>
    /// Registration triple. siglaConselho and ufConselho have no Specified flags, so both are
    /// always written, even at their defaults; numeroConselho is omitted while null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ct_conselhoProfissional
    {

        private st_conselhoProfissional siglaConselhoField;

        private string numeroConselhoField;

        private st_UF ufConselhoField;

        public st_conselhoProfissional siglaConselho
        {
            get
            {
                return this.siglaConselhoField;
            }
            set
            {
                this.siglaConselhoField = value;
            }
        }

        public string numeroConselho
        {
            get
            {
                return this.numeroConselhoField;
            }
            set
            {
                this.numeroConselhoField = value;
            }
        }

        public st_UF ufConselho
        {
            get
            {
                return this.ufConselhoField;
            }
            set
            {
                this.ufConselhoField = value;
            }
        }
    }

    /// <summary>
    /// Address. Codes such as cep and codigoIBGEMunicipio are strings, so leading zeros and
    /// formatting are kept exactly; tipoLogradouro and codigoUF have no flags and are always
    /// written.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ct_endereco
    {

        private st_tipoLogradouro tipoLogradouroField;

        private string logradouroField;

        private string numeroField;

        private string complementoField;

        private string codigoIBGEMunicipioField;

        private string municipioField;

        private st_UF codigoUFField;

        private string cepField;

        public st_tipoLogradouro tipoLogradouro
        {
            get
            {
                return this.tipoLogradouroField;
            }
            set
            {
                this.tipoLogradouroField = value;
            }
        }

        public string logradouro
        {
            get
            {
                return this.logradouroField;
            }
            set
            {
                this.logradouroField = value;
            }
        }

        public string numero
        {
            get
            {
                return this.numeroField;
            }
            set
            {
                this.numeroField = value;
            }
        }

        public string complemento
        {
            get
            {
                return this.complementoField;
            }
            set
            {
                this.complementoField = value;
            }
        }

        public string codigoIBGEMunicipio
        {
            get
            {
                return this.codigoIBGEMunicipioField;
            }
            set
            {
                this.codigoIBGEMunicipioField = value;
            }
        }

        public string municipio
        {
            get
            {
                return this.municipioField;
            }
            set
            {
                this.municipioField = value;
            }
        }

        public st_UF codigoUF
        {
            get
            {
                return this.codigoUFField;
            }
            set
            {
                this.codigoUFField = value;
            }
        }

        public string cep
        {
            get
            {
                return this.cepField;
            }
            set
            {
                this.cepField = value;
            }
        }
    }

    /// <summary>
    /// Professional identification. conselhoProfissional is created by the constructor; cbos is
    /// optional through cbosSpecified.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ct_identificacaoProfissional
    {

        private string nomeProfissionalField;

        private ct_conselhoProfissional conselhoProfissionalField;

        private st_CBOS cbosField;

        /// <summary>
        /// While false, cbos is left out of the output whatever value it holds.
        /// </summary>
        private bool cbosFieldSpecified;

        public ct_identificacaoProfissional()
        {
            this.conselhoProfissionalField = new ct_conselhoProfissional();
        }

        public string nomeProfissional
        {
            get
            {
                return this.nomeProfissionalField;
            }
            set
            {
                this.nomeProfissionalField = value;
            }
        }

        public ct_conselhoProfissional conselhoProfissional
        {
            get
            {
                return this.conselhoProfissionalField;
            }
            set
            {
                this.conselhoProfissionalField = value;
            }
        }

        public st_CBOS cbos
        {
            get
            {
                return this.cbosField;
            }
            set
            {
                this.cbosField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cbosSpecified
        {
            get
            {
                return this.cbosFieldSpecified;
            }
            set
            {
                this.cbosFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// One requested procedure. The quantity has no Specified flag, so it is always written, as 0
    /// if never set; procedimento is created empty by the constructor.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ct_procedimentosSolicitadosProcedimentoSolicitado
    {

        private decimal quantidadeSolicitadaField;

        private ct_tabela procedimentoField;

        public ct_procedimentosSolicitadosProcedimentoSolicitado()
        {
            this.procedimentoField = new ct_tabela();
        }

        public decimal quantidadeSolicitada
        {
            get
            {
                return this.quantidadeSolicitadaField;
            }
            set
            {
                this.quantidadeSolicitadaField = value;
            }
        }

        public ct_tabela procedimento
        {
            get
            {
                return this.procedimentoField;
            }
            set
            {
                this.procedimentoField = value;
            }
        }
    }

    /// <summary>
    /// Code, table type and description triple shared by requested procedures, OPM items and dental
    /// procedures. codigo is kept as text; tipoTabela has no flag and is always written.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ct_tabela
    {

        private string codigoField;

        private st_tabela tipoTabelaField;

        private string descricaoField;

        public string codigo
        {
            get
            {
                return this.codigoField;
            }
            set
            {
                this.codigoField = value;
            }
        }

        public st_tabela tipoTabela
        {
            get
            {
                return this.tipoTabelaField;
            }
            set
            {
                this.tipoTabelaField = value;
            }
        }

        public string descricao
        {
            get
            {
                return this.descricaoField;
            }
            set
            {
                this.descricaoField = value;
            }
        }
    }

    /// <summary>
    /// One requested OPM item. quantidadeSolicitada is always written, valor only with
    /// valorSpecified true, and fabricante only when non-null; OPM is created by the constructor.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ct_OPMSolicitadasOPMSolicitada
    {

        private decimal quantidadeSolicitadaField;

        private string fabricanteField;

        private decimal valorField;

        private bool valorFieldSpecified;

        private ct_tabela oPMField;

        public ct_OPMSolicitadasOPMSolicitada()
        {
            this.oPMField = new ct_tabela();
        }

        public decimal quantidadeSolicitada
        {
            get
            {
                return this.quantidadeSolicitadaField;
            }
            set
            {
                this.quantidadeSolicitadaField = value;
            }
        }

        public string fabricante
        {
            get
            {
                return this.fabricanteField;
            }
            set
            {
                this.fabricanteField = value;
            }
        }

        public decimal valor
        {
            get
            {
                return this.valorField;
            }
            set
            {
                this.valorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorSpecified
        {
            get
            {
                return this.valorFieldSpecified;
            }
            set
            {
                this.valorFieldSpecified = value;
            }
        }

        public ct_tabela OPM
        {
            get
            {
                return this.oPMField;
            }
            set
            {
                this.oPMField = value;
            }
        }
    }

    /// <summary>
    /// Holds a single untyped value; unlike the choice holders it has no element-name selector, and
    /// Item starts null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ct_denteRegiao
    {

        private object itemField;

        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }

    /// <summary>
    /// Dental procedure line. Each of the four decimals has its own flag: with valor = 150.00 and
    /// valorSpecified = true the value is written, while quantidade = 2 without quantidadeSpecified
    /// is dropped entirely.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ct_procedimentoOdontologia
    {

        private ct_tabela procedimentoOdontoField;

        private ct_denteRegiao denteRegiaoField;

        private string faceField;

        private decimal quantidadeField;

        private bool quantidadeFieldSpecified;

        private decimal quantidadeUSField;

        private bool quantidadeUSFieldSpecified;

        private decimal valorField;

        private bool valorFieldSpecified;

        private decimal franquiaCoparticipacaoField;

        private bool franquiaCoparticipacaoFieldSpecified;

        public ct_procedimentoOdontologia()
        {
            // denteRegiao is created but its Item is still null, so the element is written empty
            // until a value is put in it.
            this.denteRegiaoField = new ct_denteRegiao();
            this.procedimentoOdontoField = new ct_tabela();
        }

        public ct_tabela procedimentoOdonto
        {
            get
            {
                return this.procedimentoOdontoField;
            }
            set
            {
                this.procedimentoOdontoField = value;
            }
        }

        public ct_denteRegiao denteRegiao
        {
            get
            {
                return this.denteRegiaoField;
            }
            set
            {
                this.denteRegiaoField = value;
            }
        }

        public string face
        {
            get
            {
                return this.faceField;
            }
            set
            {
                this.faceField = value;
            }
        }

        public decimal quantidade
        {
            get
            {
                return this.quantidadeField;
            }
            set
            {
                this.quantidadeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeSpecified
        {
            get
            {
                return this.quantidadeFieldSpecified;
            }
            set
            {
                this.quantidadeFieldSpecified = value;
            }
        }

        public decimal quantidadeUS
        {
            get
            {
                return this.quantidadeUSField;
            }
            set
            {
                this.quantidadeUSField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeUSSpecified
        {
            get
            {
                return this.quantidadeUSFieldSpecified;
            }
            set
            {
                this.quantidadeUSFieldSpecified = value;
            }
        }

        public decimal valor
        {
            get
            {
                return this.valorField;
            }
            set
            {
                this.valorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorSpecified
        {
            get
            {
                return this.valorFieldSpecified;
            }
            set
            {
                this.valorFieldSpecified = value;
            }
        }

        public decimal franquiaCoparticipacao
        {
            get
            {
                return this.franquiaCoparticipacaoField;
            }
            set
            {
                this.franquiaCoparticipacaoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool franquiaCoparticipacaoSpecified
        {
            get
            {
                return this.franquiaCoparticipacaoFieldSpecified;
            }
            set
            {
                this.franquiaCoparticipacaoFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Same shape as ct_identificacaoProfissional but with different member names, nomeExecutante
    /// and codigoCBOS, so the two produce different element names and are not interchangeable in
    /// the XML.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ct_profissionalExecutante
    {

        private string nomeExecutanteField;

        private ct_conselhoProfissional conselhoProfissionalField;

        /// <summary>
        /// Optional through codigoCBOSSpecified; never written while that flag is false.
        /// </summary>
        private st_CBOS codigoCBOSField;

        private bool codigoCBOSFieldSpecified;

        public ct_profissionalExecutante()
        {
            this.conselhoProfissionalField = new ct_conselhoProfissional();
        }

        public string nomeExecutante
        {
            get
            {
                return this.nomeExecutanteField;
            }
            set
            {
                this.nomeExecutanteField = value;
            }
        }

        public ct_conselhoProfissional conselhoProfissional
        {
            get
            {
                return this.conselhoProfissionalField;
            }
            set
            {
                this.conselhoProfissionalField = value;
            }
        }

        public st_CBOS codigoCBOS
        {
            get
            {
                return this.codigoCBOSField;
            }
            set
            {
                this.codigoCBOSField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoCBOSSpecified
        {
            get
            {
                return this.codigoCBOSFieldSpecified;
            }
            set
            {
                this.codigoCBOSFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Dental guide header. Unlike ct_cabecalhoGuia, all three dates here are optional, each
    /// written only while its own Specified flag is true, and the member order differs, with the
    /// guide numbers ahead of the issue date.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ct_cabecalhoGuiaOdonto
    {

        private ct_cabecalhoGuiaOdontoIdentificacaoFontePagadora identificacaoFontePagadoraField;

        private string numeroGuiaPrestadorField;

        private string numeroGuiaOperadoraField;

        private System.DateTime dataEmissaoGuiaField;

        private bool dataEmissaoGuiaFieldSpecified;

        private string numeroGuiaPrincipalField;

        private System.DateTime dataAutorizacaoField;

        private bool dataAutorizacaoFieldSpecified;

        /// <summary>
        /// A string, so it is omitted while null; it has no Specified flag because reference types
        /// need none.
        /// </summary>
        private string senhaAutorizacaoField;

        private System.DateTime validadeSenhaField;

        private bool validadeSenhaFieldSpecified;

        public ct_cabecalhoGuiaOdonto()
        {
            this.identificacaoFontePagadoraField = new ct_cabecalhoGuiaOdontoIdentificacaoFontePagadora();
        }

        public ct_cabecalhoGuiaOdontoIdentificacaoFontePagadora identificacaoFontePagadora
        {
            get
            {
                return this.identificacaoFontePagadoraField;
            }
            set
            {
                this.identificacaoFontePagadoraField = value;
            }
        }

        public string numeroGuiaPrestador
        {
            get
            {
                return this.numeroGuiaPrestadorField;
            }
            set
            {
                this.numeroGuiaPrestadorField = value;
            }
        }

        public string numeroGuiaOperadora
        {
            get
            {
                return this.numeroGuiaOperadoraField;
            }
            set
            {
                this.numeroGuiaOperadoraField = value;
            }
        }

        public System.DateTime dataEmissaoGuia
        {
            get
            {
                return this.dataEmissaoGuiaField;
            }
            set
            {
                this.dataEmissaoGuiaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEmissaoGuiaSpecified
        {
            get
            {
                return this.dataEmissaoGuiaFieldSpecified;
            }
            set
            {
                this.dataEmissaoGuiaFieldSpecified = value;
            }
        }

        public string numeroGuiaPrincipal
        {
            get
            {
                return this.numeroGuiaPrincipalField;
            }
            set
            {
                this.numeroGuiaPrincipalField = value;
            }
        }

        public System.DateTime dataAutorizacao
        {
            get
            {
                return this.dataAutorizacaoField;
            }
            set
            {
                this.dataAutorizacaoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataAutorizacaoSpecified
        {
            get
            {
                return this.dataAutorizacaoFieldSpecified;
            }
            set
            {
                this.dataAutorizacaoFieldSpecified = value;
            }
        }

        public string senhaAutorizacao
        {
            get
            {
                return this.senhaAutorizacaoField;
            }
            set
            {
                this.senhaAutorizacaoField = value;
            }
        }

        public System.DateTime validadeSenha
        {
            get
            {
                return this.validadeSenhaField;
            }
            set
            {
                this.validadeSenhaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validadeSenhaSpecified
        {
            get
            {
                return this.validadeSenhaFieldSpecified;
            }
            set
            {
                this.validadeSenhaFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Same choice pattern as ct_cabecalhoGuiaIdentificacaoFontePagadora, but selected by
    /// ItemChoiceType5, so its set of allowed element names is separate from that class's.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ct_cabecalhoGuiaOdontoIdentificacaoFontePagadora
    {

        private string itemField;

        private ItemChoiceType5 itemElementNameField;

        public ct_cabecalhoGuiaOdontoIdentificacaoFontePagadora()
        {
        }

        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType5 ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }
    }

    /// <summary>
    /// Dental treatment request. The constructor creates the header, beneficiary, requester and an
    /// empty treatment list; tipoAtendimento and dataTerminoTratamento are optional through their
    /// flags and observacao through being null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ct_guiaSolicitacaoOdonto
    {

        private ct_cabecalhoGuiaOdonto cabecalhoGuiaField;

        /// <summary>
        /// Declared as the derived beneficiary type, so its extra members are written after the
        /// inherited ct_beneficiario ones.
        /// </summary>
        private ct_guiaSolicitacaoOdontoDadosBeneficiario dadosBeneficiarioField;

        private ct_guiaSolicitacaoOdontoDadosSolicitante dadosSolicitanteField;

        private System.Collections.Generic.List<ct_guiaSolicitacaoOdontoProcedimentoSolicitado> planoTratamentoField;

        private st_atendimentoOdonto tipoAtendimentoField;

        private bool tipoAtendimentoFieldSpecified;

        private System.DateTime dataTerminoTratamentoField;

        private bool dataTerminoTratamentoFieldSpecified;

        private string observacaoField;

        public ct_guiaSolicitacaoOdonto()
        {
            this.planoTratamentoField = new System.Collections.Generic.List<ct_guiaSolicitacaoOdontoProcedimentoSolicitado>();
            this.dadosSolicitanteField = new ct_guiaSolicitacaoOdontoDadosSolicitante();
            this.dadosBeneficiarioField = new ct_guiaSolicitacaoOdontoDadosBeneficiario();
            this.cabecalhoGuiaField = new ct_cabecalhoGuiaOdonto();
        }

        public ct_cabecalhoGuiaOdonto cabecalhoGuia
        {
            get
            {
                return this.cabecalhoGuiaField;
            }
            set
            {
                this.cabecalhoGuiaField = value;
            }
        }

        public ct_guiaSolicitacaoOdontoDadosBeneficiario dadosBeneficiario
        {
            get
            {
                return this.dadosBeneficiarioField;
            }
            set
            {
                this.dadosBeneficiarioField = value;
            }
        }

        public ct_guiaSolicitacaoOdontoDadosSolicitante dadosSolicitante
        {
            get
            {
                return this.dadosSolicitanteField;
            }
            set
            {
                this.dadosSolicitanteField = value;
            }
        }

        /// <summary>
        /// Wrapper element named planoTratamento, each entry written as procedimentoSolicitado, the
        /// same item name the extension form uses but with a different entry type; null entries are
        /// skipped.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoSolicitado", IsNullable = false)]
        public System.Collections.Generic.List<ct_guiaSolicitacaoOdontoProcedimentoSolicitado> planoTratamento
        {
            get
            {
                return this.planoTratamentoField;
            }
            set
            {
                this.planoTratamentoField = value;
            }
        }

        public st_atendimentoOdonto tipoAtendimento
        {
            get
            {
                return this.tipoAtendimentoField;
            }
            set
            {
                this.tipoAtendimentoField = value;
            }
        }

        /// <summary>
        /// When false, tipoAtendimento is omitted even if assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAtendimentoSpecified
        {
            get
            {
                return this.tipoAtendimentoFieldSpecified;
            }
            set
            {
                this.tipoAtendimentoFieldSpecified = value;
            }
        }

        public System.DateTime dataTerminoTratamento
        {
            get
            {
                return this.dataTerminoTratamentoField;
            }
            set
            {
                this.dataTerminoTratamentoField = value;
            }
        }

        /// <summary>
        /// When false, dataTerminoTratamento is omitted, so the DateTime.MinValue default never
        /// reaches the output unless this flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTerminoTratamentoSpecified
        {
            get
            {
                return this.dataTerminoTratamentoFieldSpecified;
            }
            set
            {
                this.dataTerminoTratamentoFieldSpecified = value;
            }
        }

        public string observacao
        {
            get
            {
                return this.observacaoField;
            }
            set
            {
                this.observacaoField = value;
            }
        }
    }

    /// <summary>
    /// Extends the base beneficiary with three strings, each omitted while null; XmlSerializer
    /// emits them after all inherited members, including the card validity and identifier.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ct_guiaSolicitacaoOdontoDadosBeneficiario : ct_beneficiario
    {

        private string nomeEmpresaField;

        private string numeroTelefoneField;

        private string nomeTitularField;

        public string nomeEmpresa
        {
            get
            {
                return this.nomeEmpresaField;
            }
            set
            {
                this.nomeEmpresaField = value;
            }
        }

        public string numeroTelefone
        {
            get
            {
                return this.numeroTelefoneField;
            }
            set
            {
                this.numeroTelefoneField = value;
            }
        }

        public string nomeTitular
        {
            get
            {
                return this.nomeTitularField;
            }
            set
            {
                this.nomeTitularField = value;
            }
        }
    }
}
