/*
 * Converts data between the program's domain objects and the TISS_3_02_00 schema classes, in both
 * directions, and turns converted objects into XML text. ConverteBase is abstract. Its constructor
 * caches the runtime type's instance methods in metodosClasse. The public generic Converter
 * methods search that cache for a Converter overload whose first parameter is the caller's domain
 * type, call it through reflection and read its out values back from the argument array. Header
 * conversion, IHashTiss hashing and Util.SerializarTISS then produce either a SOAP-wrapped request
 * body or a full mensagemTISS with an epilogue hash. Each conversion fills its out values before a
 * try, reports exceptions as an ErroTiss with false, and stops at the first failing nested
 * conversion, passing that error up.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Reflection;
using FENTETIA.TISS.TISS_3_02_00;
using FENTETIA.Fendarix.TISS_3_02_00.Comuns.Conversor;
using FENTETIA.Fendarix.TISS_3_02_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    /// <summary>
    /// Base for converters of one schema version. The reflection lookups see the Converter
    /// overloads of whatever subclass is instantiated, for example through FabricaConversao,
    /// because metodosClasse is filled from GetType() and not from ConverteBase itself.
    /// </summary>
    public abstract class ConverteBase
    {
        /// <summary>
        /// Public and non-public instance methods of the runtime type, inherited ones included,
        /// captured once per instance. Private methods declared in a base class are not returned by
        /// GetMethods for a subclass, but the protected Converter overloads of this class are, so
        /// they take part in the Converter&lt;TFendarixEnvio&gt; lookups. Static methods are never
        /// included.
        /// </summary>
        protected MethodInfo[] metodosClasse;

        #region Construtores
        /// <summary>
        /// Runs before any subclass constructor body, yet it already caches the subclass's methods,
        /// because GetType() returns the most-derived type even inside a base constructor.
        /// </summary>
        public ConverteBase()
        {
            // The flag turns on only when the setting is exactly the text "true". The string ==
            // comparison is ordinal and case-sensitive, so "True", " true" or a missing key (null)
            // leave it false. The setting is read once per instance; later configuration changes
            // do not reach an existing object, though the public setter can still change the flag.
            if (System.Configuration.ConfigurationManager.AppSettings["HashPadraoTiss"] == "true")
            {
                this.HashPadraoTiss = true;
            }
            // Instance methods of both visibilities are needed because the overloads to be found
            // are protected. The cache is filled once here and is never refreshed afterwards.
            metodosClasse = this.GetType().GetMethods(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
        }
        #endregion

        #region Propriedades publicas
        /// <summary>
        /// Passed unchanged to FabricaHashTiss.ObterInstancia each time a hash is made, in
        /// FormatarXML and in the mensagemTISS conversion, so it selects which IHashTiss
        /// implementation computes the hash.
        /// </summary>
        public bool HashPadraoTiss
        {
            get;
            set;
        }
        #endregion

        #region Metodos protegidos

        /// <summary>
        /// Wraps a serialized request body in a SOAP envelope after adding a hash element inside
        /// its root element. tipo must be the local name of that root element. servicoXML is
        /// replaced through the ref parameter. There is no try block here, so any exception
        /// propagates to the calling Converter method's catch.
        /// </summary>
        protected void FormatarXML(string tipo, ref string servicoXML)
        {
            // The hash object is obtained on every call with the current HashPadraoTiss value.
            // Changing the property between two calls therefore changes which implementation
            // hashes the next body.
            FENTETIA.Fendarix.Comuns.Interfaces.IHashTiss hash = FENTETIA.Fendarix.Comuns.Fabricas.FabricaHashTiss.ObterInstancia(HashPadraoTiss);
            // The outer envelope declares the ans prefix itself. That is why the inner element's
            // own ans declaration can be deleted further down without leaving the prefix
            // undeclared. The {0} placeholder receives the body element.
            string xmlTemplate = "<?xml version=\"1.0\" encoding=\"iso-8859-1\"?>" +
                                                         "<SOAP-ENV:Envelope xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope/\"" +
                                                                           " xmlns:SOAP-ENC=\"http://schemas.xmlsoap.org/soap/encoding/\" " +
                                                                           " xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" " +
                                                                           " xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" " +
                                                                           " xmlns:m0=\"http://www.w3.org/2000/09/xmldsig#\" " +
                                                                           " xmlns:ans=\"http://www.ans.gov.br/padroes/tiss/schemas\">" +
                                                                    "<SOAP-ENV:Body>{0}</SOAP-ENV:Body>" +
                                                            "</SOAP-ENV:Envelope>";

            // Template that replaces the closing tag of the root element. Example with tipo "X":
            // the text "</ans:X>" becomes "<ans:hash>{0}</ans:hash></ans:X>", which makes the hash
            // the last child of that element.
            string hashTemplate = "<ans:hash>{0}</ans:hash>" + String.Format("</ans:{0}>", tipo);

            // GerarHash receives servicoXML as it is before this replacement, so the hashed text
            // still includes the leading 43 characters and the ans namespace declaration that the
            // next two steps remove. String.Replace changes every occurrence of the closing tag.
            // When the tag is absent, nothing is inserted and no error is raised.
            servicoXML = servicoXML.Replace(String.Format("</ans:{0}>", tipo), String.Format(hashTemplate, hash.GerarHash(servicoXML)));
            // Deletes every occurrence of this exact declaration text; a declaration written with
            // other spacing or quoting would stay. It runs after the hash was computed, so the
            // hashed text still contains the declaration.
            servicoXML = servicoXML.Replace("xmlns:ans=\"http://www.ans.gov.br/padroes/tiss/schemas\"", "");
            // Substring(43) drops the first 43 characters before the body is placed in the
            // envelope; the envelope supplies its own XML declaration. A body shorter than 43
            // characters makes Substring throw ArgumentOutOfRangeException, which the caller's
            // catch turns into an ErroTiss.
            servicoXML = String.Format(xmlTemplate, servicoXML.Substring(43));
        }
        /// <summary>
        /// Inverte o cabecalho, este metodo eh util para gerar os objetos de resposta dos webservices
        /// </summary>
        /// <param name="cabecalho"></param>
        public void InverterCabecalho(ref CabecalhoTransacao cabecalho)
        {
            // The original origin values are saved in locals because the origin fields are
            // overwritten with the destination first. Without these copies both sides would end up
            // holding the destination values.
            TipoIdentificacao tipoIdentificacaoOrigem = cabecalho.TipoIdentificacaoOrigem;
            String identificacaoOrigem = cabecalho.IdentificacaoOrigem;

            // Clears any business failure code carried by the header before it is turned around,
            // so the swapped header carries none unless something sets it again.
            cabecalho.FalhaNegocio = null;
            // Both the identification kind and the identifier text are swapped, so a CNPJ origin
            // becomes a CNPJ destination with the same text. Example: origin RegistroANS "A" and
            // destination Cpf "B" become origin Cpf "B" and destination RegistroANS "A".
            cabecalho.TipoIdentificacaoOrigem = cabecalho.TipoIdentificacaoDestino;
            cabecalho.IdentificacaoOrigem = cabecalho.IdentificacaoDestino;
            cabecalho.TipoIdentificacaoDestino = tipoIdentificacaoOrigem;
            cabecalho.IdentificacaoDestino = identificacaoOrigem;
        }

        /// <summary>
        /// Converte um cabecalho do objeto MensagemTiss para um cabecalho do Comuns Fendarix
        /// </summary>
        /// <param name="cabecalhoTransacao"></param>
        /// <param name="cabecalho"></param>
        /// <param name="erro"></param>
        /// <returns></returns>
        public bool ConverterCabecalho(cabecalhoTransacao cabecalhoTransacao,
                                                                out CabecalhoTransacao cabecalho,
                                                                out ErroTiss erro)
        {
            // The out values are assigned before the try, so the caller always gets a non-null
            // header even when false is returned. Fields that were set before a failure stay
            // filled in that header.
            cabecalho = new CabecalhoTransacao();
            erro = null;

            // Every member access below can throw on a missing block, such as a null
            // identificacaoTransacao, origem or destino. Such exceptions end in the catch rather
            // than escaping to the caller.
            try
            {
                // tipoTransacao is an enum in the schema class; ToString stores its member name as
                // the text of TipoTransacao.
                cabecalho.TipoTransacao = cabecalhoTransacao.identificacaoTransacao.tipoTransacao.ToString();
                cabecalho.SequencialTransacao = cabecalhoTransacao.identificacaoTransacao.sequencialTransacao;
                cabecalho.DataRegistroTransacao = cabecalhoTransacao.identificacaoTransacao.dataRegistroTransacao;
                // horaRegistroTransacao is text. Prefixing a fixed date lets DateTime.Parse read
                // it as a time of day on 1 January of year 1. Example: "14:30:00" gives 0001-01-01
                // 14:30:00. Parsing follows the current culture's rules, and text that is not a
                // valid time throws and is reported through the catch.
                cabecalho.HoraRegistroTransacao = DateTime.Parse("1/1/0001 " + cabecalhoTransacao.identificacaoTransacao.horaRegistroTransacao);

                // falhaNegocio is read only when its Specified flag is set. Otherwise FalhaNegocio
                // keeps the value a new CabecalhoTransacao starts with.
                if (cabecalhoTransacao.falhaNegocioSpecified)
                {
                    cabecalho.FalhaNegocio = Util.ReplaceItem(cabecalhoTransacao.falhaNegocio);
                }

                //Faz o tratamento do tipo de origem
                if (cabecalhoTransacao.origem.Item.GetType() == typeof(cabecalhoTransacaoOrigemIdentificacaoPrestador))
                {
                    // The origin choice holds either this prestador identification object or, in
                    // the else branch, a plain string. The comparison uses the exact runtime type,
                    // so an object of a subclass would go to the else branch and fail the string
                    // cast there.
                    cabecalhoTransacaoOrigemIdentificacaoPrestador identificacaoOrigem = (cabecalhoTransacaoOrigemIdentificacaoPrestador)cabecalhoTransacao.origem.Item;
                    // Only these three element names are mapped. Any other value leaves
                    // TipoIdentificacaoOrigem unchanged, while the identifier text below is still
                    // copied.
                    switch (identificacaoOrigem.ItemElementName)
                    {
                        case ItemChoiceType.codigoPrestadorNaOperadora:
                            cabecalho.TipoIdentificacaoOrigem = TipoIdentificacao.CodigoPrestador;
                            break;
                        case ItemChoiceType.CPF:
                            cabecalho.TipoIdentificacaoOrigem = TipoIdentificacao.Cpf;
                            break;
                        case ItemChoiceType.CNPJ:
                            cabecalho.TipoIdentificacaoOrigem = TipoIdentificacao.Cnpj;
                            break;
                    }
                    // Item is the identifier text for whichever of the three kinds was chosen; a
                    // CPF, a CNPJ and a provider code are all stored in the same string property.
                    cabecalho.IdentificacaoOrigem = identificacaoOrigem.Item;
                }
                else
                {
                    // Anything that is not a prestador identification is treated as an ANS
                    // registration, and the cast requires a string. Any other object type throws
                    // InvalidCastException, which is reported through the catch.
                    cabecalho.TipoIdentificacaoOrigem = TipoIdentificacao.RegistroANS;
                    cabecalho.IdentificacaoOrigem = (String)cabecalhoTransacao.origem.Item;
                }

                //Faz o tratamento do tipo de destino
                if (cabecalhoTransacao.destino.Item.GetType() == typeof(ct_prestadorIdentificacao))
                {
                    // Same mapping as for the origin, but the destination choice uses
                    // ct_prestadorIdentificacao instead of the origin-specific class. Both share
                    // the ItemChoiceType element-name enum.
                    ct_prestadorIdentificacao identificacaoDestino = (ct_prestadorIdentificacao)cabecalhoTransacao.destino.Item;
                    // As with the origin, an element name outside the three cases leaves
                    // TipoIdentificacaoDestino unchanged while the text is still copied.
                    switch (identificacaoDestino.ItemElementName)
                    {
                        case ItemChoiceType.codigoPrestadorNaOperadora:
                            cabecalho.TipoIdentificacaoDestino = TipoIdentificacao.CodigoPrestador;
                            break;
                        case ItemChoiceType.CPF:
                            cabecalho.TipoIdentificacaoDestino = TipoIdentificacao.Cpf;
                            break;
                        case ItemChoiceType.CNPJ:
                            cabecalho.TipoIdentificacaoDestino = TipoIdentificacao.Cnpj;
                            break;
                    }
                    cabecalho.IdentificacaoDestino = identificacaoDestino.Item;
                }
                else
                {
                    // A destination that is not a prestador identification is read as ANS
                    // registration text, in the same way as the origin branch.
                    cabecalho.TipoIdentificacaoDestino = TipoIdentificacao.RegistroANS;
                    cabecalho.IdentificacaoDestino = (String)cabecalhoTransacao.destino.Item;
                }

                // This direction keeps the version the message carried, converted to text. The
                // opposite ConverterCabecalho ignores VersaoPadrao and always writes a fixed
                // version.
                cabecalho.VersaoPadrao = Util.ReplaceItem(cabecalhoTransacao.versaoPadrao);

                // Login and password are copied as a pair only when the block exists. When it is
                // absent, both stay at their defaults.
                if (cabecalhoTransacao.loginSenhaPrestador != null)
                {
                    cabecalho.LoginPrestador = cabecalhoTransacao.loginSenhaPrestador.loginPrestador;
                    cabecalho.SenhaPrestador = cabecalhoTransacao.loginSenhaPrestador.senhaPrestador;
                }

                // Reaching this line means every field was read. The header still holds whatever
                // defaults apply to fields that were optional or unmatched above.
                return true;
            }
            catch (Exception ex)
            {
                // Any exception above, including null blocks, failed casts and failed time
                // parsing, becomes an ErroTiss with this message. The partly filled header is
                // still available through the out parameter.
                erro = new ErroTiss(ex, "Falha ao extrair cabecalho do objeto TISS");
                return false;
            }
        }

        /// <summary>
        /// Converte um ClasseCabecalho para um CabecalhoTransacao Tiss
        /// </summary>
        /// <param name="cabecalhoTransacao"></param>
        /// <param name="tipoTransacaoMensagem"></param>
        /// <param name="cabecalho"></param>
        /// <param name="erro"></param>
        /// <returns></returns>
        public bool ConverterCabecalho(CabecalhoTransacao cabecalhoTransacao,
                                                                dm_tipoTransacao tipoTransacaoMensagem,
                                                                out cabecalhoTransacao cabecalho,
                                                                out ErroTiss erro)
        {
            // The schema header is built from scratch. The sequence number, identifications,
            // failure code and login come from the input, the transaction type comes from the
            // parameter, and the date, time and version are generated here.
            cabecalho = new FENTETIA.TISS.TISS_3_02_00.cabecalhoTransacao();
            erro = null;

            try
            {
                // The three nested objects are created first, so the assignments into them below
                // never reach a null member.
                cabecalho.identificacaoTransacao = new cabecalhoTransacaoIdentificacaoTransacao();
                cabecalho.origem = new cabecalhoTransacaoOrigem();
                cabecalho.destino = new cabecalhoTransacaoDestino();

                // The transaction type comes from the caller, not from
                // cabecalhoTransacao.TipoTransacao. The same domain header can therefore be sent
                // as different transaction types; the mensagemTISS conversion, for example, passes
                // ENVIO_LOTE_GUIAS.
                cabecalho.identificacaoTransacao.tipoTransacao = tipoTransacaoMensagem;
                cabecalho.identificacaoTransacao.sequencialTransacao = cabecalhoTransacao.SequencialTransacao;
                // The registration date and time describe the moment of conversion, not any value
                // from the input header. They come from two separate DateTime.Now reads.
                cabecalho.identificacaoTransacao.dataRegistroTransacao = DateTime.Now;
                // The time is written as 24-hour text with seconds. Example: 9:05:03 in the
                // morning gives "09:05:03" and 9:05:03 in the evening gives "21:05:03". This is
                // the form the reading direction later parses back with a fixed date prefix.
                cabecalho.identificacaoTransacao.horaRegistroTransacao = DateTime.Now.ToString("HH:mm:ss");
                // A non-null FalhaNegocio text is turned into dm_tipoGlosa by Util.ParseEnum, and
                // the Specified flag is set with it so the value counts as present. When the text
                // is null, both stay unset.
                if (cabecalhoTransacao.FalhaNegocio != null)
                {
                    cabecalho.falhaNegocio = Util.ParseEnum<dm_tipoGlosa>(cabecalho, "falhaNegocio", cabecalhoTransacao.FalhaNegocio);
                    cabecalho.falhaNegocioSpecified = true;
                }

                // The prestador object is created on every call but is attached only in the three
                // prestador cases. For RegistroANS the raw string is stored in Item instead.
                cabecalhoTransacaoOrigemIdentificacaoPrestador origemIdentificacao = new cabecalhoTransacaoOrigemIdentificacaoPrestador();
                // There is no default branch. A TipoIdentificacaoOrigem outside these four cases
                // leaves origem.Item null without raising an error.
                switch (cabecalhoTransacao.TipoIdentificacaoOrigem)
                {
                    case TipoIdentificacao.CodigoPrestador:
                        origemIdentificacao.ItemElementName = ItemChoiceType.codigoPrestadorNaOperadora;
                        origemIdentificacao.Item = cabecalhoTransacao.IdentificacaoOrigem;
                        cabecalho.origem.Item = origemIdentificacao;
                        break;
                    case TipoIdentificacao.Cpf:
                        origemIdentificacao.ItemElementName = ItemChoiceType.CPF;
                        origemIdentificacao.Item = cabecalhoTransacao.IdentificacaoOrigem;
                        cabecalho.origem.Item = origemIdentificacao;
                        break;
                    case TipoIdentificacao.Cnpj:
                        origemIdentificacao.ItemElementName = ItemChoiceType.CNPJ;
                        origemIdentificacao.Item = cabecalhoTransacao.IdentificacaoOrigem;
                        cabecalho.origem.Item = origemIdentificacao;
                        break;
                    case TipoIdentificacao.RegistroANS:
                        // The ANS registration goes into the choice as the bare string. The
                        // reading ConverterCabecalho recognises this form by the fact that Item is
                        // not a prestador object.
                        cabecalho.origem.Item = cabecalhoTransacao.IdentificacaoOrigem;
                        break;
                }

                // The destination uses ct_prestadorIdentificacao with the same four-way choice. As
                // with the origin, an unmatched kind leaves destino.Item null.
                ct_prestadorIdentificacao destinoIdentificacao = new ct_prestadorIdentificacao();
                // Each prestador case sets both ItemElementName and Item. The element name is what
                // tells the kinds apart, because all three identifiers are plain text.
                switch (cabecalhoTransacao.TipoIdentificacaoDestino)
                {
                    case TipoIdentificacao.CodigoPrestador:
                        destinoIdentificacao.ItemElementName = ItemChoiceType.codigoPrestadorNaOperadora;
                        destinoIdentificacao.Item = cabecalhoTransacao.IdentificacaoDestino;
                        cabecalho.destino.Item = destinoIdentificacao;
                        break;
                    case TipoIdentificacao.Cpf:
                        destinoIdentificacao.ItemElementName = ItemChoiceType.CPF;
                        destinoIdentificacao.Item = cabecalhoTransacao.IdentificacaoDestino;
                        cabecalho.destino.Item = destinoIdentificacao;
                        break;
                    case TipoIdentificacao.Cnpj:
                        destinoIdentificacao.ItemElementName = ItemChoiceType.CNPJ;
                        destinoIdentificacao.Item = cabecalhoTransacao.IdentificacaoDestino;
                        cabecalho.destino.Item = destinoIdentificacao;
                        break;
                    case TipoIdentificacao.RegistroANS:
                        cabecalho.destino.Item = cabecalhoTransacao.IdentificacaoDestino;
                        break;
                }

                // The version is always dm_versao.Item30200, whatever VersaoPadrao the input
                // header holds.
                cabecalho.versaoPadrao = dm_versao.Item30200;

                // The login block is created only when LoginPrestador is non-null. SenhaPrestador
                // is then copied even if it is null.
                if (cabecalhoTransacao.LoginPrestador != null)
                {
                    cabecalho.loginSenhaPrestador = new ct_loginSenha();
                    cabecalho.loginSenhaPrestador.loginPrestador = cabecalhoTransacao.LoginPrestador;
                    cabecalho.loginSenhaPrestador.senhaPrestador = cabecalhoTransacao.SenhaPrestador;
                }

                // The header is complete at this point. The caller attaches it to a message; this
                // method does not serialize it.
                return true;
            }
            catch (Exception ex)
            {
                erro = new ErroTiss(ex, "Falha ao converter cabecalho Fendarix para objeto Tiss");
                return false;
            }
        }

        /// <summary>
        /// Converte uma mensagem de glosa Tiss para o objeto Comuns Fendarix
        /// </summary>
        /// <param name="motivoGlosaWS"></param>
        /// <param name="motivoGlosa"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        protected bool Converter(ct_motivoGlosa motivoGlosaWS, out MotivoGlosa motivoGlosa, out ErroTiss erroTiss)
        {
            // Both out values are set before the try, so a failure still returns a fresh
            // MotivoGlosa together with false.
            erroTiss = null;
            motivoGlosa = new MotivoGlosa();
            try
            {
                // The enum code is turned into the domain's text form by Util.ReplaceItem, and the
                // description is copied as is. A null motivoGlosaWS throws on this line and is
                // reported below.
                motivoGlosa.CodigoGlosa = Util.ReplaceItem(motivoGlosaWS.codigoGlosa);
                motivoGlosa.DescricaoGlosa = motivoGlosaWS.descricaoGlosa;
                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter mensagem de glosa");
                return false;
            }
        }

        /// <summary>
        /// Opposite direction of the glosa conversion above: the text code is parsed back into the
        /// schema enum.
        /// </summary>
        protected bool Converter(MotivoGlosa motivoGlosa, out ct_motivoGlosa motivoGlosaWS, out ErroTiss erroTiss)
        {
            // As in every converter here, the error is cleared and the result created before any
            // step can fail.
            erroTiss = null;
            motivoGlosaWS = new ct_motivoGlosa();
            try
            {
                // Util.ParseEnum receives the target object, the member name "codigoGlosa" and the
                // domain text, and its result is stored in codigoGlosa. Any exception it raises is
                // reported through the catch below.
                motivoGlosaWS.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motivoGlosaWS, "codigoGlosa", motivoGlosa.CodigoGlosa);
                motivoGlosaWS.descricaoGlosa = motivoGlosa.DescricaoGlosa;
                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter mensagem de glosa");
                return false;
            }
        }

        /// <summary>
        /// Converte um objeto AnexoQuimio Fendarix para o objeto AutorizacaoQuimi Tiss
        /// </summary>
        /// <param name="anexoQuimio"></param>
        /// <param name="autorizacaoWS"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        protected bool Converter(AnexoQuimio autorizacao, out ctm_autorizacaoQuimio autorizacaoWS, out ErroTiss erroTiss)
        {
            // Builds the schema chemotherapy authorization from the domain object. The nested
            // authorization, complementary data, doctor and diagnosis blocks are always created;
            // previous treatment and negative reasons only when there is data.
            erroTiss = null;
            autorizacaoWS = new ctm_autorizacaoQuimio();
            try
            {
                // All mandatory nested objects and the drug list are created before any field is
                // copied, so the assignments below never reach a null container.
                // tratamentosAnteriores and motivosNegativa stay null at this point.
                autorizacaoWS.dadosAutorizacao = new ct_autorizacaoDados();
                autorizacaoWS.dadosComplementaresBeneficiario = new ct_dadosComplementaresBeneficiario();
                autorizacaoWS.medicoSolicitante = new ctm_anexoSolicitante();
                autorizacaoWS.diagnosticoOncologicoQuimioterapia = new ctm_autorizacaoQuimioDiagnosticoOncologicoQuimioterapia();
                autorizacaoWS.drogasSolicitadas = new List<ct_drogasSolicitadas>();

                //Dados da autorizacao
                autorizacaoWS.dadosAutorizacao.numeroGuiaPrestador = autorizacao.NumeroGuiaPrestador;
                autorizacaoWS.dadosAutorizacao.numeroGuiaOperadora = autorizacao.NumeroGuiaOperadora;
                // A nullable date is copied only when it has a value, and its Specified flag is
                // set at the same time. A null date leaves both the date and the flag at their
                // defaults, so the element counts as absent.
                if (autorizacao.DataAutorizacao.HasValue)
                {
                    autorizacaoWS.dadosAutorizacao.dataAutorizacaoSpecified = true;
                    autorizacaoWS.dadosAutorizacao.dataAutorizacao = autorizacao.DataAutorizacao.Value;
                }
                // The password is copied as is, null included; only dates and enums are guarded in
                // this block.
                autorizacaoWS.dadosAutorizacao.senha = autorizacao.Senha;
                if (autorizacao.DataValidadeSenha.HasValue)
                {
                    autorizacaoWS.dadosAutorizacao.dataValidadeSenhaSpecified = true;
                    autorizacaoWS.dadosAutorizacao.dataValidadeSenha = autorizacao.DataValidadeSenha.Value;
                }

                //Dados da contratada executante
                autorizacaoWS.numeroCarteira = autorizacao.NumeroCarteira;
                // statusSolicitacao has no null guard, so its text always goes through
                // Util.ParseEnum, even when it is null.
                autorizacaoWS.statusSolicitacao = Util.ParseEnum<dm_statusSolicitacao>(autorizacaoWS, "statusSolicitacao", autorizacao.StatusSolicitacao);

                //Dados do Paciente
                autorizacaoWS.nomeBeneficiario = autorizacao.NomeBeneficiario;
                autorizacaoWS.numeroCNS = autorizacao.NumeroCNS;
                autorizacaoWS.dadosComplementaresBeneficiario.peso = autorizacao.Peso;
                autorizacaoWS.dadosComplementaresBeneficiario.altura = autorizacao.Altura;
                autorizacaoWS.dadosComplementaresBeneficiario.superficieCorporal = autorizacao.SuperficieCorporal;
                // Age is numeric in the domain and text in the schema, so it is written with
                // ToString.
                autorizacaoWS.dadosComplementaresBeneficiario.idade = autorizacao.Idade.ToString();
                // For sex, the object passed to ParseEnum is dadosComplementaresBeneficiario
                // itself, so the member name is the plain "sexo". The radio conversion passes the
                // outer object with a dotted path instead.
                autorizacaoWS.dadosComplementaresBeneficiario.sexo = Util.ParseEnum<dm_sexo>(autorizacaoWS.dadosComplementaresBeneficiario, "sexo", autorizacao.Sexo);


                //Dados do medico
                autorizacaoWS.medicoSolicitante.nomeProfissional = autorizacao.NomeProfissional;
                autorizacaoWS.medicoSolicitante.telefoneProfissional = autorizacao.TelefoneProfissional;
                autorizacaoWS.medicoSolicitante.emailProfissional = autorizacao.EmailProfissional;

                //Dados de diagnosticos
                autorizacaoWS.diagnosticoOncologicoQuimioterapia.diagQuimio = new ct_diagnosticoOncologico();
                // diagQuimio is created unconditionally just above, so the diagnosis block always
                // exists even when there is no diagnosis date.
                if (autorizacao.DataDiagnostico.HasValue)
                {
                    autorizacaoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.dataDiagnosticoSpecified = true;
                    autorizacaoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.dataDiagnostico = autorizacao.DataDiagnostico.Value;
                }
                autorizacaoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoCID = autorizacao.DiagnosticoCID;
                // The ParseEnum target is the top-level autorizacaoWS, so the member name is a
                // dotted path from it. Staging, purpose and ECOG are all parsed without a null
                // check.
                autorizacaoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.estadiamento = Util.ParseEnum<dm_estadiamento>(autorizacaoWS, "diagnosticoOncologicoQuimioterapia.diagQuimio.estadiamento", autorizacao.Estadiamento);
                autorizacaoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.finalidade = Util.ParseEnum<dm_finalidadeTratamento>(autorizacaoWS, "diagnosticoOncologicoQuimioterapia.diagQuimio.finalidade", autorizacao.Finalidade);
                autorizacaoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.ecog = Util.ParseEnum<dm_ecog>(autorizacaoWS, "diagnosticoOncologicoQuimioterapia.diagQuimio.ecog", autorizacao.Ecog);

                // Histopathological diagnosis and relevant information are plain text copies.
                autorizacaoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoHispatologico = autorizacao.DiagnosticoHispatologico;
                autorizacaoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.infoRelevantes = autorizacao.InfoRelevantes;

                // The chemotherapy type is parsed into its enum, while planoTerapeutico is copied
                // as text.
                autorizacaoWS.diagnosticoOncologicoQuimioterapia.tipoQuimioterapia = Util.ParseEnum<dm_tipoQuimioterapia>(autorizacaoWS, "diagnosticoOncologicoQuimioterapia.tipoQuimioterapia", autorizacao.TipoQuimioterapia);
                autorizacaoWS.diagnosticoOncologicoQuimioterapia.planoTerapeutico = autorizacao.PlanoTerapeutico;

                //Converte as drogas solicitadas
                foreach (DrogaSolicitada drogaSolicitada in autorizacao.DrogasSolicitadas)
                {
                    // One schema entry is built for each DrogaSolicitada, in list order. A null
                    // DrogasSolicitadas makes the foreach throw, which the catch reports; an empty
                    // list gives an empty drogasSolicitadas.
                    ct_drogasSolicitadas drogaSolicitadaWS = new ct_drogasSolicitadas();

                    drogaSolicitadaWS.dataProvavel = drogaSolicitada.DataProvavel;
                    drogaSolicitadaWS.identificacao = new ct_procedimentoDados();
                    // Each entry gets its own ct_procedimentoDados. codigoTabela is parsed with a
                    // path relative to the drug entry, because the entry is the object passed to
                    // ParseEnum.
                    drogaSolicitadaWS.identificacao.codigoTabela = Util.ParseEnum<dm_tabela>(drogaSolicitadaWS, "identificacao.codigoTabela", drogaSolicitada.CodigoTabela);
                    drogaSolicitadaWS.identificacao.codigoProcedimento = drogaSolicitada.CodigoProcedimento;
                    drogaSolicitadaWS.identificacao.descricaoProcedimento = drogaSolicitada.DescricaoProcedimento;
                    // The dose count is assigned directly, with no text conversion in between.
                    drogaSolicitadaWS.qtDoses = drogaSolicitada.QtDoses;

                    drogaSolicitadaWS.viaAdministracao = Util.ParseEnum<dm_viaAdministracao>(drogaSolicitadaWS, "viaAdministracao", drogaSolicitada.ViaAdministracao);
                    // Frequency is numeric in the domain and text in the schema, so it is written
                    // with ToString.
                    drogaSolicitadaWS.frequencia = drogaSolicitada.Frequencia.ToString();

                    // Entries are appended in the domain list's order, so the output keeps the
                    // same sequence.
                    autorizacaoWS.drogasSolicitadas.Add(drogaSolicitadaWS);
                }

                //Tratamento anterior
                if (autorizacao.Cirurgia != null || autorizacao.DataCirurgia.HasValue ||
                    autorizacao.AreaIrradiada != null || autorizacao.DataIrradiacao.HasValue)
                {
                    // The previous-treatment block is created only when at least one of the four
                    // fields has data; otherwise it stays null and the element counts as absent.
                    // Example: with only DataIrradiacao set, the block has null cirurgia and
                    // areaIrradiada, and only dataIrradiacaoSpecified is true.
                    autorizacaoWS.tratamentosAnteriores = new ctm_autorizacaoQuimioTratamentosAnteriores();
                    autorizacaoWS.tratamentosAnteriores.cirurgia = autorizacao.Cirurgia;
                    if (autorizacao.DataCirurgia.HasValue)
                    {
                        autorizacaoWS.tratamentosAnteriores.datacirurgiaSpecified = true;
                        autorizacaoWS.tratamentosAnteriores.datacirurgia = autorizacao.DataCirurgia.Value;
                    }
                    autorizacaoWS.tratamentosAnteriores.areaIrradiada = autorizacao.AreaIrradiada;
                    if (autorizacao.DataIrradiacao.HasValue)
                    {
                        autorizacaoWS.tratamentosAnteriores.dataIrradiacaoSpecified = true;
                        autorizacaoWS.tratamentosAnteriores.dataIrradiacao = autorizacao.DataIrradiacao.Value;
                    }
                }

                // Cycle count, current cycle and interval are numeric in the domain and written as
                // text in the schema.
                autorizacaoWS.numeroCiclos = autorizacao.NumeroCiclos.ToString();
                autorizacaoWS.cicloAtual = autorizacao.CicloAtual.ToString();
                autorizacaoWS.intervaloCiclos = autorizacao.IntervaloCiclos.ToString();

                // A null domain list leaves motivosNegativa null, while an empty one gives an
                // empty schema list. The loop repeats the mapping of the protected MotivoGlosa
                // converter inline.
                if (autorizacao.MotivosNegativa != null)
                {
                    autorizacaoWS.motivosNegativa = new List<ct_motivoGlosa>();
                    foreach (MotivoGlosa motivoGlosa in autorizacao.MotivosNegativa)
                    {
                        ct_motivoGlosa motivoGlosaWS = new ct_motivoGlosa();
                        // Each reason code goes through ParseEnum into dm_tipoGlosa. One unknown
                        // code that makes ParseEnum throw ends the whole conversion with false.
                        motivoGlosaWS.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motivoGlosaWS, "codigoGlosa", motivoGlosa.CodigoGlosa);
                        motivoGlosaWS.descricaoGlosa = motivoGlosa.DescricaoGlosa;
                        autorizacaoWS.motivosNegativa.Add(motivoGlosaWS);
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "AnexoQuimio - Falha ao converter");
                return false;
            }
        }

        /// <summary>
        /// Converte um objeto AutorizacaoRadio Fendarix para o objeto AutorizacaoRadio Tiss
        /// </summary>
        /// <param name="autorizacaoRadio"></param>
        /// <param name="autorizacaoWS"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        protected bool Converter(AnexoRadio autorizacao, out ctm_autorizacaoRadio autorizacaoWS, out ErroTiss erroTiss)
        {
            erroTiss = null;
            autorizacaoWS = new ctm_autorizacaoRadio();
            try
            {
                // The radiotherapy variant uses ct_dadosComplementaresBeneficiarioRadio, which
                // receives only age and sex here, and a list of complementary procedures in place
                // of the drug list.
                autorizacaoWS.dadosAutorizacao = new ct_autorizacaoDados();
                autorizacaoWS.dadosComplementaresBeneficiario = new ct_dadosComplementaresBeneficiarioRadio();
                autorizacaoWS.medicoSolicitante = new ctm_anexoSolicitante();
                autorizacaoWS.diagnosticoOncologicoRadio = new ctm_autorizacaoRadioDiagnosticoOncologicoRadio();
                autorizacaoWS.procedimentosComplementares = new List<ct_procedimentosComplementares>();

                //Dados da autorizacao
                autorizacaoWS.dadosAutorizacao.numeroGuiaPrestador = autorizacao.NumeroGuiaPrestador;
                autorizacaoWS.dadosAutorizacao.numeroGuiaOperadora = autorizacao.NumeroGuiaOperadora;
                // Authorization date and password validity follow the same rule as in the
                // chemotherapy conversion: copy with the Specified flag only when the nullable
                // value is present.
                if (autorizacao.DataAutorizacao.HasValue)
                {
                    autorizacaoWS.dadosAutorizacao.dataAutorizacaoSpecified = true;
                    autorizacaoWS.dadosAutorizacao.dataAutorizacao = autorizacao.DataAutorizacao.Value;
                }
                autorizacaoWS.dadosAutorizacao.senha = autorizacao.Senha;
                if (autorizacao.DataValidadeSenha.HasValue)
                {
                    autorizacaoWS.dadosAutorizacao.dataValidadeSenhaSpecified = true;
                    autorizacaoWS.dadosAutorizacao.dataValidadeSenha = autorizacao.DataValidadeSenha.Value;
                }

                //Dados da contratada executante
                autorizacaoWS.numeroCarteira = autorizacao.NumeroCarteira;

                //Dados do Paciente
                autorizacaoWS.nomeBeneficiario = autorizacao.NomeBeneficiario;
                autorizacaoWS.numeroCNS = autorizacao.NumeroCNS;
                // Status is mandatory here too: it is parsed without a null guard.
                autorizacaoWS.statusSolicitacao = Util.ParseEnum<dm_statusSolicitacao>(autorizacaoWS, "statusSolicitacao", autorizacao.StatusSolicitacao);
                autorizacaoWS.dadosComplementaresBeneficiario.idade = autorizacao.Idade.ToString();
                // Unlike the chemotherapy version, sex is parsed with autorizacaoWS as the target
                // and the dotted path "dadosComplementaresBeneficiario.sexo".
                autorizacaoWS.dadosComplementaresBeneficiario.sexo = Util.ParseEnum<dm_sexo>(autorizacaoWS, "dadosComplementaresBeneficiario.sexo", autorizacao.Sexo);

                //Dados do medico
                autorizacaoWS.medicoSolicitante.nomeProfissional = autorizacao.NomeProfissional;
                autorizacaoWS.medicoSolicitante.telefoneProfissional = autorizacao.TelefoneProfissional;
                autorizacaoWS.medicoSolicitante.emailProfissional = autorizacao.EmailProfissional;

                //Dados do diagnostico
                autorizacaoWS.diagnosticoOncologicoRadio.diagRadio = new ct_diagnosticoOncologico();
                if (autorizacao.DataDiagnostico.HasValue)
                {
                    autorizacaoWS.diagnosticoOncologicoRadio.diagRadio.dataDiagnosticoSpecified = true;
                    autorizacaoWS.diagnosticoOncologicoRadio.diagRadio.dataDiagnostico = autorizacao.DataDiagnostico.Value;
                }
                autorizacaoWS.diagnosticoOncologicoRadio.diagRadio.diagnosticoCID = autorizacao.DiagnosticoCID;
                // diagRadio is created just above, so the staging, purpose and ECOG enums are
                // always parsed into an existing diagnosis object.
                autorizacaoWS.diagnosticoOncologicoRadio.diagRadio.estadiamento = Util.ParseEnum<dm_estadiamento>(autorizacaoWS, "diagnosticoOncologicoRadio.diagRadio.estadiamento", autorizacao.Estadiamento);
                autorizacaoWS.diagnosticoOncologicoRadio.diagRadio.finalidade = Util.ParseEnum<dm_finalidadeTratamento>(autorizacaoWS, "diagnosticoOncologicoRadio.diagRadio.finalidade", autorizacao.Finalidade);
                autorizacaoWS.diagnosticoOncologicoRadio.diagRadio.ecog = Util.ParseEnum<dm_ecog>(autorizacaoWS, "diagnosticoOncologicoRadio.diagRadio.ecog", autorizacao.Ecog);
                autorizacaoWS.diagnosticoOncologicoRadio.diagRadio.diagnosticoHispatologico = autorizacao.DiagnosticoHispatologico;
                autorizacaoWS.diagnosticoOncologicoRadio.diagRadio.infoRelevantes = autorizacao.InfoRelevantes;
                // The image diagnosis is optional. The parse and its Specified flag happen only
                // when the text is non-null, so null never reaches ParseEnum for this field.
                if (autorizacao.DiagnosticoImagem != null)
                {
                    autorizacaoWS.diagnosticoOncologicoRadio.diagnosticoImagemSpecified = true;
                    autorizacaoWS.diagnosticoOncologicoRadio.diagnosticoImagem = Util.ParseEnum<dm_diagnosticoImagem>(autorizacaoWS, "diagnosticoOncologicoRadio.diagnosticoImagem", autorizacao.DiagnosticoImagem);
                }

                //Tratamento anterior
                if (autorizacao.Cirurgia != null || autorizacao.DataCirurgia.HasValue ||
                    autorizacao.Quimioterapia != null || autorizacao.DataQuimioterapia.HasValue)
                {
                    // Created only when a surgery or prior chemotherapy field has data. Each date
                    // sets its Specified flag only when present.
                    autorizacaoWS.tratamentosAnteriores = new ctm_autorizacaoRadioTratamentosAnteriores();
                    autorizacaoWS.tratamentosAnteriores.cirurgia = autorizacao.Cirurgia;
                    if (autorizacao.DataCirurgia.HasValue)
                    {
                        autorizacaoWS.tratamentosAnteriores.datacirurgiaSpecified = true;
                        autorizacaoWS.tratamentosAnteriores.datacirurgia = autorizacao.DataCirurgia.Value;
                    }
                    autorizacaoWS.tratamentosAnteriores.quimioterapia = autorizacao.Quimioterapia;
                    if (autorizacao.DataQuimioterapia.HasValue)
                    {
                        autorizacaoWS.tratamentosAnteriores.dataQuimioterapiaSpecified = true;
                        autorizacaoWS.tratamentosAnteriores.dataQuimioterapia = autorizacao.DataQuimioterapia.Value;
                    }
                }

                //Dados dos procedimentos a serem realizados
                foreach (ProcedimentoComplementar procedimentoComplementar in autorizacao.ProcedimentosComplementares)
                {
                    // A null ProcedimentosComplementares throws in the foreach and ends in the
                    // catch. Each item gets its own ct_procedimentoDados.
                    ct_procedimentosComplementares procedimentoComplementarWS = new ct_procedimentosComplementares();
                    procedimentoComplementarWS.dataProvavel = procedimentoComplementar.DataProvavel;
                    procedimentoComplementarWS.identificacao = new ct_procedimentoDados();
                    // The table code is parsed relative to the procedure entry, which is the
                    // object passed to ParseEnum.
                    procedimentoComplementarWS.identificacao.codigoTabela = Util.ParseEnum<dm_tabela>(procedimentoComplementarWS, "identificacao.codigoTabela", procedimentoComplementar.CodigoTabela);
                    procedimentoComplementarWS.identificacao.codigoProcedimento = procedimentoComplementar.CodigoProcedimento;
                    procedimentoComplementarWS.identificacao.descricaoProcedimento = procedimentoComplementar.DescricaoProcedimento;
                    procedimentoComplementarWS.quantidade = procedimentoComplementar.Quantidade;

                    autorizacaoWS.procedimentosComplementares.Add(procedimentoComplementarWS);
                }

                // Field count, dose per field, total dose and number of days are numeric in the
                // domain and written as text.
                autorizacaoWS.numeroCampos = autorizacao.NumeroCampos.ToString();
                autorizacaoWS.doseCampo = autorizacao.DoseCampo.ToString();
                autorizacaoWS.doseTotal = autorizacao.DoseTotal.ToString();
                autorizacaoWS.nrDias = autorizacao.NrDias.ToString();

                // The expected start date is copied directly, with no Specified flag involved.
                autorizacaoWS.dtPrevistaInicio = autorizacao.DtPrevistaInicio;

                // Same null-stays-null rule for negative reasons as in the chemotherapy
                // conversion.
                if (autorizacao.MotivosNegativa != null)
                {
                    autorizacaoWS.motivosNegativa = new List<ct_motivoGlosa>();
                    foreach (MotivoGlosa motivoGlosa in autorizacao.MotivosNegativa)
                    {
                        ct_motivoGlosa motivoGlosaWS = new ct_motivoGlosa();
                        motivoGlosaWS.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motivoGlosaWS, "codigoGlosa", motivoGlosa.CodigoGlosa);
                        motivoGlosaWS.descricaoGlosa = motivoGlosa.DescricaoGlosa;
                        autorizacaoWS.motivosNegativa.Add(motivoGlosaWS);
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "AnexoRadio - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Converte um objeto autorizacaoOpme Tiss para o objeto AnexoOpme Fendarix
        /// </summary>
        /// <param name="anexoWS"></param>
        /// <param name="anexoOpme"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        protected bool Converter(ctm_autorizacaoOPME anexoWS, out AnexoOPME anexoOpme, out ErroTiss erroTiss)
        {
            // Reads a schema OPME authorization into the domain object. Optional values are copied
            // only when their Specified flags are set; otherwise the domain's defaults remain.
            erroTiss = null;
            anexoOpme = new AnexoOPME();
            try
            {
                // dadosAutorizacao and dadosBeneficiario are read without null checks. A message
                // missing either block throws, and the catch reports it.
                anexoOpme.NumeroGuiaPrestador = anexoWS.dadosAutorizacao.numeroGuiaPrestador;
                anexoOpme.NumeroGuiaOperadora = anexoWS.dadosAutorizacao.numeroGuiaOperadora;
                if (anexoWS.dadosAutorizacao.dataAutorizacaoSpecified)
                {
                    anexoOpme.DataAutorizacao = anexoWS.dadosAutorizacao.dataAutorizacao;
                }
                anexoOpme.Senha = anexoWS.dadosAutorizacao.senha;
                if (anexoWS.dadosAutorizacao.dataValidadeSenhaSpecified)
                {
                    anexoOpme.DataValidadeSenha = anexoWS.dadosAutorizacao.dataValidadeSenha;
                }
                // The beneficiary fields come from the nested dadosBeneficiario block, unlike the
                // chemotherapy and radiotherapy authorizations, which carry them as flat members.
                anexoOpme.NumeroCarteira = anexoWS.dadosBeneficiario.numeroCarteira;
                // atendimentoRN becomes the member name of its enum through ToString.
                anexoOpme.AtendimentoRN = anexoWS.dadosBeneficiario.atendimentoRN.ToString();
                anexoOpme.NomeBeneficiario = anexoWS.dadosBeneficiario.nomeBeneficiario;
                anexoOpme.NumeroCNS = anexoWS.dadosBeneficiario.numeroCNS;
                anexoOpme.IdentificadorBeneficiario = anexoWS.dadosBeneficiario.identificadorBeneficiario;

                // The status enum is turned into domain text by Util.ReplaceItem.
                anexoOpme.StatusSolicitacao = Util.ReplaceItem(anexoWS.statusSolicitacao);

                // A null schema list stays null in the domain, and an empty one becomes an empty
                // domain list.
                if (anexoWS.motivosNegativa != null)
                {
                    anexoOpme.MotivosNegativa = new List<MotivoGlosa>();
                    foreach (ct_motivoGlosa motivoGlosaWS in anexoWS.motivosNegativa)
                    {
                        MotivoGlosa motivoGlosa = new MotivoGlosa();
                        motivoGlosa.CodigoGlosa = Util.ReplaceItem(motivoGlosaWS.codigoGlosa);
                        motivoGlosa.DescricaoGlosa = motivoGlosaWS.descricaoGlosa;
                        anexoOpme.MotivosNegativa.Add(motivoGlosa);
                    }
                }

                // The prestador block is optional. When it is present, its element name decides
                // which identification kind the Item text holds. An element name outside the three
                // cases leaves TipoPrestadorAutorizado unchanged, but the text and name are still
                // copied.
                if (anexoWS.prestadorAutorizado != null)
                {
                    switch (anexoWS.prestadorAutorizado.ItemElementName)
                    {
                        case ItemChoiceType1.cnpjContratado:
                            anexoOpme.TipoPrestadorAutorizado = DadosExecutante.Cnpj;
                            break;
                        case ItemChoiceType1.codigoPrestadorNaOperadora:
                            anexoOpme.TipoPrestadorAutorizado = DadosExecutante.CodigoPrestador;
                            break;
                        case ItemChoiceType1.cpfContratado:
                            anexoOpme.TipoPrestadorAutorizado = DadosExecutante.Cpf;
                            break;
                    }
                    // Item holds the identifier text whichever kind was chosen; the kind itself is
                    // kept only in TipoPrestadorAutorizado.
                    anexoOpme.PrestadorAutorizado = anexoWS.prestadorAutorizado.Item;
                    anexoOpme.NomeContratado = anexoWS.prestadorAutorizado.nomeContratado;
                }

                // Each authorized service is copied together with its own negative reasons. The
                // procedimento block is read without a null check.
                if (anexoWS.servicosAutorizadosOPME != null)
                {
                    anexoOpme.ServicosAutorizadosOPME = new List<ServicoAutorizado>();
                    foreach (ctm_autorizacaoOPMEServicosAutorizadosOPME servicoWS in anexoWS.servicosAutorizadosOPME)
                    {
                        ServicoAutorizado servico = new ServicoAutorizado();
                        // The table enum becomes domain text through Util.ReplaceItem. Code and
                        // description are copied as they are.
                        servico.CodigoTabela = Util.ReplaceItem(servicoWS.procedimento.codigoTabela);
                        servico.CodigoProcedimento = servicoWS.procedimento.codigoProcedimento;
                        servico.DescricaoProcedimento = servicoWS.procedimento.descricaoProcedimento;
                        // Quantities are text in the schema and are parsed into short by
                        // Util.Parse, which receives the target object and property name. short
                        // holds values up to 32767.
                        servico.QuantidadeSolicitada = Util.Parse<short>(servico, "QuantidadeSolicitada", servicoWS.quantidadeSolicitada);
                        servico.QuantidadeAutorizada = Util.Parse<short>(servico, "QuantidadeAutorizada", servicoWS.quantidadeAutorizada);
                        // Monetary values are copied only when their Specified flags are set, so
                        // an unset value never becomes a real zero in the domain.
                        if (servicoWS.valorSolicitadoSpecified)
                        {
                            servico.ValorSolicitado = servicoWS.valorSolicitado;
                        }
                        if (servicoWS.valorAutorizadoSpecified)
                        {
                            servico.ValorAutorizado = servicoWS.valorAutorizado;
                        }
                        // The manufacturer option is also optional and goes through ReplaceItem
                        // only when flagged as present.
                        if (servicoWS.opcaoFabricanteSpecified)
                        {
                            servico.OpcaoFabricante = Util.ReplaceItem(servicoWS.opcaoFabricante);
                        }
                        servico.RegistroANVISA = servicoWS.registroANVISA;
                        servico.CodigoRefFabricante = servicoWS.codigoRefFabricante;
                        servico.AutorizacaoFuncionamento = servicoWS.autorizacaoFuncionamento;

                        // Per-service negative reasons follow the same rule as the top-level list:
                        // null stays null and empty stays empty.
                        if (servicoWS.motivosNegativa != null)
                        {
                            servico.MotivosNegativa = new List<MotivoGlosa>();
                            foreach (ct_motivoGlosa motivoGlosaWS in servicoWS.motivosNegativa)
                            {
                                MotivoGlosa motivoGlosa = new MotivoGlosa();
                                motivoGlosa.CodigoGlosa = Util.ReplaceItem(motivoGlosaWS.codigoGlosa);
                                motivoGlosa.DescricaoGlosa = motivoGlosaWS.descricaoGlosa;
                                servico.MotivosNegativa.Add(motivoGlosa);
                            }
                        }

                        anexoOpme.ServicosAutorizadosOPME.Add(servico);
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter anexo opme");
                return false;
            }
        }

        /// <summary>
        /// Converte um objeto AnexoOpme Fendarix para o objeto autorizacaoOpme Tiss
        /// </summary>
        /// <param name="anexoOpme"></param>
        /// <param name="autorizacaoWS"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        protected bool Converter(AnexoOPME anexoOpme, out ctm_autorizacaoOPME anexoWS, out ErroTiss erroTiss)
        {
            // Opposite direction of the OPME reader above; every block of the schema object is
            // built here from domain fields.
            erroTiss = null;
            anexoWS = new ctm_autorizacaoOPME();
            try
            {
                // The nullable dates below use != null and an explicit cast. The cast only runs
                // after the null check, so it cannot fail.
                anexoWS.dadosAutorizacao = new ct_autorizacaoDados();
                anexoWS.dadosAutorizacao.numeroGuiaPrestador = anexoOpme.NumeroGuiaPrestador;
                anexoWS.dadosAutorizacao.numeroGuiaOperadora = anexoOpme.NumeroGuiaOperadora;
                // Example: a DataAutorizacao holding a date sets dataAutorizacaoSpecified to true
                // and copies that date; a null one leaves both unset.
                if (anexoOpme.DataAutorizacao != null)
                {
                    anexoWS.dadosAutorizacao.dataAutorizacaoSpecified = true;
                    anexoWS.dadosAutorizacao.dataAutorizacao = (DateTime)anexoOpme.DataAutorizacao;
                }
                anexoWS.dadosAutorizacao.senha = anexoOpme.Senha;
                if (anexoOpme.DataValidadeSenha != null)
                {
                    anexoWS.dadosAutorizacao.dataValidadeSenhaSpecified = true;
                    anexoWS.dadosAutorizacao.dataValidadeSenha = (DateTime)anexoOpme.DataValidadeSenha;
                }

                anexoWS.dadosBeneficiario = new ct_beneficiarioDados();
                anexoWS.dadosBeneficiario.numeroCarteira = anexoOpme.NumeroCarteira;
                // AtendimentoRN is parsed into dm_simNao without a null guard, so this mapping
                // always sends the text to ParseEnum.
                anexoWS.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(anexoWS, "dadosBeneficiario.atendimentoRN", anexoOpme.AtendimentoRN);
                anexoWS.dadosBeneficiario.nomeBeneficiario = anexoOpme.NomeBeneficiario;
                anexoWS.dadosBeneficiario.numeroCNS = anexoOpme.NumeroCNS;
                anexoWS.dadosBeneficiario.identificadorBeneficiario = anexoOpme.IdentificadorBeneficiario;

                // The status text is always parsed, even when null; ParseEnum's outcome decides
                // whether the conversion continues.
                anexoWS.statusSolicitacao = Util.ParseEnum<dm_statusSolicitacao>(anexoWS, "statusSolicitacao", anexoOpme.StatusSolicitacao);

                if (anexoOpme.MotivosNegativa != null)
                {
                    anexoWS.motivosNegativa = new List<ct_motivoGlosa>();
                    foreach (MotivoGlosa motivoGlosa in anexoOpme.MotivosNegativa)
                    {
                        ct_motivoGlosa motivoGlosaWS = new ct_motivoGlosa();
                        motivoGlosaWS.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motivoGlosaWS, "codigoGlosa", motivoGlosa.CodigoGlosa);
                        motivoGlosaWS.descricaoGlosa = motivoGlosa.DescricaoGlosa;
                        anexoWS.motivosNegativa.Add(motivoGlosaWS);
                    }
                }

                // prestadorAutorizado is always created, even when PrestadorAutorizado is null. A
                // TipoPrestadorAutorizado outside the three cases leaves ItemElementName at its
                // default while Item and the name are still copied.
                anexoWS.prestadorAutorizado = new ct_contratadoDados();
                switch (anexoOpme.TipoPrestadorAutorizado)
                {
                    case DadosExecutante.CodigoPrestador:
                        anexoWS.prestadorAutorizado.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;
                    case DadosExecutante.Cpf:
                        anexoWS.prestadorAutorizado.ItemElementName = ItemChoiceType1.cpfContratado;
                        break;
                    case DadosExecutante.Cnpj:
                        anexoWS.prestadorAutorizado.ItemElementName = ItemChoiceType1.cnpjContratado;
                        break;
                }
                // The identifier text is written whatever kind was chosen; the kind is carried
                // only by ItemElementName.
                anexoWS.prestadorAutorizado.Item = anexoOpme.PrestadorAutorizado;
                anexoWS.prestadorAutorizado.nomeContratado = anexoOpme.NomeContratado;

                // Services are converted only when the list is non-null. An empty list gives an
                // empty schema list.
                if (anexoOpme.ServicosAutorizadosOPME != null)
                {
                    anexoWS.servicosAutorizadosOPME = new List<ctm_autorizacaoOPMEServicosAutorizadosOPME>();
                    foreach (ServicoAutorizado servico in anexoOpme.ServicosAutorizadosOPME)
                    {
                        ctm_autorizacaoOPMEServicosAutorizadosOPME servicoWS = new ctm_autorizacaoOPMEServicosAutorizadosOPME();

                        servicoWS.procedimento = new ct_procedimentoDados();
                        // The table code is parsed relative to the service entry, using the path
                        // "procedimento.codigoTabela".
                        servicoWS.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(servicoWS, "procedimento.codigoTabela", servico.CodigoTabela);
                        servicoWS.procedimento.codigoProcedimento = servico.CodigoProcedimento;
                        servicoWS.procedimento.descricaoProcedimento = servico.DescricaoProcedimento;
                        // Quantities go back to text with ToString, the opposite of the
                        // Util.Parse<short> step in the reading direction. Example: 3 becomes "3".
                        servicoWS.quantidadeSolicitada = servico.QuantidadeSolicitada.ToString();
                        servicoWS.quantidadeAutorizada = servico.QuantidadeAutorizada.ToString();
                        // Each optional value sets its Specified flag only when the nullable
                        // domain value is present, so a missing value is not sent as zero.
                        if (servico.ValorSolicitado != null)
                        {
                            servicoWS.valorSolicitadoSpecified = true;
                            servicoWS.valorSolicitado = (decimal)servico.ValorSolicitado;
                        }
                        if (servico.ValorAutorizado != null)
                        {
                            servicoWS.valorAutorizadoSpecified = true;
                            servicoWS.valorAutorizado = (decimal)servico.ValorAutorizado;
                        }
                        // The manufacturer option is parsed only when non-null; otherwise the
                        // element stays marked absent.
                        if (servico.OpcaoFabricante != null)
                        {
                            servicoWS.opcaoFabricanteSpecified = true;
                            servicoWS.opcaoFabricante = Util.ParseEnum<dm_opcaoFabricante>(servicoWS, "opcaoFabricante", servico.OpcaoFabricante);
                        }
                        servicoWS.registroANVISA = servico.RegistroANVISA;
                        servicoWS.codigoRefFabricante = servico.CodigoRefFabricante;
                        servicoWS.autorizacaoFuncionamento = servico.AutorizacaoFuncionamento;

                        if (servico.MotivosNegativa != null)
                        {
                            servicoWS.motivosNegativa = new List<ct_motivoGlosa>();
                            foreach (MotivoGlosa motivoGlosa in servico.MotivosNegativa)
                            {
                                ct_motivoGlosa motivoGlosaWS = new ct_motivoGlosa();
                                motivoGlosaWS.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motivoGlosaWS, "codigoGlosa", motivoGlosa.CodigoGlosa);
                                motivoGlosaWS.descricaoGlosa = motivoGlosa.DescricaoGlosa;
                                servicoWS.motivosNegativa.Add(motivoGlosaWS);
                            }
                        }

                        anexoWS.servicosAutorizadosOPME.Add(servicoWS);
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter anexo opme");
                return false;
            }
        }

        /// <summary>
        /// Converte um objeto fendarix em um objeto MensagemTiss buscando pelo nome das classes correspondentes
        /// </summary>
        /// <typeparam name="TFendarixEnvio"></typeparam>
        /// <param name="objetoFendarix"></param>
        /// <param name="cabecalhoTransacao"></param>
        /// <param name="mensagemTISS"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        public bool Converter<TFendarixEnvio>(TFendarixEnvio objetoFendarix, CabecalhoTransacao cabecalhoTransacao, out mensagemTISS mensagemTISS, out ErroTiss erroTiss)
        {
            // Builds a whole mensagemTISS: header, body through a subclass converter, then an
            // epilogue hash of the serialized message. When false is returned early, the partly
            // built message is still in the out parameter; only the exception path sets it to
            // null.
            erroTiss = null;
            mensagemTISS = new mensagemTISS();
            try
            {

                // The hash object is obtained first. If the factory throws, the catch runs before
                // any conversion happens.
                FENTETIA.Fendarix.Comuns.Interfaces.IHashTiss hash = FENTETIA.Fendarix.Comuns.Fabricas.FabricaHashTiss.ObterInstancia(HashPadraoTiss);
                //Converte o cabecalho
                FENTETIA.TISS.TISS_3_02_00.cabecalhoTransacao cabecalhoTISS;
                // The header is always sent as ENVIO_LOTE_GUIAS here. On failure, the header
                // converter has already placed its ErroTiss in erroTiss, so it is returned
                // unchanged.
                if (!this.ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.ENVIO_LOTE_GUIAS, out cabecalhoTISS, out erroTiss))
                {
                    return false;
                }
                // The header is attached before the body conversion, so even a message that fails
                // later already has its header.
                mensagemTISS.cabecalho = cabecalhoTISS;

                //Invoca o metodo de conversao correspondente da classe de conversao correspondente
                MethodInfo metodoConversao = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == typeof(TFendarixEnvio));

                // The lookup above takes the one cached method named Converter whose first
                // parameter type equals TFendarixEnvio exactly. Single throws if there is none or
                // more than one, and a base type or interface of the argument does not count as a
                // match. objetoTISS is only the slot for the out value.
                object objetoTISS = null;

                // The chosen method is called with four arguments: the domain object, the header
                // and two out slots. Invoke writes out-parameter results back into this array,
                // which is why the converted object and the error are read from indexes 2 and 3
                // afterwards and not from the local variables.
                Object[] parametros = { objetoFendarix, cabecalhoTransacao, objetoTISS, erroTiss };
                // The return value is cast to bool, so the matched method must return bool; any
                // other return type throws InvalidCastException, caught below. An exception thrown
                // inside the invoked method arrives wrapped in TargetInvocationException and is
                // caught as well.
                if (!(bool)metodoConversao.Invoke(this, parametros))
                {
                    // The error comes from the array slot; the as cast yields null if that slot
                    // holds something other than an ErroTiss.
                    erroTiss = parametros[3] as ErroTiss;
                    return false;
                }
                // Only after a successful call does the array hold the converted object written by
                // the out parameter.
                objetoTISS = parametros[2];
                // The converted object's loteGuias property is read by name through reflection and
                // stored as the message body with the loteGuias choice. If the type has no such
                // property, GetProperty returns null, the call throws, and the catch reports it.
                mensagemTISS.Item = new prestadorOperadora()
                {
                    Item = objetoTISS.GetType().GetProperty("loteGuias").GetValue(objetoTISS, null),
                    ItemElementName = ItemChoiceType8.loteGuias
                };

                //Calcula o Hash do xml
                String xmlMensagemTISS;
                // The message is serialized before the epilogue is attached, so the hash covers
                // the header and body only. Serializing after epilogo is set would give different
                // text.
                if (!Util.SerializarTISS(mensagemTISS, out xmlMensagemTISS, out erroTiss))
                {
                    return false;
                }
                // The epilogue is attached only after a successful serialization. A failure
                // returns false with the message left without one.
                mensagemTISS.epilogo = new epilogo();
                // GerarHash receives the whole serialized message text, so any change to the
                // header or body after this line would make the stored hash stale.
                mensagemTISS.epilogo.hash = hash.GerarHash(xmlMensagemTISS);
                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha de conversão do objeto Fendarix para objeto MensagemTISS");
                // Only this exception path clears the out message; the other false returns leave
                // the partly built message set.
                mensagemTISS = null;
                return false;
            }
        }

        /// <summary>
        /// Converte um objeto fendarix de envio de qualquer tipo em uma string que representa a mensagemTISS correspondente, caso TipoTransacao == ENVIO
        /// Caso seja RESPOSTA converte o objeto para string
        /// </summary>
        /// <typeparam name="TFendarixEnvio"></typeparam>
        /// <param name="solicitacao"></param>
        /// <param name="mensagemXML"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        public bool Converter<TFendarixEnvio>(TFendarixEnvio solicitacao, CabecalhoTransacao cabecalhoTransacao, TipoConversao tipoConversao, out string mensagemXML, out ErroTiss erroTiss)
        {
            // Produces XML text from a domain object. tipoConversao decides whether the result is
            // a SOAP-wrapped body or a complete mensagemTISS document.
            erroTiss = null;
            mensagemXML = null;

            try
            {
                // Solicitacao yields the converted body alone, which FormatarXML wraps in a SOAP
                // envelope. Any other TipoConversao value takes the else branch and yields a
                // complete mensagemTISS document.
                if (tipoConversao == TipoConversao.Solicitacao)
                {
                    //Invoca o metodo de conversao correspondente da classe de conversao correspondente
                    Object objetoTISS = null;
                    // This lookup has the same rule as in the mensagemTISS overload: exactly one
                    // Converter whose first parameter type is TFendarixEnvio, or Single throws.
                    MethodInfo metodoConversao = metodosClasse.Single(m => m.Name == "Converter" && m.GetParameters()[0].ParameterType == typeof(TFendarixEnvio));
                    // The same four-slot call as in the mensagemTISS overload. The out results
                    // come back in parametros[2] and parametros[3].
                    Object[] parametros = { solicitacao, cabecalhoTransacao, objetoTISS, erroTiss };

                    // A false result from the subclass converter stops here with that converter's
                    // own error, taken from the array slot.
                    if (!(bool)metodoConversao.Invoke(this, parametros))
                    {
                        erroTiss = parametros[3] as ErroTiss;
                        return false;
                    }

                    // The runtime type name of this object is later given to FormatarXML as the
                    // root element name. The hash is therefore inserted before the closing tag
                    // </ans:TypeName>, which relies on the serializer writing the root element
                    // under the class's own name.
                    objetoTISS = parametros[2];

                    // The converted object is serialized directly, with no header and no epilogue;
                    // FormatarXML adds the only hash this form carries.
                    if (!Util.SerializarTISS(objetoTISS, out mensagemXML, out erroTiss))
                    {
                        return false;
                    }

                    //Trata os dados do SOAP para validar com o xsd do TISS
                    FormatarXML(objetoTISS.GetType().Name, ref mensagemXML);
                }
                else
                {
                    //Invoca o metodo de conversao correspondente da classe de conversao correspondente
                    mensagemTISS mensagemTiss;
                    // Builds the full message, including header and epilogue hash, through the
                    // overload above. Its error is passed on unchanged.
                    if (!this.Converter<TFendarixEnvio>(solicitacao, cabecalhoTransacao, out mensagemTiss, out erroTiss))
                    {
                        return false;
                    }
                    // The message is serialized a second time, now with the epilogue included. The
                    // hash inside it was computed on the earlier serialization, which had no
                    // epilogue.
                    if (!Util.SerializarTISS(mensagemTiss, out mensagemXML, out erroTiss))
                    {
                        return false;
                    }
                    // The version is taken from this class's namespace. Example:
                    // "FENTETIA.Fendarix.TISS_3_02_00.Comuns" gives "3_02_00", so the file name is
                    // tissV3_02_00.xsd. A namespace without this pattern gives an empty version.
                    String versaoSchema = Regex.Match(typeof(ConverteBase).Namespace, @"\d_\d\d_\d\d").Value;

                    // Adds the xsi namespace and a schemaLocation pointing to the version's XSD to
                    // the root element. Only this exact opening-tag text is replaced. If the
                    // serializer writes the root element differently, the text is returned without
                    // a schemaLocation and no error is raised.
                    mensagemXML = mensagemXML.Replace("<ans:mensagemTISS xmlns:ans=\"http://www.ans.gov.br/padroes/tiss/schemas\">",
                                                                    "<ans:mensagemTISS xmlns:ans=\"http://www.ans.gov.br/padroes/tiss/schemas\" " +
                                                                                            @"xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" " +
                                                                                            @"xsi:schemaLocation=""http://www.ans.gov.br/padroes/tiss/schemas " +
                                                                                            @"http://www.ans.gov.br/padroes/tiss/schemas/tissV" + versaoSchema + ".xsd\">");
                }

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter solicitação para xml");
                return false;
            }
        }

        /// <summary>
        /// Converte um objeto do TISS em uma string que representa a mensagemTISS correspondente, caso TipoTransacao == ENVIO
        /// Caso seja RESPOSTA converte o objeto para string
        /// </summary>
        /// <param name="solicitacao"></param>
        /// <param name="tipoConversao"></param>
        /// <param name="mensagemXML"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        public bool Converter(object solicitacao, TipoConversao tipoConversao, out string mensagemXML, out ErroTiss erroTiss)
        {
            // Serializes any schema object as given. No reflection lookup, header conversion or
            // whole-message hash is involved.
            erroTiss = null;
            mensagemXML = null;

            try
            {
                // Serialization errors are returned as Util.SerializarTISS reports them, without
                // wrapping.
                if (!Util.SerializarTISS(solicitacao, out mensagemXML, out erroTiss))
                {
                    return false;
                }

                // For Solicitacao, the object's runtime type name selects the element that
                // receives the hash in FormatarXML. Any other value returns the plain
                // serialization unchanged.
                if (tipoConversao == TipoConversao.Solicitacao)
                {
                    //Trata os dados do SOAP para validar com o xsd do TISS
                    FormatarXML(solicitacao.GetType().Name, ref mensagemXML);
                }
                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter solicitação para xml");
                return false;
            }
        }

        /// <summary>
        /// Converte um objeto AnexoSolicitacaoQuimio Fendarix para o objeto ctm_anexoSolicitacaoQuimio Tiss
        /// </summary>
        /// <param name="solicitacaoQuimio"></param>
        /// <param name="solicitacaoQuimioWS"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        protected bool Converter(AnexoSolicitacaoQuimio solicitacaoQuimio, out ctm_anexoSolicitacaoQuimio solicitacaoQuimioWS, out ErroTiss erroTiss)
        {
            // Builds the schema chemotherapy request from the domain request. It follows the
            // authorization conversion, but it uses an anexo header and a full beneficiary block
            // and carries an observation field.
            erroTiss = null;
            solicitacaoQuimioWS = new ctm_anexoSolicitacaoQuimio();
            try
            {
                // The request has its own cabecalhoAnexo with the ANS registration and guide
                // numbers, in place of the dadosAutorizacao block of the authorization converters.
                solicitacaoQuimioWS.cabecalhoAnexo = new ct_anexoCabecalho();
                solicitacaoQuimioWS.dadosBeneficiario = new ct_beneficiarioDados();
                solicitacaoQuimioWS.dadosComplementaresBeneficiario = new ct_dadosComplementaresBeneficiario();
                solicitacaoQuimioWS.medicoSolicitante = new ctm_anexoSolicitante();
                solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia = new ctm_anexoSolicitacaoQuimioDiagnosticoOncologicoQuimioterapia();
                solicitacaoQuimioWS.drogasSolicitadas = new List<ct_drogasSolicitadas>();

                //Dados do cabecalho do anexo
                solicitacaoQuimioWS.cabecalhoAnexo.registroANS = solicitacaoQuimio.RegistroANS;
                solicitacaoQuimioWS.cabecalhoAnexo.numeroGuiaAnexo = solicitacaoQuimio.NumeroGuiaAnexo;
                solicitacaoQuimioWS.cabecalhoAnexo.numeroGuiaReferenciada = solicitacaoQuimio.NumeroGuiaReferenciada;
                solicitacaoQuimioWS.cabecalhoAnexo.numeroGuiaOperadora = solicitacaoQuimio.NumeroGuiaOperadora;
                // dataSolicitacao is copied directly without a Specified flag, while
                // dataAutorizacao below is optional and flagged.
                solicitacaoQuimioWS.cabecalhoAnexo.dataSolicitacao = solicitacaoQuimio.DataSolicitacao;
                solicitacaoQuimioWS.cabecalhoAnexo.senha = solicitacaoQuimio.Senha;
                if (solicitacaoQuimio.DataAutorizacao.HasValue)
                {
                    solicitacaoQuimioWS.cabecalhoAnexo.dataAutorizacaoSpecified = true;
                    solicitacaoQuimioWS.cabecalhoAnexo.dataAutorizacao = solicitacaoQuimio.DataAutorizacao.Value;
                }

                //Dados do beneficiario
                solicitacaoQuimioWS.dadosBeneficiario.numeroCarteira = solicitacaoQuimio.NumeroCarteira;
                // AtendimentoRN is parsed into dm_simNao. Here dadosBeneficiario is the full
                // beneficiary block, unlike the flat beneficiary fields of the authorization
                // conversion.
                solicitacaoQuimioWS.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(solicitacaoQuimioWS, "dadosBeneficiario.atendimentoRN", solicitacaoQuimio.AtendimentoRN);
                solicitacaoQuimioWS.dadosBeneficiario.nomeBeneficiario = solicitacaoQuimio.NomeBeneficiario;
                solicitacaoQuimioWS.dadosBeneficiario.numeroCNS = solicitacaoQuimio.NumeroCNS;
                solicitacaoQuimioWS.dadosBeneficiario.identificadorBeneficiario = solicitacaoQuimio.IdentificadorBeneficiario;
                solicitacaoQuimioWS.dadosComplementaresBeneficiario.peso = solicitacaoQuimio.Peso;
                solicitacaoQuimioWS.dadosComplementaresBeneficiario.altura = solicitacaoQuimio.Altura;
                solicitacaoQuimioWS.dadosComplementaresBeneficiario.superficieCorporal = solicitacaoQuimio.SuperficieCorporal;
                // Weight, height and body surface are copied directly, and age goes to text with
                // ToString.
                solicitacaoQuimioWS.dadosComplementaresBeneficiario.idade = solicitacaoQuimio.Idade.ToString();
                solicitacaoQuimioWS.dadosComplementaresBeneficiario.sexo = Util.ParseEnum<dm_sexo>(solicitacaoQuimioWS, "dadosComplementaresBeneficiario.sexo", solicitacaoQuimio.Sexo);

                //Dados do medioco solicitante
                solicitacaoQuimioWS.medicoSolicitante.nomeProfissional = solicitacaoQuimio.NomeProfissional;
                solicitacaoQuimioWS.medicoSolicitante.telefoneProfissional = solicitacaoQuimio.TelefoneProfissional;
                solicitacaoQuimioWS.medicoSolicitante.emailProfissional = solicitacaoQuimio.EmailProfissional;

                //Dados do diagnostico
                solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio = new ct_diagnosticoOncologico();
                if (solicitacaoQuimio.DataDiagnostico.HasValue)
                {
                    solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.dataDiagnosticoSpecified = true;
                    solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.dataDiagnostico = solicitacaoQuimio.DataDiagnostico.Value;
                }
                solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoCID = solicitacaoQuimio.DiagnosticoCID;
                // Diagnosis enums are parsed with the request object as target and dotted member
                // paths; none of them has a null guard.
                solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.estadiamento = Util.ParseEnum<dm_estadiamento>(solicitacaoQuimioWS, "diagnosticoOncologicoQuimioterapia.diagQuimio.estadiamento", solicitacaoQuimio.Estadiamento);
                solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.finalidade = Util.ParseEnum<dm_finalidadeTratamento>(solicitacaoQuimioWS, "diagnosticoOncologicoQuimioterapia.diagQuimio.finalidade", solicitacaoQuimio.Finalidade);
                solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.ecog = Util.ParseEnum<dm_ecog>(solicitacaoQuimioWS, "diagnosticoOncologicoQuimioterapia.diagQuimio.ecog", solicitacaoQuimio.Ecog);
                solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoHispatologico = solicitacaoQuimio.DiagnosticoHispatologico;
                solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.infoRelevantes = solicitacaoQuimio.InfoRelevantes;
                solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.tipoQuimioterapia = Util.ParseEnum<dm_tipoQuimioterapia>(solicitacaoQuimioWS, "diagnosticoOncologicoQuimioterapia.tipoQuimioterapia", solicitacaoQuimio.TipoQuimioterapia);
                solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.planoTerapeutico = solicitacaoQuimio.PlanoTerapeutico;

                //Dados da droga
                solicitacaoQuimioWS.drogasSolicitadas = new List<ct_drogasSolicitadas>();
                // drogasSolicitadas is created again just before this loop, so it starts empty. A
                // null DrogasSolicitadas throws here and the catch reports it.
                foreach (DrogaSolicitada drogaSolicitada in solicitacaoQuimio.DrogasSolicitadas)
                {
                    ct_drogasSolicitadas drogaSolicitadaWS = new ct_drogasSolicitadas();
                    drogaSolicitadaWS.dataProvavel = drogaSolicitada.DataProvavel;
                    drogaSolicitadaWS.identificacao = new ct_procedimentoDados();
                    drogaSolicitadaWS.identificacao.codigoTabela = Util.ParseEnum<dm_tabela>(drogaSolicitadaWS, "identificacao.codigoTabela", drogaSolicitada.CodigoTabela);
                    drogaSolicitadaWS.identificacao.codigoProcedimento = drogaSolicitada.CodigoProcedimento;
                    drogaSolicitadaWS.identificacao.descricaoProcedimento = drogaSolicitada.DescricaoProcedimento;
                    drogaSolicitadaWS.qtDoses = drogaSolicitada.QtDoses;
                    drogaSolicitadaWS.viaAdministracao = Util.ParseEnum<dm_viaAdministracao>(drogaSolicitadaWS, "viaAdministracao", drogaSolicitada.ViaAdministracao);
                    drogaSolicitadaWS.frequencia = drogaSolicitada.Frequencia.ToString();

                    // Entries keep the order of the domain list.
                    solicitacaoQuimioWS.drogasSolicitadas.Add(drogaSolicitadaWS);
                }

                //Tratamento anterior
                if (solicitacaoQuimio.Cirurgia != null || solicitacaoQuimio.DataCirurgia.HasValue ||
                   solicitacaoQuimio.AreaIrradiada != null || solicitacaoQuimio.DataIrradiacao.HasValue)
                {
                    // The anexo-specific previous-treatment class is used, created only when any
                    // of the four fields has data.
                    solicitacaoQuimioWS.tratamentosAnteriores = new ctm_anexoSolicitacaoQuimioTratamentosAnteriores();
                    solicitacaoQuimioWS.tratamentosAnteriores.cirurgia = solicitacaoQuimio.Cirurgia;
                    if (solicitacaoQuimio.DataCirurgia.HasValue)
                    {
                        solicitacaoQuimioWS.tratamentosAnteriores.datacirurgiaSpecified = true;
                        solicitacaoQuimioWS.tratamentosAnteriores.datacirurgia = solicitacaoQuimio.DataCirurgia.Value;
                    }
                    solicitacaoQuimioWS.tratamentosAnteriores.areaIrradiada = solicitacaoQuimio.AreaIrradiada;
                    if (solicitacaoQuimio.DataIrradiacao.HasValue)
                    {
                        solicitacaoQuimioWS.tratamentosAnteriores.dataIrradiacaoSpecified = true;
                        solicitacaoQuimioWS.tratamentosAnteriores.dataIrradiacao = solicitacaoQuimio.DataIrradiacao.Value;
                    }
                }

                // Cycle values are written as text with ToString.
                solicitacaoQuimioWS.numeroCiclos = solicitacaoQuimio.NumeroCiclos.ToString();
                solicitacaoQuimioWS.cicloAtual = solicitacaoQuimio.CicloAtual.ToString();
                solicitacaoQuimioWS.intervaloCiclos = solicitacaoQuimio.IntervaloCiclos.ToString();
                // The request carries an observacao field, which the authorization mapping does
                // not have.
                solicitacaoQuimioWS.observacao = solicitacaoQuimio.Observacao;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "AnexoSolicitacaoQuimioterapia - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Converte um objeto AnexoSolicitacaoRadio Fendarix para um objeto ctm_anexoSolicitacaoRadio Tiss
        /// </summary>
        /// <param name="solicitacaoRadio"></param>
        /// <param name="solicitacaoRadioWS"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        protected bool Converter(AnexoSolicitacaoRadio solicitacaoRadio, out ctm_anexoSolicitacaoRadio solicitacaoRadioWS, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoRadioWS = new ctm_anexoSolicitacaoRadio();
            try
            {
                // The radiotherapy request mirrors the chemotherapy one, but its complementary
                // data is the radio variant (age and sex only), and it lists complementary
                // procedures instead of drugs.
                solicitacaoRadioWS.cabecalhoAnexo = new ct_anexoCabecalho();
                solicitacaoRadioWS.dadosBeneficiario = new ct_beneficiarioDados();
                solicitacaoRadioWS.dadosComplementaresBeneficiario = new ct_dadosComplementaresBeneficiarioRadio();
                solicitacaoRadioWS.medicoSolicitante = new ctm_anexoSolicitante();
                solicitacaoRadioWS.diagnosticoOncologicoRadio = new ctm_anexoSolicitacaoRadioDiagnosticoOncologicoRadio();

                //Dados do cabecalho do anexo
                solicitacaoRadioWS.cabecalhoAnexo.registroANS = solicitacaoRadio.RegistroANS;
                solicitacaoRadioWS.cabecalhoAnexo.numeroGuiaAnexo = solicitacaoRadio.NumeroGuiaAnexo;
                solicitacaoRadioWS.cabecalhoAnexo.numeroGuiaReferenciada = solicitacaoRadio.NumeroGuiaReferenciada;
                solicitacaoRadioWS.cabecalhoAnexo.numeroGuiaOperadora = solicitacaoRadio.NumeroGuiaOperadora;
                solicitacaoRadioWS.cabecalhoAnexo.dataSolicitacao = solicitacaoRadio.DataSolicitacao;
                solicitacaoRadioWS.cabecalhoAnexo.senha = solicitacaoRadio.Senha;
                if (solicitacaoRadio.DataAutorizacao.HasValue)
                {
                    solicitacaoRadioWS.cabecalhoAnexo.dataAutorizacaoSpecified = true;
                    solicitacaoRadioWS.cabecalhoAnexo.dataAutorizacao = solicitacaoRadio.DataAutorizacao.Value;
                }

                //Dados do beneficiario
                solicitacaoRadioWS.dadosBeneficiario.numeroCarteira = solicitacaoRadio.NumeroCarteira;
                // AtendimentoRN is parsed into dm_simNao with a dotted path from the request
                // object.
                solicitacaoRadioWS.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(solicitacaoRadioWS, "dadosBeneficiario.atendimentoRN", solicitacaoRadio.AtendimentoRN);
                solicitacaoRadioWS.dadosBeneficiario.nomeBeneficiario = solicitacaoRadio.NomeBeneficiario;
                solicitacaoRadioWS.dadosBeneficiario.numeroCNS = solicitacaoRadio.NumeroCNS;
                solicitacaoRadioWS.dadosBeneficiario.identificadorBeneficiario = solicitacaoRadio.IdentificadorBeneficiario;
                solicitacaoRadioWS.dadosComplementaresBeneficiario.idade = solicitacaoRadio.Idade.ToString();
                solicitacaoRadioWS.dadosComplementaresBeneficiario.sexo = Util.ParseEnum<dm_sexo>(solicitacaoRadioWS, "dadosComplementaresBeneficiario.sexo", solicitacaoRadio.Sexo);

                //Dados do medico
                solicitacaoRadioWS.medicoSolicitante.nomeProfissional = solicitacaoRadio.NomeProfissional;
                solicitacaoRadioWS.medicoSolicitante.telefoneProfissional = solicitacaoRadio.TelefoneProfissional;
                solicitacaoRadioWS.medicoSolicitante.emailProfissional = solicitacaoRadio.EmailProfissional;

                //Dados do diagnostico
                solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio = new ct_diagnosticoOncologico();
                if (solicitacaoRadio.DataDiagnostico.HasValue)
                {
                    solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.dataDiagnosticoSpecified = true;
                    solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.dataDiagnostico = solicitacaoRadio.DataDiagnostico.Value;
                }
                solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.diagnosticoCID = solicitacaoRadio.DiagnosticoCID;
                solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.estadiamento = Util.ParseEnum<dm_estadiamento>(solicitacaoRadioWS, "diagnosticoOncologicoRadio.diagRadio.estadiamento", solicitacaoRadio.Estadiamento);
                solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.finalidade = Util.ParseEnum<dm_finalidadeTratamento>(solicitacaoRadioWS, "diagnosticoOncologicoRadio.diagRadio.finalidade", solicitacaoRadio.Finalidade);
                solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.ecog = Util.ParseEnum<dm_ecog>(solicitacaoRadioWS, "diagnosticoOncologicoRadio.diagRadio.ecog", solicitacaoRadio.Ecog);
                solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.diagnosticoHispatologico = solicitacaoRadio.DiagnosticoHispatologico;
                solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.infoRelevantes = solicitacaoRadio.InfoRelevantes;
                // The image diagnosis is optional. The parse and its Specified flag are skipped
                // when the text is null.
                if (solicitacaoRadio.DiagnosticoImagem != null)
                {
                    solicitacaoRadioWS.diagnosticoOncologicoRadio.diagnosticoImagemSpecified = true;
                    solicitacaoRadioWS.diagnosticoOncologicoRadio.diagnosticoImagem = Util.ParseEnum<dm_diagnosticoImagem>(solicitacaoRadioWS, "diagnosticoOncologicoRadio.diagnosticoImagem", solicitacaoRadio.DiagnosticoImagem);
                }

                //Tratamento anterior
                if (solicitacaoRadio.Cirurgia != null || solicitacaoRadio.DataCirurgia.HasValue ||
                   solicitacaoRadio.Quimioterapia != null || solicitacaoRadio.DataQuimioterapia.HasValue)
                {
                    // Created only when surgery or prior chemotherapy data exists; each date is
                    // flagged only when present.
                    solicitacaoRadioWS.tratamentosAnteriores = new ctm_anexoSolicitacaoRadioTratamentosAnteriores();
                    solicitacaoRadioWS.tratamentosAnteriores.cirurgia = solicitacaoRadio.Cirurgia;
                    if (solicitacaoRadio.DataCirurgia.HasValue)
                    {
                        solicitacaoRadioWS.tratamentosAnteriores.datacirurgiaSpecified = true;
                        solicitacaoRadioWS.tratamentosAnteriores.datacirurgia = solicitacaoRadio.DataCirurgia.Value;
                    }
                    solicitacaoRadioWS.tratamentosAnteriores.quimioterapia = solicitacaoRadio.Quimioterapia;
                    if (solicitacaoRadio.DataQuimioterapia.HasValue)
                    {
                        solicitacaoRadioWS.tratamentosAnteriores.dataQuimioterapiaSpecified = true;
                        solicitacaoRadioWS.tratamentosAnteriores.dataQuimioterapia = solicitacaoRadio.DataQuimioterapia.Value;
                    }
                }

                //Dados dos procedimentos a serem realizados
                solicitacaoRadioWS.procedimentosComplementares = new List<ct_procedimentosComplementares>();
                // The list is created just before this loop. A null ProcedimentosComplementares
                // throws and ends in the catch.
                foreach (ProcedimentoComplementar procedimentoComplementar in solicitacaoRadio.ProcedimentosComplementares)
                {
                    ct_procedimentosComplementares procedimentoComplementarWS = new ct_procedimentosComplementares();
                    procedimentoComplementarWS.dataProvavel = procedimentoComplementar.DataProvavel;
                    procedimentoComplementarWS.identificacao = new ct_procedimentoDados();
                    procedimentoComplementarWS.identificacao.codigoTabela = Util.ParseEnum<dm_tabela>(procedimentoComplementarWS, "identificacao.codigoTabela", procedimentoComplementar.CodigoTabela);
                    procedimentoComplementarWS.identificacao.codigoProcedimento = procedimentoComplementar.CodigoProcedimento;
                    procedimentoComplementarWS.identificacao.descricaoProcedimento = procedimentoComplementar.DescricaoProcedimento;
                    procedimentoComplementarWS.quantidade = procedimentoComplementar.Quantidade;

                    solicitacaoRadioWS.procedimentosComplementares.Add(procedimentoComplementarWS);
                }

                solicitacaoRadioWS.numeroCampos = solicitacaoRadio.NumeroCampos.ToString();
                solicitacaoRadioWS.doseCampo = solicitacaoRadio.DoseCampo.ToString();
                solicitacaoRadioWS.doseTotal = solicitacaoRadio.DoseTotal.ToString();
                solicitacaoRadioWS.nrDias = solicitacaoRadio.NrDias.ToString();

                // The expected start date and the observation are copied as they are.
                solicitacaoRadioWS.dtPrevistaInicio = solicitacaoRadio.DtPrevistaInicio;
                solicitacaoRadioWS.observacao = solicitacaoRadio.Observacao;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "AnexoSolicitacaoRadioterapia - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Converte um objeto AnexoSolicitacaoOPME Fendarix para um objeto ctm_anexoSolicitacaoOPME Tiss
        /// </summary>
        /// <param name="solicitacaoOpme"></param>
        /// <param name="solicitacaoOpmeWS"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        protected bool Converter(AnexoSolicitacaoOPME solicitacaoOpme, out ctm_anexoSolicitacaoOPME solicitacaoOpmeWS, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoOpmeWS = new ctm_anexoSolicitacaoOPME();
            try
            {
                // The OPME request has a beneficiary block, the requesting professional and a list
                // of requested items; it has no diagnosis block.
                solicitacaoOpmeWS.cabecalhoAnexo = new ct_anexoCabecalho();
                solicitacaoOpmeWS.dadosBeneficiario = new ct_beneficiarioDados();
                solicitacaoOpmeWS.profissionalSolicitante = new ctm_anexoSolicitante();
                solicitacaoOpmeWS.opmeSolicitadas = new List<ctm_anexoSolicitacaoOPMEOpmeSolicitada>();

                //Dados do cabecalho do anexo
                solicitacaoOpmeWS.cabecalhoAnexo.registroANS = solicitacaoOpme.RegistroANS;
                solicitacaoOpmeWS.cabecalhoAnexo.numeroGuiaAnexo = solicitacaoOpme.NumeroGuiaAnexo;
                solicitacaoOpmeWS.cabecalhoAnexo.numeroGuiaReferenciada = solicitacaoOpme.NumeroGuiaReferenciada;
                solicitacaoOpmeWS.cabecalhoAnexo.numeroGuiaOperadora = solicitacaoOpme.NumeroGuiaOperadora;
                solicitacaoOpmeWS.cabecalhoAnexo.dataSolicitacao = solicitacaoOpme.DataSolicitacao;
                solicitacaoOpmeWS.cabecalhoAnexo.senha = solicitacaoOpme.Senha;
                if (solicitacaoOpme.DataAutorizacao.HasValue)
                {
                    solicitacaoOpmeWS.cabecalhoAnexo.dataAutorizacaoSpecified = true;
                    solicitacaoOpmeWS.cabecalhoAnexo.dataAutorizacao = solicitacaoOpme.DataAutorizacao.Value;
                }
                
                //Dados do beneficiario
                solicitacaoOpmeWS.dadosBeneficiario.numeroCarteira = solicitacaoOpme.NumeroCarteira;
                // AtendimentoRN has no null guard here either; it always goes through ParseEnum.
                solicitacaoOpmeWS.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(solicitacaoOpmeWS, "dadosBeneficiario.atendimentoRN", solicitacaoOpme.AtendimentoRN);
                solicitacaoOpmeWS.dadosBeneficiario.nomeBeneficiario = solicitacaoOpme.NomeBeneficiario;
                solicitacaoOpmeWS.dadosBeneficiario.numeroCNS = solicitacaoOpme.NumeroCNS;
                solicitacaoOpmeWS.dadosBeneficiario.identificadorBeneficiario = solicitacaoOpme.IdentificadorBeneficiario;

                //Profissional solicitante
                solicitacaoOpmeWS.profissionalSolicitante.nomeProfissional = solicitacaoOpme.NomeProfissional;
                solicitacaoOpmeWS.profissionalSolicitante.telefoneProfissional = solicitacaoOpme.TelefoneProfissional;
                solicitacaoOpmeWS.profissionalSolicitante.emailProfissional = solicitacaoOpme.EmailProfissional;

                // Technical justification and material specification are plain text copies.
                solicitacaoOpmeWS.justificativaTecnica = solicitacaoOpme.JustificativaTecnica;
                solicitacaoOpmeWS.especificacaoMaterial = solicitacaoOpme.EspecificacaoMaterial;

                //OPME-Solicitada
                foreach (OpmeSolicitada opmeSolicitada in solicitacaoOpme.OpmeSolicitadas)
                {
                    // Each requested item is built with its own identification object.
                    ctm_anexoSolicitacaoOPMEOpmeSolicitada opmeSolicitadaWS = new ctm_anexoSolicitacaoOPMEOpmeSolicitada();
                    opmeSolicitadaWS.identificacaoOPME = new ct_procedimentoDados();
                    opmeSolicitadaWS.identificacaoOPME.codigoTabela = Util.ParseEnum<dm_tabela>(opmeSolicitadaWS, "identificacaoOPME.codigoTabela", opmeSolicitada.CodigoTabela);
                    opmeSolicitadaWS.identificacaoOPME.codigoProcedimento = opmeSolicitada.CodigoProcedimento;
                    opmeSolicitadaWS.identificacaoOPME.descricaoProcedimento = opmeSolicitada.DescricaoProcedimento;
                    // The manufacturer option is parsed with no null check here, unlike in the
                    // authorized-service conversions, where it is optional and flagged.
                    opmeSolicitadaWS.opcaoFabricante = Util.ParseEnum<dm_opcaoFabricante>(opmeSolicitadaWS, "opcaoFabricante", opmeSolicitada.OpcaoFabricante);
                    opmeSolicitadaWS.quantidadeSolicitada = opmeSolicitada.QuantidadeSolicitada.ToString();
                    // valorSolicitado is optional. When the nullable value is absent, the flag
                    // stays false and the explicit cast is never reached.
                    if (opmeSolicitada.ValorSolicitado != null)
                    {
                        opmeSolicitadaWS.valorSolicitadoSpecified = true;
                        opmeSolicitadaWS.valorSolicitado = (decimal)opmeSolicitada.ValorSolicitado;
                    }
                    opmeSolicitadaWS.registroANVISA = opmeSolicitada.RegistroANVISA;
                    opmeSolicitadaWS.codigoRefFabricante = opmeSolicitada.CodigoRefFabricante;
                    opmeSolicitadaWS.autorizacaoFuncionamento = opmeSolicitada.AutorizacaoFuncionamento;
                    solicitacaoOpmeWS.opmeSolicitadas.Add(opmeSolicitadaWS);
                }

                // In this schema class the observation member is spelled Observacao, with a
                // capital letter.
                solicitacaoOpmeWS.Observacao = solicitacaoOpme.Observacao;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "AnexoSolicitacaoOPME - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Converte um objeto AnexoSituacaoInicial Fendarix para um objeto ctm_anexoSolicitacaoRadio Tiss
        /// </summary>
        /// <param name="anexoSituacaoInicial"></param>
        /// <param name="anexoSituacaoInicialWS"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns> 
        protected bool Converter(List<AnexoSituacaoInicial> listaSolicitacao, out List<object> listaAnexoInicial, out ErroTiss erroTiss)
        {
            erroTiss = null;
            // Each input item becomes a cto_anexoSituacaoInicial and is collected as object. An
            // empty input gives an empty list, while a null input throws in the foreach and the
            // catch reports it.
            listaAnexoInicial = new List<object>();

            try
            {
                foreach (AnexoSituacaoInicial solicitacao in listaSolicitacao)
                {
                    // Guide numbers, beneficiary name and card number sit directly on the schema
                    // object, without nested blocks.
                    cto_anexoSituacaoInicial solicitacaoWS = new cto_anexoSituacaoInicial();
                    solicitacaoWS.registroANS = solicitacao.RegistroANS;
                    solicitacaoWS.numeroGuiaAnexo = solicitacao.NumeroGuiaAnexo;
                    solicitacaoWS.numeroGuiaReferenciada = solicitacao.NumeroGuiaReferenciada;
                    solicitacaoWS.numeroGuiaOperadora = solicitacao.NumeroGuiaOperadora;
                    solicitacaoWS.nomeBeneficiario = solicitacao.NomeBeneficiario;
                    solicitacaoWS.numeroCarteira = solicitacao.NumeroCarteira;

                    // The situacaoInicial wrapper is always created. It holds the per-tooth list
                    // and the periodontal, soft tissue and observation fields.
                    solicitacaoWS.ct_situacaoInicial = new cto_anexoSituacaoInicialCt_situacaoInicial();

                    //Detalhe(s) dos dentes.
                    solicitacaoWS.ct_situacaoInicial.situacaoClinica = new List<ct_situacaoClinicaDentes>();
                    // A null Dentes list throws here and fails the whole list conversion.
                    foreach (Dente tempDente in solicitacao.Dentes)
                    {
                        ct_situacaoClinicaDentes dentesWS = new ct_situacaoClinicaDentes();
                        // Each tooth's element and condition are parsed into their enums. The
                        // tooth entry itself is the ParseEnum target, with plain member names.
                        dentesWS.elementoDentario = Util.ParseEnum<dm_dente>(dentesWS, "elementoDentario", tempDente.ElementoDentario);
                        dentesWS.condicaoClinica = Util.ParseEnum<dm_condicaoClinica>(dentesWS, "condicaoClinica", tempDente.CondicaoClinica);

                        solicitacaoWS.ct_situacaoInicial.situacaoClinica.Add(dentesWS);
                    }
                    solicitacaoWS.ct_situacaoInicial.doencaPeriodontal = solicitacao.DoencaPeriodontal;
                    solicitacaoWS.ct_situacaoInicial.alteracaoTecidoMole = solicitacao.AlteracaoTecidoMole;
                    solicitacaoWS.ct_situacaoInicial.observacao = solicitacao.Observacao;
                    // Items are added in input order. If a later item fails, the list keeps the
                    // earlier ones but false is returned.
                    listaAnexoInicial.Add(solicitacaoWS);
                }

                return true;

            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "AnexoSituacaoInicial - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Converte um objeto cto_anexoSituacaoInicial Tiss para um objeto AnexoSituacaoInicial Fendarix 
        /// </summary>
        /// <param name="anexoSituacaoInicialWS"></param>
        /// <param name="anexoSituacaoInicial"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns> 
        protected bool Converter(List<object> listaAnexoInicial, out List<AnexoSituacaoInicial> listaSolicitacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            // Opposite direction of the list conversion above; the result list is created before
            // the try.
            listaSolicitacao = new List<AnexoSituacaoInicial>();
            try
            {
                // The foreach casts each element to cto_anexoSituacaoInicial. Any other element
                // type throws InvalidCastException, which the catch reports, and the items
                // converted so far stay in listaSolicitacao.
                foreach (cto_anexoSituacaoInicial anexoSituacaoInicialWS in listaAnexoInicial)
                {
                    AnexoSituacaoInicial solicitacao = new AnexoSituacaoInicial();
                    solicitacao.RegistroANS = anexoSituacaoInicialWS.registroANS;
                    solicitacao.NumeroGuiaAnexo = anexoSituacaoInicialWS.numeroGuiaAnexo;
                    solicitacao.NumeroGuiaReferenciada = anexoSituacaoInicialWS.numeroGuiaReferenciada;
                    solicitacao.NumeroGuiaOperadora = anexoSituacaoInicialWS.numeroGuiaOperadora;
                    solicitacao.NomeBeneficiario = anexoSituacaoInicialWS.nomeBeneficiario;
                    // Top-level fields are plain copies; only the per-tooth data needs enum
                    // handling.
                    solicitacao.NumeroCarteira = anexoSituacaoInicialWS.numeroCarteira;

                    // Dentes que necessitam de tratamento
                    solicitacao.Dentes = new List<Dente>();
                    // situacaoInicial and its situacaoClinica list are read without null checks,
                    // so a missing block throws.
                    foreach (ct_situacaoClinicaDentes dentesWS in anexoSituacaoInicialWS.ct_situacaoInicial.situacaoClinica)
                    {
                        Dente tempDente = new Dente();
                        // The tooth code goes through Util.ReplaceItem, while the clinical
                        // condition below uses the enum's ToString, so the two fields are turned
                        // into text in different ways.
                        tempDente.ElementoDentario =  Util.ReplaceItem(dentesWS.elementoDentario);
                        tempDente.CondicaoClinica = dentesWS.condicaoClinica.ToString();
                        solicitacao.Dentes.Add(tempDente);
                    }
                    solicitacao.DoencaPeriodontal = anexoSituacaoInicialWS.ct_situacaoInicial.doencaPeriodontal;
                    solicitacao.AlteracaoTecidoMole = anexoSituacaoInicialWS.ct_situacaoInicial.alteracaoTecidoMole;
                    solicitacao.Observacao = anexoSituacaoInicialWS.ct_situacaoInicial.observacao;

                    listaSolicitacao.Add(solicitacao);
                }

                return true;

            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "cto_anexoSituacaoInicial - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Converte um objeto ctm_anexoQuimio do schema TISS para um objeto anexoQuimio do Namespace Temproe
        /// </summary>
        /// <param name="anexoQuimioWS"></param>
        /// <param name="anexoQuimio"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        protected bool Converter(ctm_autorizacaoQuimio anexoWS, out AnexoQuimio anexoQuimio, out ErroTiss erroTiss)
        {
            erroTiss = null;
            // Reads a schema chemotherapy authorization. dadosAutorizacao,
            // dadosComplementaresBeneficiario, medicoSolicitante and
            // diagnosticoOncologicoQuimioterapia are read without null checks, so the input must
            // contain them. tratamentosAnteriores and motivosNegativa are optional.
            anexoQuimio = new AnexoQuimio();
            try
            {
                //Dados da autorizacao
                anexoQuimio.NumeroGuiaPrestador = anexoWS.dadosAutorizacao.numeroGuiaPrestador;
                // Guide numbers are copied as text from the authorization block.
                anexoQuimio.NumeroGuiaOperadora = anexoWS.dadosAutorizacao.numeroGuiaOperadora;

                // Dates are copied only when their Specified flags are set, so the nullable domain
                // dates stay null otherwise.
                if (anexoWS.dadosAutorizacao.dataAutorizacaoSpecified)
                {
                    anexoQuimio.DataAutorizacao = anexoWS.dadosAutorizacao.dataAutorizacao;
                }
                anexoQuimio.Senha = anexoWS.dadosAutorizacao.senha;

                if (anexoWS.dadosAutorizacao.dataValidadeSenhaSpecified)
                {
                    anexoQuimio.DataValidadeSenha = anexoWS.dadosAutorizacao.dataValidadeSenha;
                }
                //Dados da contratada executante
                anexoQuimio.NumeroCarteira = anexoWS.numeroCarteira;

                // The status enum becomes domain text through Util.ReplaceItem.
                anexoQuimio.StatusSolicitacao = Util.ReplaceItem(anexoWS.statusSolicitacao);

                ////Dados do paciente
                anexoQuimio.NomeBeneficiario = anexoWS.nomeBeneficiario;
                anexoQuimio.NumeroCNS = anexoWS.numeroCNS;
                // Weight, height and body surface are copied directly.
                anexoQuimio.Peso = anexoWS.dadosComplementaresBeneficiario.peso;
                anexoQuimio.Altura = anexoWS.dadosComplementaresBeneficiario.altura;
                anexoQuimio.SuperficieCorporal = anexoWS.dadosComplementaresBeneficiario.superficieCorporal;
                // Age is text in the schema and is parsed into Byte by Util.Parse. Byte holds 0 to
                // 255, so text outside that range depends on how Util.Parse handles it.
                anexoQuimio.Idade = Util.Parse<Byte>(anexoQuimio, "Idade", anexoWS.dadosComplementaresBeneficiario.idade);
                // Sex goes through ReplaceItem, the counterpart of the ParseEnum call in the
                // writing direction.
                anexoQuimio.Sexo = Util.ReplaceItem(anexoWS.dadosComplementaresBeneficiario.sexo);

                ////Dados do medico
                anexoQuimio.NomeProfissional = anexoWS.medicoSolicitante.nomeProfissional;
                anexoQuimio.TelefoneProfissional = anexoWS.medicoSolicitante.telefoneProfissional;
                anexoQuimio.EmailProfissional = anexoWS.medicoSolicitante.emailProfissional;

                //Dados de diagnosticos
                if (anexoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.dataDiagnosticoSpecified)
                {
                    anexoQuimio.DataDiagnostico = anexoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.dataDiagnostico;
                }
                anexoQuimio.DiagnosticoCID = anexoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoCID;
                // Staging, purpose and ECOG enums become domain text through Util.ReplaceItem; CID
                // and free text are copied as they are.
                anexoQuimio.Estadiamento = Util.ReplaceItem(anexoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.estadiamento);
                anexoQuimio.Finalidade = Util.ReplaceItem(anexoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.finalidade);
                anexoQuimio.Ecog = Util.ReplaceItem(anexoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.ecog);
                anexoQuimio.DiagnosticoHispatologico = anexoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoHispatologico;
                anexoQuimio.InfoRelevantes = anexoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.infoRelevantes;
                anexoQuimio.TipoQuimioterapia = Util.ReplaceItem(anexoWS.diagnosticoOncologicoQuimioterapia.tipoQuimioterapia);
                anexoQuimio.PlanoTerapeutico = anexoWS.diagnosticoOncologicoQuimioterapia.planoTerapeutico;

                //Converte as drogas solicitadas
                anexoQuimio.DrogasSolicitadas = new List<DrogaSolicitada>();
                // The domain list is always created and then filled in schema order. A null schema
                // drug list throws and is reported.
                foreach (ct_drogasSolicitadas drogaSolicitadaWS in anexoWS.drogasSolicitadas)
                {
                    DrogaSolicitada drogaSolicitada = new DrogaSolicitada();
                    drogaSolicitada.DataProvavel = drogaSolicitadaWS.dataProvavel;
                    drogaSolicitada.CodigoTabela = Util.ReplaceItem(drogaSolicitadaWS.identificacao.codigoTabela);
                    drogaSolicitada.CodigoProcedimento = drogaSolicitadaWS.identificacao.codigoProcedimento;
                    drogaSolicitada.DescricaoProcedimento = drogaSolicitadaWS.identificacao.descricaoProcedimento;
                    drogaSolicitada.QtDoses = drogaSolicitadaWS.qtDoses;

                    drogaSolicitada.ViaAdministracao = Util.ReplaceItem(drogaSolicitadaWS.viaAdministracao);
                    // Frequency text becomes an Int32 through Util.Parse.
                    drogaSolicitada.Frequencia = Util.Parse<Int32>(drogaSolicitada, "Frequencia", drogaSolicitadaWS.frequencia);

                    anexoQuimio.DrogasSolicitadas.Add(drogaSolicitada);
                }

                //Tratamento anterior
                if (anexoWS.tratamentosAnteriores != null)
                {
                    // When the schema has no previous-treatment block, the four domain fields keep
                    // their defaults.
                    anexoQuimio.Cirurgia = anexoWS.tratamentosAnteriores.cirurgia;

                    if (anexoWS.tratamentosAnteriores.datacirurgiaSpecified)
                    {
                        anexoQuimio.DataCirurgia = anexoWS.tratamentosAnteriores.datacirurgia;
                    }
                    anexoQuimio.AreaIrradiada = anexoWS.tratamentosAnteriores.areaIrradiada;
                    if (anexoWS.tratamentosAnteriores.dataIrradiacaoSpecified)
                    {
                        anexoQuimio.DataIrradiacao = anexoWS.tratamentosAnteriores.dataIrradiacao;
                    }
                }

                // Cycle count and current cycle become Byte and the interval becomes Int16, all
                // parsed from text.
                anexoQuimio.NumeroCiclos = Util.Parse<Byte>(anexoQuimio, "NumeroCiclos", anexoWS.numeroCiclos);
                anexoQuimio.CicloAtual = Util.Parse<Byte>(anexoQuimio, "CicloAtual", anexoWS.cicloAtual);
                anexoQuimio.IntervaloCiclos = Util.Parse<Int16>(anexoQuimio, "IntervaloCiclos", anexoWS.intervaloCiclos);

                if (anexoWS.motivosNegativa != null)
                {
                    // Negative reasons are built with an object initializer; a null list stays
                    // null.
                    anexoQuimio.MotivosNegativa = new List<MotivoGlosa>();
                    foreach (ct_motivoGlosa motivoGlosa in anexoWS.motivosNegativa)
                    {
                        anexoQuimio.MotivosNegativa.Add(new MotivoGlosa()
                        {
                            CodigoGlosa = Util.ReplaceItem(motivoGlosa.codigoGlosa),
                            DescricaoGlosa = motivoGlosa.descricaoGlosa
                        });
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter anexo quimio");
                return false;
            }
        }

        /// <summary>
        /// Converte um objeto ctm_anexoRadio do schema TISS para um objeto anedoRadio do Namespace Temproe
        /// </summary>
        /// <param name="anexoRadioWS"></param>
        /// <param name="anexoRadio"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        protected bool Converter(ctm_autorizacaoRadio anexoWS, out AnexoRadio anexoRadio, out ErroTiss erroTiss)
        {
            erroTiss = null;
            // Reads a schema radiotherapy authorization. Like the chemotherapy reader, it requires
            // the nested authorization, complementary, doctor and diagnosis blocks.
            anexoRadio = new AnexoRadio();
            try
            {
                //Dados da autorizacao
                anexoRadio.NumeroGuiaPrestador = anexoWS.dadosAutorizacao.numeroGuiaPrestador;
                anexoRadio.NumeroGuiaOperadora = anexoWS.dadosAutorizacao.numeroGuiaOperadora;

                // The optional dates follow the Specified-flag rule.
                if (anexoWS.dadosAutorizacao.dataAutorizacaoSpecified)
                {
                    anexoRadio.DataAutorizacao = anexoWS.dadosAutorizacao.dataAutorizacao;
                }

                anexoRadio.Senha = anexoWS.dadosAutorizacao.senha;

                if (anexoWS.dadosAutorizacao.dataValidadeSenhaSpecified)
                {
                    anexoRadio.DataValidadeSenha = anexoWS.dadosAutorizacao.dataValidadeSenha;
                }

                //Dados da contratada executante
                anexoRadio.NumeroCarteira = anexoWS.numeroCarteira;

                //Dados do beneficiario
                anexoRadio.NomeBeneficiario = anexoWS.nomeBeneficiario;
                anexoRadio.NumeroCNS = anexoWS.numeroCNS;
                // Status is converted after the beneficiary fields; each assignment is independent
                // of the others.
                anexoRadio.StatusSolicitacao = Util.ReplaceItem(anexoWS.statusSolicitacao);
                // Age text becomes Byte.
                anexoRadio.Idade = Util.Parse<Byte>(anexoRadio, "Idade", anexoWS.dadosComplementaresBeneficiario.idade);
                anexoRadio.Sexo = Util.ReplaceItem(anexoWS.dadosComplementaresBeneficiario.sexo);

                //Dados do medico
                anexoRadio.NomeProfissional = anexoWS.medicoSolicitante.nomeProfissional;
                anexoRadio.TelefoneProfissional = anexoWS.medicoSolicitante.telefoneProfissional;
                anexoRadio.EmailProfissional = anexoWS.medicoSolicitante.emailProfissional;

                //Dados de diagnosticos
                if (anexoWS.diagnosticoOncologicoRadio.diagRadio.dataDiagnosticoSpecified)
                {
                    anexoRadio.DataDiagnostico = anexoWS.diagnosticoOncologicoRadio.diagRadio.dataDiagnostico;
                }
                anexoRadio.DiagnosticoCID = anexoWS.diagnosticoOncologicoRadio.diagRadio.diagnosticoCID;
                anexoRadio.Estadiamento = Util.ReplaceItem(anexoWS.diagnosticoOncologicoRadio.diagRadio.estadiamento);
                anexoRadio.Finalidade = Util.ReplaceItem(anexoWS.diagnosticoOncologicoRadio.diagRadio.finalidade);
                anexoRadio.Ecog = Util.ReplaceItem(anexoWS.diagnosticoOncologicoRadio.diagRadio.ecog);
                anexoRadio.DiagnosticoHispatologico = anexoWS.diagnosticoOncologicoRadio.diagRadio.diagnosticoHispatologico;
                anexoRadio.InfoRelevantes = anexoWS.diagnosticoOncologicoRadio.diagRadio.infoRelevantes;
                // The image diagnosis is copied only when flagged as specified.
                if (anexoWS.diagnosticoOncologicoRadio.diagnosticoImagemSpecified)
                {
                    anexoRadio.DiagnosticoImagem = Util.ReplaceItem(anexoWS.diagnosticoOncologicoRadio.diagnosticoImagem);
                }

                //Tratamentos anteriores
                if (anexoWS.tratamentosAnteriores != null)
                {
                    // Previous treatment is read only when the block exists; each date only when
                    // flagged.
                    anexoRadio.Cirurgia = anexoWS.tratamentosAnteriores.cirurgia;
                    if (anexoWS.tratamentosAnteriores.datacirurgiaSpecified)
                    {
                        anexoRadio.DataCirurgia = anexoWS.tratamentosAnteriores.datacirurgia;
                    }
                    anexoRadio.Quimioterapia = anexoWS.tratamentosAnteriores.quimioterapia;
                    if (anexoWS.tratamentosAnteriores.dataQuimioterapiaSpecified)
                    {
                        anexoRadio.DataQuimioterapia = anexoWS.tratamentosAnteriores.dataQuimioterapia;
                    }
                }

                //Procedimentos a realizar
                anexoRadio.ProcedimentosComplementares = new List<ProcedimentoComplementar>();
                // The domain procedure list is always created, and the schema list must be
                // non-null.
                foreach (ct_procedimentosComplementares procedimentoComplementarWS in anexoWS.procedimentosComplementares)
                {
                    ProcedimentoComplementar procedimentoComplementar = new ProcedimentoComplementar();
                    procedimentoComplementar.DataProvavel = procedimentoComplementarWS.dataProvavel;
                    procedimentoComplementar.CodigoTabela = Util.ReplaceItem(procedimentoComplementarWS.identificacao.codigoTabela);
                    procedimentoComplementar.CodigoProcedimento = procedimentoComplementarWS.identificacao.codigoProcedimento;
                    procedimentoComplementar.DescricaoProcedimento = procedimentoComplementarWS.identificacao.descricaoProcedimento;
                    procedimentoComplementar.Quantidade = procedimentoComplementarWS.quantidade;
                    anexoRadio.ProcedimentosComplementares.Add(procedimentoComplementar);
                }

                // Field count, doses and days are parsed from text into Int16, which holds values
                // up to 32767.
                anexoRadio.NumeroCampos = Util.Parse<Int16>(anexoRadio, "NumeroCampos", anexoWS.numeroCampos);
                anexoRadio.DoseCampo = Util.Parse<Int16>(anexoRadio, "DoseCampo", anexoWS.doseCampo);
                anexoRadio.DoseTotal = Util.Parse<Int16>(anexoRadio, "DoseTotal", anexoWS.doseTotal);
                anexoRadio.NrDias = Util.Parse<Int16>(anexoRadio, "NrDias", anexoWS.nrDias);
                // The expected start date is copied directly.
                anexoRadio.DtPrevistaInicio = anexoWS.dtPrevistaInicio;

                if (anexoWS.motivosNegativa != null)
                {
                    anexoRadio.MotivosNegativa = new List<MotivoGlosa>();
                    foreach (ct_motivoGlosa motivoGlosa in anexoWS.motivosNegativa)
                    {
                        anexoRadio.MotivosNegativa.Add(new MotivoGlosa()
                        {
                            CodigoGlosa = Util.ReplaceItem(motivoGlosa.codigoGlosa),
                            DescricaoGlosa = motivoGlosa.descricaoGlosa
                        });
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "Falha ao converter anexo radio");
                return false;
            }
        }

        /// <summary>
        /// Converte um objeto ctm_anexoSolicitacaoQuimio do schema TISS para um objeto anexoSolicitacaoQuimio do Namespace Temproe
        /// </summary>
        /// <param name="solicitacaoQuimioWS"></param>
        /// <param name="solicitacaoQuimio"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        protected bool Converter(ctm_anexoSolicitacaoQuimio solicitacaoQuimioWS, out AnexoSolicitacaoQuimio solicitacaoQuimio, out ErroTiss erroTiss)
        {
            erroTiss = null;
            // Reads a schema chemotherapy request into the domain request, starting with the anexo
            // header.
            solicitacaoQuimio = new AnexoSolicitacaoQuimio();
            try
            {
                //Dados da autorizacao
                solicitacaoQuimio.RegistroANS = solicitacaoQuimioWS.cabecalhoAnexo.registroANS;
                solicitacaoQuimio.NumeroGuiaAnexo = solicitacaoQuimioWS.cabecalhoAnexo.numeroGuiaAnexo;
                solicitacaoQuimio.NumeroGuiaReferenciada = solicitacaoQuimioWS.cabecalhoAnexo.numeroGuiaReferenciada;
                solicitacaoQuimio.NumeroGuiaOperadora = solicitacaoQuimioWS.cabecalhoAnexo.numeroGuiaOperadora;
                // The request date is copied without a flag check, and the authorization date only
                // when flagged.
                solicitacaoQuimio.DataSolicitacao = solicitacaoQuimioWS.cabecalhoAnexo.dataSolicitacao;
                solicitacaoQuimio.Senha = solicitacaoQuimioWS.cabecalhoAnexo.senha;
                if (solicitacaoQuimioWS.cabecalhoAnexo.dataAutorizacaoSpecified)
                {
                    solicitacaoQuimio.DataAutorizacao = solicitacaoQuimioWS.cabecalhoAnexo.dataAutorizacao;
                }

                //Dados da contratada executante
                solicitacaoQuimio.NumeroCarteira = solicitacaoQuimioWS.dadosBeneficiario.numeroCarteira;
                // atendimentoRN becomes its enum member name through ToString.
                solicitacaoQuimio.AtendimentoRN = solicitacaoQuimioWS.dadosBeneficiario.atendimentoRN.ToString();

                ////Dados do paciente
                solicitacaoQuimio.NomeBeneficiario = solicitacaoQuimioWS.dadosBeneficiario.nomeBeneficiario;
                solicitacaoQuimio.NumeroCNS = solicitacaoQuimioWS.dadosBeneficiario.numeroCNS;
                solicitacaoQuimio.IdentificadorBeneficiario = solicitacaoQuimioWS.dadosBeneficiario.identificadorBeneficiario;
                solicitacaoQuimio.Peso = solicitacaoQuimioWS.dadosComplementaresBeneficiario.peso;
                solicitacaoQuimio.Altura = solicitacaoQuimioWS.dadosComplementaresBeneficiario.altura;
                solicitacaoQuimio.SuperficieCorporal = solicitacaoQuimioWS.dadosComplementaresBeneficiario.superficieCorporal;
                // Age text becomes Byte, as in the authorization reader.
                solicitacaoQuimio.Idade = Util.Parse<Byte>(solicitacaoQuimio, "Idade", solicitacaoQuimioWS.dadosComplementaresBeneficiario.idade);
                solicitacaoQuimio.Sexo = Util.ReplaceItem(solicitacaoQuimioWS.dadosComplementaresBeneficiario.sexo);

                ////Dados do medico
                solicitacaoQuimio.NomeProfissional = solicitacaoQuimioWS.medicoSolicitante.nomeProfissional;
                solicitacaoQuimio.TelefoneProfissional = solicitacaoQuimioWS.medicoSolicitante.telefoneProfissional;
                solicitacaoQuimio.EmailProfissional = solicitacaoQuimioWS.medicoSolicitante.emailProfissional;

                //Dados de diagnosticos
                if (solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.dataDiagnosticoSpecified)
                {
                    solicitacaoQuimio.DataDiagnostico = solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.dataDiagnostico;
                }

                // DiagnosticoCID is copied only when the schema list is non-null and has at least
                // one entry. An empty list leaves the domain's own default in place instead of an
                // empty list.
                if (solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoCID != null && solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoCID.Count > 0)
                {
                    solicitacaoQuimio.DiagnosticoCID = solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoCID;
                }

                // Diagnosis enums become domain text through ReplaceItem.
                solicitacaoQuimio.Estadiamento = Util.ReplaceItem(solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.estadiamento);
                solicitacaoQuimio.Finalidade = Util.ReplaceItem(solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.finalidade);
                solicitacaoQuimio.Ecog = Util.ReplaceItem(solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.ecog);
                solicitacaoQuimio.DiagnosticoHispatologico = solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoHispatologico;
                solicitacaoQuimio.InfoRelevantes = solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.diagQuimio.infoRelevantes;

                solicitacaoQuimio.TipoQuimioterapia = Util.ReplaceItem(solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.tipoQuimioterapia);
                solicitacaoQuimio.PlanoTerapeutico = solicitacaoQuimioWS.diagnosticoOncologicoQuimioterapia.planoTerapeutico;

                //Converte as drogas solicitadas
                solicitacaoQuimio.DrogasSolicitadas = new List<DrogaSolicitada>();
                // A null drug list in the schema throws in the foreach and is reported.
                foreach (ct_drogasSolicitadas drogaSolicitadaWS in solicitacaoQuimioWS.drogasSolicitadas)
                {
                    DrogaSolicitada drogaSolicitada = new DrogaSolicitada();
                    drogaSolicitada.DataProvavel = drogaSolicitadaWS.dataProvavel;
                    drogaSolicitada.CodigoTabela = Util.ReplaceItem(drogaSolicitadaWS.identificacao.codigoTabela);
                    drogaSolicitada.CodigoProcedimento = drogaSolicitadaWS.identificacao.codigoProcedimento;
                    drogaSolicitada.DescricaoProcedimento = drogaSolicitadaWS.identificacao.descricaoProcedimento;
                    drogaSolicitada.QtDoses = drogaSolicitadaWS.qtDoses;

                    drogaSolicitada.ViaAdministracao = Util.ReplaceItem(drogaSolicitadaWS.viaAdministracao);
                    // The same conversion as in the authorization reader, written as Parse<int>,
                    // which is the same type as Int32.
                    drogaSolicitada.Frequencia = Util.Parse<int>(drogaSolicitada, "Frequencia", drogaSolicitadaWS.frequencia);

                    solicitacaoQuimio.DrogasSolicitadas.Add(drogaSolicitada);
                }

                //Tratamento anterior
                if (solicitacaoQuimioWS.tratamentosAnteriores != null)
                {
                    solicitacaoQuimio.Cirurgia = solicitacaoQuimioWS.tratamentosAnteriores.cirurgia;
                    if (solicitacaoQuimioWS.tratamentosAnteriores.datacirurgiaSpecified)
                    {
                        solicitacaoQuimio.DataCirurgia = solicitacaoQuimioWS.tratamentosAnteriores.datacirurgia;
                    }
                    solicitacaoQuimio.AreaIrradiada = solicitacaoQuimioWS.tratamentosAnteriores.areaIrradiada;
                    if (solicitacaoQuimioWS.tratamentosAnteriores.dataIrradiacaoSpecified)
                    {
                        solicitacaoQuimio.DataIrradiacao = solicitacaoQuimioWS.tratamentosAnteriores.dataIrradiacao;
                    }
                }

                // Cycle values are parsed from text into Byte, Byte and Int16.
                solicitacaoQuimio.NumeroCiclos = Util.Parse<Byte>(solicitacaoQuimio, "NumeroCiclos", solicitacaoQuimioWS.numeroCiclos);
                solicitacaoQuimio.CicloAtual = Util.Parse<Byte>(solicitacaoQuimio, "CicloAtual", solicitacaoQuimioWS.cicloAtual);
                solicitacaoQuimio.IntervaloCiclos = Util.Parse<Int16>(solicitacaoQuimio, "IntervaloCiclos", solicitacaoQuimioWS.intervaloCiclos);
                solicitacaoQuimio.Observacao = solicitacaoQuimioWS.observacao;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "AnexoSolicitacaoQuimioterapia - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Converte um objeto ctm_anexoSolicitacaoRadio do schema TISS para um objeto anexoSolicitacaoRadio do Namespace Temproe
        /// </summary>
        /// <param name="solicitacaoRadioWS"></param>
        /// <param name="solicitacaoRadio"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        protected bool Converter(ctm_anexoSolicitacaoRadio solicitacaoRadioWS, out AnexoSolicitacaoRadio solicitacaoRadio, out ErroTiss erroTiss)
        {
            erroTiss = null;
            // Reads a schema radiotherapy request into the domain request.
            solicitacaoRadio = new AnexoSolicitacaoRadio();
            try
            {
                //Dados da autorizacao
                solicitacaoRadio.RegistroANS = solicitacaoRadioWS.cabecalhoAnexo.registroANS;
                solicitacaoRadio.NumeroGuiaAnexo = solicitacaoRadioWS.cabecalhoAnexo.numeroGuiaAnexo;
                solicitacaoRadio.NumeroGuiaReferenciada = solicitacaoRadioWS.cabecalhoAnexo.numeroGuiaReferenciada;
                solicitacaoRadio.NumeroGuiaOperadora = solicitacaoRadioWS.cabecalhoAnexo.numeroGuiaOperadora;
                solicitacaoRadio.DataSolicitacao = solicitacaoRadioWS.cabecalhoAnexo.dataSolicitacao;
                solicitacaoRadio.Senha = solicitacaoRadioWS.cabecalhoAnexo.senha;
                if (solicitacaoRadioWS.cabecalhoAnexo.dataAutorizacaoSpecified)
                {
                    solicitacaoRadio.DataAutorizacao = solicitacaoRadioWS.cabecalhoAnexo.dataAutorizacao;
                }

                //Dados da contratada executante
                solicitacaoRadio.NumeroCarteira = solicitacaoRadioWS.dadosBeneficiario.numeroCarteira;
                // atendimentoRN becomes its enum member name.
                solicitacaoRadio.AtendimentoRN = solicitacaoRadioWS.dadosBeneficiario.atendimentoRN.ToString();

                //Dados do paciente
                solicitacaoRadio.NomeBeneficiario = solicitacaoRadioWS.dadosBeneficiario.nomeBeneficiario;
                solicitacaoRadio.NumeroCNS = solicitacaoRadioWS.dadosBeneficiario.numeroCNS;
                solicitacaoRadio.IdentificadorBeneficiario = solicitacaoRadioWS.dadosBeneficiario.identificadorBeneficiario;
                solicitacaoRadio.Idade = Util.Parse<Byte>(solicitacaoRadio, "Idade", solicitacaoRadioWS.dadosComplementaresBeneficiario.idade);
                solicitacaoRadio.Sexo = Util.ReplaceItem(solicitacaoRadioWS.dadosComplementaresBeneficiario.sexo);

                ////Dados do medico
                solicitacaoRadio.NomeProfissional = solicitacaoRadioWS.medicoSolicitante.nomeProfissional;
                solicitacaoRadio.TelefoneProfissional = solicitacaoRadioWS.medicoSolicitante.telefoneProfissional;
                solicitacaoRadio.EmailProfissional = solicitacaoRadioWS.medicoSolicitante.emailProfissional;

                //Dados de diagnosticos
                if (solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.dataDiagnosticoSpecified)
                {
                    solicitacaoRadio.DataDiagnostico = solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.dataDiagnostico;
                }

                // CID is copied only when the list has entries; otherwise the domain default
                // remains.
                if (solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.diagnosticoCID != null && solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.diagnosticoCID.Count > 0)
                {
                    solicitacaoRadio.DiagnosticoCID = solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.diagnosticoCID;
                }

                solicitacaoRadio.Estadiamento = Util.ReplaceItem(solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.estadiamento);
                solicitacaoRadio.Finalidade = Util.ReplaceItem(solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.finalidade);
                solicitacaoRadio.Ecog = Util.ReplaceItem(solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.ecog);
                solicitacaoRadio.DiagnosticoHispatologico = solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.diagnosticoHispatologico;
                solicitacaoRadio.InfoRelevantes = solicitacaoRadioWS.diagnosticoOncologicoRadio.diagRadio.infoRelevantes;
                // The image diagnosis is copied only when flagged.
                if (solicitacaoRadioWS.diagnosticoOncologicoRadio.diagnosticoImagemSpecified)
                {
                    solicitacaoRadio.DiagnosticoImagem = Util.ReplaceItem(solicitacaoRadioWS.diagnosticoOncologicoRadio.diagnosticoImagem);
                }

                //Tratamentos anteriores
                if (solicitacaoRadioWS.tratamentosAnteriores != null)
                {
                    solicitacaoRadio.Cirurgia = solicitacaoRadioWS.tratamentosAnteriores.cirurgia;
                    if (solicitacaoRadioWS.tratamentosAnteriores.datacirurgiaSpecified)
                    {
                        solicitacaoRadio.DataCirurgia = solicitacaoRadioWS.tratamentosAnteriores.datacirurgia;
                    }
                    solicitacaoRadio.Quimioterapia = solicitacaoRadioWS.tratamentosAnteriores.quimioterapia;
                    if (solicitacaoRadioWS.tratamentosAnteriores.dataQuimioterapiaSpecified)
                    {
                        solicitacaoRadio.DataQuimioterapia = solicitacaoRadioWS.tratamentosAnteriores.dataQuimioterapia;
                    }
                }

                //Procedimentos a realizar
                solicitacaoRadio.ProcedimentosComplementares = new List<ProcedimentoComplementar>();
                // The procedures list must be non-null; each entry's table code goes through
                // ReplaceItem.
                foreach (ct_procedimentosComplementares procedimentoComplementarWS in solicitacaoRadioWS.procedimentosComplementares)
                {
                    ProcedimentoComplementar procedimentoComplementar = new ProcedimentoComplementar();
                    procedimentoComplementar.DataProvavel = procedimentoComplementarWS.dataProvavel;
                    procedimentoComplementar.CodigoTabela = Util.ReplaceItem(procedimentoComplementarWS.identificacao.codigoTabela);
                    procedimentoComplementar.CodigoProcedimento = procedimentoComplementarWS.identificacao.codigoProcedimento;
                    procedimentoComplementar.DescricaoProcedimento = procedimentoComplementarWS.identificacao.descricaoProcedimento;
                    procedimentoComplementar.Quantidade = procedimentoComplementarWS.quantidade;
                    solicitacaoRadio.ProcedimentosComplementares.Add(procedimentoComplementar);
                }

                // Counts and doses are parsed from text into Int16.
                solicitacaoRadio.NumeroCampos = Util.Parse<Int16>(solicitacaoRadio, "NumeroCampos", solicitacaoRadioWS.numeroCampos);
                solicitacaoRadio.DoseCampo = Util.Parse<Int16>(solicitacaoRadio, "DoseCampo", solicitacaoRadioWS.doseCampo);
                solicitacaoRadio.DoseTotal = Util.Parse<Int16>(solicitacaoRadio, "DoseTotal", solicitacaoRadioWS.doseTotal);
                solicitacaoRadio.NrDias = Util.Parse<Int16>(solicitacaoRadio, "NrDias", solicitacaoRadioWS.nrDias);
                solicitacaoRadio.DtPrevistaInicio = solicitacaoRadioWS.dtPrevistaInicio;
                solicitacaoRadio.Observacao = solicitacaoRadioWS.observacao;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "ctm_anexoSolicitacaoRadio - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Converte um objeto ctm_anexoSolicitacaoOPME do schema TISS para um objeto anexoSolicitacaoOPME do Namespace Temproe
        /// </summary>
        /// <param name="solicitacaoOpmeWS"></param>
        /// <param name="solicitacaoOpme"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        protected bool Converter(ctm_anexoSolicitacaoOPME solicitacaoOpmeWS, out AnexoSolicitacaoOPME solicitacaoOpme, out ErroTiss erroTiss)
        {
            erroTiss = null;
            // Reads a schema OPME request; the requested items are rebuilt one by one, with
            // quantities parsed from text.
            solicitacaoOpme = new AnexoSolicitacaoOPME();
            try
            {
                //Dados da autorizacao
                solicitacaoOpme.RegistroANS = solicitacaoOpmeWS.cabecalhoAnexo.registroANS;
                solicitacaoOpme.NumeroGuiaAnexo = solicitacaoOpmeWS.cabecalhoAnexo.numeroGuiaAnexo;
                solicitacaoOpme.NumeroGuiaReferenciada = solicitacaoOpmeWS.cabecalhoAnexo.numeroGuiaReferenciada;
                solicitacaoOpme.NumeroGuiaOperadora = solicitacaoOpmeWS.cabecalhoAnexo.numeroGuiaOperadora;
                solicitacaoOpme.DataSolicitacao = solicitacaoOpmeWS.cabecalhoAnexo.dataSolicitacao;
                solicitacaoOpme.Senha = solicitacaoOpmeWS.cabecalhoAnexo.senha;
                if (solicitacaoOpmeWS.cabecalhoAnexo.dataAutorizacaoSpecified)
                {
                    solicitacaoOpme.DataAutorizacao = solicitacaoOpmeWS.cabecalhoAnexo.dataAutorizacao;
                }

                //Dados da contratada executante
                solicitacaoOpme.NumeroCarteira = solicitacaoOpmeWS.dadosBeneficiario.numeroCarteira;
                // atendimentoRN becomes its enum member name.
                solicitacaoOpme.AtendimentoRN = solicitacaoOpmeWS.dadosBeneficiario.atendimentoRN.ToString();

                //Dados do paciente
                solicitacaoOpme.NomeBeneficiario = solicitacaoOpmeWS.dadosBeneficiario.nomeBeneficiario;
                solicitacaoOpme.NumeroCNS = solicitacaoOpmeWS.dadosBeneficiario.numeroCNS;
                solicitacaoOpme.IdentificadorBeneficiario = solicitacaoOpmeWS.dadosBeneficiario.identificadorBeneficiario;

                //Dados do medico
                solicitacaoOpme.NomeProfissional = solicitacaoOpmeWS.profissionalSolicitante.nomeProfissional;
                solicitacaoOpme.TelefoneProfissional = solicitacaoOpmeWS.profissionalSolicitante.telefoneProfissional;
                solicitacaoOpme.EmailProfissional = solicitacaoOpmeWS.profissionalSolicitante.emailProfissional;
                // Justification and material specification are plain text copies.
                solicitacaoOpme.JustificativaTecnica = solicitacaoOpmeWS.justificativaTecnica;
                solicitacaoOpme.EspecificacaoMaterial = solicitacaoOpmeWS.especificacaoMaterial;

                //Dados da OPME
                solicitacaoOpme.OpmeSolicitadas = new List<OpmeSolicitada>();
                // A null opmeSolicitadas list throws and fails the conversion.
                foreach (ctm_anexoSolicitacaoOPMEOpmeSolicitada opmeSolicitadaWS in solicitacaoOpmeWS.opmeSolicitadas)
                {
                    OpmeSolicitada opmeSolicitada = new OpmeSolicitada();
                    opmeSolicitada.CodigoTabela = Util.ReplaceItem(opmeSolicitadaWS.identificacaoOPME.codigoTabela);
                    opmeSolicitada.CodigoProcedimento = opmeSolicitadaWS.identificacaoOPME.codigoProcedimento;
                    opmeSolicitada.DescricaoProcedimento = opmeSolicitadaWS.identificacaoOPME.descricaoProcedimento;
                    // The manufacturer option is converted without a Specified check in this
                    // direction.
                    opmeSolicitada.OpcaoFabricante = Util.ReplaceItem(opmeSolicitadaWS.opcaoFabricante);
                    // The quantity text becomes Int16.
                    opmeSolicitada.QuantidadeSolicitada = Util.Parse<Int16>(opmeSolicitada, "QuantidadeSolicitada", opmeSolicitadaWS.quantidadeSolicitada);
                    if (opmeSolicitadaWS.valorSolicitadoSpecified)
                    {
                        opmeSolicitada.ValorSolicitado = opmeSolicitadaWS.valorSolicitado;
                    }
                    opmeSolicitada.RegistroANVISA = opmeSolicitadaWS.registroANVISA;
                    opmeSolicitada.CodigoRefFabricante = opmeSolicitadaWS.codigoRefFabricante;
                    opmeSolicitada.AutorizacaoFuncionamento = opmeSolicitadaWS.autorizacaoFuncionamento;
                    solicitacaoOpme.OpmeSolicitadas.Add(opmeSolicitada);
                }

                solicitacaoOpme.Observacao = solicitacaoOpmeWS.Observacao;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "ctm_anexoSolicitacaoOPME - Falha ao converter solicitação");
                return false;
            }
        }

        /// <summary>
        /// Converte um objeto TISS ctm_autorizacaoInternacao para Fendarix
        /// </summary>
        /// <param name="autorizacaoWS"></param>
        /// <param name="autorizacao"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        protected bool Converter(ctm_autorizacaoInternacao autorizacaoWS, out AutorizacaoInternacao autorizacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            autorizacao = new AutorizacaoInternacao();
            try
            {
                // All service data lives in the nested autorizacaoDosServicos, and this local
                // alias shortens the paths. Only the admission date, daily count and accommodation
                // come from the outer object.
                ctm_autorizacaoServico autorizacaoServicoWS = autorizacaoWS.autorizacaoDosServicos;
                autorizacao.NumeroGuiaPrestador = autorizacaoServicoWS.dadosAutorizacao.numeroGuiaPrestador;
                autorizacao.NumeroGuiaOperadora = autorizacaoServicoWS.dadosAutorizacao.numeroGuiaOperadora;

                if (autorizacaoServicoWS.dadosAutorizacao.dataAutorizacaoSpecified)
                {
                    autorizacao.DataAutorizacao = autorizacaoServicoWS.dadosAutorizacao.dataAutorizacao;
                }
                autorizacao.Senha = autorizacaoServicoWS.dadosAutorizacao.senha;

                if (autorizacaoServicoWS.dadosAutorizacao.dataValidadeSenhaSpecified)
                {
                    autorizacao.DataValidadeSenha = autorizacaoServicoWS.dadosAutorizacao.dataValidadeSenha;
                }

                // The beneficiary block is read without a null check.
                autorizacao.NumeroCarteira = autorizacaoServicoWS.dadosBeneficiario.numeroCarteira;
                autorizacao.AtendimentoRN = autorizacaoServicoWS.dadosBeneficiario.atendimentoRN.ToString();
                autorizacao.NomeBeneficiario = autorizacaoServicoWS.dadosBeneficiario.nomeBeneficiario;
                autorizacao.NumeroCNS = autorizacaoServicoWS.dadosBeneficiario.numeroCNS;
                autorizacao.IdentificadorBeneficiario = autorizacaoServicoWS.dadosBeneficiario.identificadorBeneficiario;

                // Prestador data sits one level deeper here, in
                // prestadorAutorizado.dadosContratado, with the CNES code beside it.
                if (autorizacaoServicoWS.prestadorAutorizado != null)
                {
                    // An element name outside the three cases leaves TipoDadosContratado
                    // unchanged, while the text, name and CNES are still copied.
                    switch (autorizacaoServicoWS.prestadorAutorizado.dadosContratado.ItemElementName)
                    {
                        case ItemChoiceType1.cnpjContratado:
                            autorizacao.TipoDadosContratado = DadosExecutante.Cnpj;
                            break;
                        case ItemChoiceType1.codigoPrestadorNaOperadora:
                            autorizacao.TipoDadosContratado = DadosExecutante.CodigoPrestador;
                            break;
                        case ItemChoiceType1.cpfContratado:
                            autorizacao.TipoDadosContratado = DadosExecutante.Cpf;
                            break;
                    }
                    autorizacao.DadosContratado = autorizacaoServicoWS.prestadorAutorizado.dadosContratado.Item;
                    autorizacao.NomeContratado = autorizacaoServicoWS.prestadorAutorizado.dadosContratado.nomeContratado;
                    autorizacao.CnesContratado = autorizacaoServicoWS.prestadorAutorizado.cnesContratado;
                }

                // The status enum becomes domain text.
                autorizacao.StatusSolicitacao = Util.ReplaceItem(autorizacaoServicoWS.statusSolicitacao);

                //Motivos de negativa
                if (autorizacaoWS.autorizacaoDosServicos.motivosNegativa != null && autorizacaoWS.autorizacaoDosServicos.motivosNegativa.Count > 0)
                {
                    // Unlike most readers here, an empty negative-reason list is treated like
                    // null: MotivosNegativa is created only when at least one reason exists.
                    autorizacao.MotivosNegativa = new List<MotivoGlosa>();
                    foreach (ct_motivoGlosa motivoGlosaWS in autorizacaoWS.autorizacaoDosServicos.motivosNegativa)
                    {
                        MotivoGlosa motivoGlosa = new MotivoGlosa();
                        motivoGlosa.CodigoGlosa = Util.ReplaceItem(motivoGlosaWS.codigoGlosa);
                        motivoGlosa.DescricaoGlosa = motivoGlosaWS.descricaoGlosa;
                        autorizacao.MotivosNegativa.Add(motivoGlosa);
                    }
                }

                //Servicos autorizados
                if (autorizacaoWS.autorizacaoDosServicos.servicosAutorizados != null && autorizacaoWS.autorizacaoDosServicos.servicosAutorizados.Count > 0)
                {
                    // Services are likewise converted only when the list has entries, so an empty
                    // schema list leaves ServicosAutorizados at its default.
                    autorizacao.ServicosAutorizados = new List<ServicoAutorizado>();
                    foreach (ct_procedimentoAutorizado procAutorizado in autorizacaoWS.autorizacaoDosServicos.servicosAutorizados)
                    {
                        ServicoAutorizado servicoAutorizado = new ServicoAutorizado();
                        servicoAutorizado.CodigoTabela = Util.ReplaceItem(procAutorizado.procedimento.codigoTabela);
                        servicoAutorizado.CodigoProcedimento = procAutorizado.procedimento.codigoProcedimento;
                        servicoAutorizado.DescricaoProcedimento = procAutorizado.procedimento.descricaoProcedimento;
                        // Quantities are parsed from text into Int16.
                        servicoAutorizado.QuantidadeSolicitada = Util.Parse<Int16>(servicoAutorizado, "QuantidadeSolicitada", procAutorizado.quantidadeSolicitada);
                        servicoAutorizado.QuantidadeAutorizada = Util.Parse<Int16>(servicoAutorizado, "QuantidadeAutorizada", procAutorizado.quantidadeAutorizada);
                        // Values and the manufacturer option are copied only when flagged.
                        if (procAutorizado.valorSolicitadoSpecified)
                        {
                            servicoAutorizado.ValorSolicitado = procAutorizado.valorSolicitado;
                        }
                        if (procAutorizado.valorAutorizadoSpecified)
                        {
                            servicoAutorizado.ValorAutorizado = procAutorizado.valorAutorizado;
                        }
                        if (procAutorizado.opcaoFabricanteSpecified)
                        {
                            servicoAutorizado.OpcaoFabricante = Util.ReplaceItem(procAutorizado.opcaoFabricante);
                        }
                        servicoAutorizado.RegistroANVISA = procAutorizado.registroANVISA;
                        servicoAutorizado.CodigoRefFabricante = procAutorizado.codigoRefFabricante;
                        servicoAutorizado.AutorizacaoFuncionamento = procAutorizado.autorizacaoFuncionamento;

                        if (procAutorizado.motivosNegativa != null)
                        {
                            servicoAutorizado.MotivosNegativa = new List<MotivoGlosa>();
                            foreach (ct_motivoGlosa motivoGlosaWS in procAutorizado.motivosNegativa)
                            {
                                MotivoGlosa motivoGlosa = new MotivoGlosa();
                                motivoGlosa.CodigoGlosa = Util.ReplaceItem(motivoGlosaWS.codigoGlosa);
                                motivoGlosa.DescricaoGlosa = motivoGlosaWS.descricaoGlosa;
                                servicoAutorizado.MotivosNegativa.Add(motivoGlosa);
                            }
                        }

                        autorizacao.ServicosAutorizados.Add(servicoAutorizado);
                    }
                }

                // The observation comes from the service block, not from the outer object.
                autorizacao.Observacao = autorizacaoServicoWS.observacao;

                //Converte autorizacao de quimioterapia
                if (autorizacaoWS.autorizacaoDosServicos.autorizacaoQuimio != null)
                {
                    // The nested chemotherapy authorization is converted by the
                    // ctm_autorizacaoQuimio overload. The object created on the next line is
                    // replaced by that call's out value.
                    ctm_autorizacaoQuimio autorizacaoQuimioWS = autorizacaoWS.autorizacaoDosServicos.autorizacaoQuimio;
                    AnexoQuimio anexoQuimio = new AnexoQuimio();
                    // On failure, the nested converter has already placed its ErroTiss in
                    // erroTiss, so it is returned as it is without going through this method's
                    // catch.
                    if (!this.Converter(autorizacaoQuimioWS, out anexoQuimio, out erroTiss))
                    {
                        return false;
                    }
                    autorizacao.AutorizacaoQuimio = anexoQuimio;
                }

                //Converte autorizacao de radioterapia
                if (autorizacaoWS.autorizacaoDosServicos.autorizacaoRadio != null)
                {
                    ctm_autorizacaoRadio autorizacaoRadioWS = autorizacaoWS.autorizacaoDosServicos.autorizacaoRadio;
                    AnexoRadio anexoRadio = new AnexoRadio();
                    if (!this.Converter(autorizacaoRadioWS, out anexoRadio, out erroTiss))
                    {
                        return false;
                    }
                    autorizacao.AutorizacaoRadio = anexoRadio;
                }

                // The outer internment fields are read last, after any nested anexo conversion has
                // succeeded.
                if (autorizacaoWS.dataProvavelAdmissaoSpecified)
                {
                    autorizacao.DataProvavelAdmissao = autorizacaoWS.dataProvavelAdmissao;
                }

                // The daily count is text. It is parsed into Int32 only when present; otherwise
                // QtdDiariasAutorizadas keeps its default.
                if (autorizacaoWS.qtdDiariasAutorizadas != null)
                {
                    autorizacao.QtdDiariasAutorizadas = Util.Parse<Int32>(autorizacao, "QtdDiariasAutorizadas", autorizacaoWS.qtdDiariasAutorizadas);
                }

                // Accommodation is copied only when flagged, through ReplaceItem.
                if (autorizacaoWS.tipoAcomodacaoAutorizadaSpecified)
                {
                    autorizacao.TipoAcomodacaoAutorizada = Util.ReplaceItem(autorizacaoWS.tipoAcomodacaoAutorizada);
                }

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "AutorizacaoInternacao - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Converte um objeto temoro do tipo AutorizacaoInternacao para um objeto Tiss 
        /// </summary>
        /// <param name="autorizacao"></param>
        /// <param name="autorizacaoWS"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        protected bool Converter(AutorizacaoInternacao autorizacao, out ctm_autorizacaoInternacao autorizacaoWS, out ErroTiss erroTiss)
        {
            erroTiss = null;
            autorizacaoWS = new ctm_autorizacaoInternacao();
            try
            {
                // The service block is built in a local variable and attached to autorizacaoWS
                // only at the end, so a failure in between returns an object without
                // autorizacaoDosServicos.
                ctm_autorizacaoServico dados = new ctm_autorizacaoServico();
                dados.dadosAutorizacao = new ct_autorizacaoDados();
                dados.dadosAutorizacao.numeroGuiaPrestador = autorizacao.NumeroGuiaPrestador;
                dados.dadosAutorizacao.numeroGuiaOperadora = autorizacao.NumeroGuiaOperadora;

                // Nullable dates set their Specified flags only when present; the explicit cast
                // runs after the null check.
                if (autorizacao.DataAutorizacao != null)
                {
                    dados.dadosAutorizacao.dataAutorizacaoSpecified = true;
                    dados.dadosAutorizacao.dataAutorizacao = (DateTime)autorizacao.DataAutorizacao;
                }

                dados.dadosAutorizacao.senha = autorizacao.Senha;

                if (autorizacao.DataValidadeSenha != null)
                {
                    dados.dadosAutorizacao.dataValidadeSenhaSpecified = true;
                    dados.dadosAutorizacao.dataValidadeSenha = (DateTime)autorizacao.DataValidadeSenha;
                }

                dados.dadosBeneficiario = new ct_beneficiarioDados();
                dados.dadosBeneficiario.numeroCarteira = autorizacao.NumeroCarteira;
                // AtendimentoRN has no null guard and always goes through ParseEnum.
                dados.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(dados, "dadosBeneficiario.atendimentoRN", autorizacao.AtendimentoRN);
                dados.dadosBeneficiario.nomeBeneficiario = autorizacao.NomeBeneficiario;
                dados.dadosBeneficiario.numeroCNS = autorizacao.NumeroCNS;
                dados.dadosBeneficiario.identificadorBeneficiario = autorizacao.IdentificadorBeneficiario;

                // The contratado block is built only when DadosContratado is non-null.
                if (autorizacao.DadosContratado != null)
                {
                    dados.prestadorAutorizado = new ctm_autorizacaoServicoPrestadorAutorizado();
                    dados.prestadorAutorizado.dadosContratado = new ct_contratadoDados();
                    // An unmatched TipoDadosContratado leaves ItemElementName at its default,
                    // while the text, name and CNES are still copied.
                    switch (autorizacao.TipoDadosContratado)
                    {
                        case DadosExecutante.CodigoPrestador:
                            dados.prestadorAutorizado.dadosContratado.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;
                        case DadosExecutante.Cpf:
                            dados.prestadorAutorizado.dadosContratado.ItemElementName = ItemChoiceType1.cpfContratado;
                            break;
                        case DadosExecutante.Cnpj:
                            dados.prestadorAutorizado.dadosContratado.ItemElementName = ItemChoiceType1.cnpjContratado;
                            break;
                    }
                    dados.prestadorAutorizado.dadosContratado.Item = autorizacao.DadosContratado;
                    dados.prestadorAutorizado.dadosContratado.nomeContratado = autorizacao.NomeContratado;
                    dados.prestadorAutorizado.cnesContratado = autorizacao.CnesContratado;
                }

                // The status is always parsed.
                dados.statusSolicitacao = Util.ParseEnum<dm_statusSolicitacao>(dados, "statusSolicitacao", autorizacao.StatusSolicitacao);

                if (autorizacao.MotivosNegativa != null)
                {
                    dados.motivosNegativa = new List<ct_motivoGlosa>();
                    foreach (MotivoGlosa motivoGlosa in autorizacao.MotivosNegativa)
                    {
                        ct_motivoGlosa motivoGlosaWS = new ct_motivoGlosa();
                        motivoGlosaWS.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motivoGlosaWS, "codigoGlosa", motivoGlosa.CodigoGlosa);
                        motivoGlosaWS.descricaoGlosa = motivoGlosa.DescricaoGlosa;
                        dados.motivosNegativa.Add(motivoGlosaWS);
                    }
                }

                // Services are converted only for a non-null list; an empty list gives an empty
                // schema list.
                if (autorizacao.ServicosAutorizados != null)
                {
                    dados.servicosAutorizados = new List<ct_procedimentoAutorizado>();
                    foreach (ServicoAutorizado servicoAutorizado in autorizacao.ServicosAutorizados)
                    {
                        ct_procedimentoAutorizado servicoAutorizadoWS = new ct_procedimentoAutorizado();
                        servicoAutorizadoWS.procedimento = new ct_procedimentoDados();
                        // The table code is parsed relative to the service entry.
                        servicoAutorizadoWS.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(servicoAutorizadoWS, "procedimento.codigoTabela", servicoAutorizado.CodigoTabela);
                        servicoAutorizadoWS.procedimento.codigoProcedimento = servicoAutorizado.CodigoProcedimento;
                        servicoAutorizadoWS.procedimento.descricaoProcedimento = servicoAutorizado.DescricaoProcedimento;
                        // Quantities are written back as text.
                        servicoAutorizadoWS.quantidadeSolicitada = servicoAutorizado.QuantidadeSolicitada.ToString();
                        servicoAutorizadoWS.quantidadeAutorizada = servicoAutorizado.QuantidadeAutorizada.ToString();
                        if (servicoAutorizado.ValorSolicitado != null)
                        {
                            servicoAutorizadoWS.valorSolicitadoSpecified = true;
                            servicoAutorizadoWS.valorSolicitado = (decimal)servicoAutorizado.ValorSolicitado;
                        }
                        if (servicoAutorizado.ValorAutorizado != null)
                        {
                            servicoAutorizadoWS.valorAutorizadoSpecified = true;
                            servicoAutorizadoWS.valorAutorizado = (decimal)servicoAutorizado.ValorAutorizado;
                        }
                        if (servicoAutorizado.OpcaoFabricante != null)
                        {
                            servicoAutorizadoWS.opcaoFabricanteSpecified = true;
                            servicoAutorizadoWS.opcaoFabricante = Util.ParseEnum<dm_opcaoFabricante>(servicoAutorizadoWS, "opcaoFabricante", servicoAutorizado.OpcaoFabricante);
                        }
                        servicoAutorizadoWS.registroANVISA = servicoAutorizado.RegistroANVISA;
                        servicoAutorizadoWS.codigoRefFabricante = servicoAutorizado.CodigoRefFabricante;
                        servicoAutorizadoWS.autorizacaoFuncionamento = servicoAutorizado.AutorizacaoFuncionamento;

                        if (servicoAutorizado.MotivosNegativa != null)
                        {
                            servicoAutorizadoWS.motivosNegativa = new List<ct_motivoGlosa>();
                            foreach (MotivoGlosa motivoGlosa in servicoAutorizado.MotivosNegativa)
                            {
                                ct_motivoGlosa motivoGlosaWS = new ct_motivoGlosa();
                                motivoGlosaWS.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motivoGlosaWS, "codigoGlosa", motivoGlosa.CodigoGlosa);
                                motivoGlosaWS.descricaoGlosa = motivoGlosa.DescricaoGlosa;
                                servicoAutorizadoWS.motivosNegativa.Add(motivoGlosaWS);
                            }
                        }

                        dados.servicosAutorizados.Add(servicoAutorizadoWS);
                    }
                }

                // The observation goes on the service block.
                dados.observacao = autorizacao.Observacao;

                //Converte de anexo de quimioterapia
                if (autorizacao.AutorizacaoQuimio != null)
                {
                    // The nested anexos go through the AnexoQuimio and AnexoRadio converters, and
                    // their failure ends this conversion with their error.
                    ctm_autorizacaoQuimio autorizacaoQuimioWS;
                    if (!this.Converter(autorizacao.AutorizacaoQuimio, out autorizacaoQuimioWS, out erroTiss))
                    {
                        return false;
                    }
                    dados.autorizacaoQuimio = autorizacaoQuimioWS;
                }

                // Converte de anexo de radiologia
                if (autorizacao.AutorizacaoRadio != null)
                {
                    ctm_autorizacaoRadio autorizacaoRadioWS;
                    if (!this.Converter(autorizacao.AutorizacaoRadio, out autorizacaoRadioWS, out erroTiss))
                    {
                        return false;
                    }
                    dados.autorizacaoRadio = autorizacaoRadioWS;
                }

                // Outer fields: the admission date with its flag, the daily count as text, and the
                // accommodation parsed into dm_tipoAcomodacao when present.
                if (autorizacao.DataProvavelAdmissao != null)
                {
                    autorizacaoWS.dataProvavelAdmissaoSpecified = true;
                    autorizacaoWS.dataProvavelAdmissao = (DateTime)autorizacao.DataProvavelAdmissao;
                }

                if (autorizacao.QtdDiariasAutorizadas != null)
                {
                    // The daily count is written as text only when present.
                    autorizacaoWS.qtdDiariasAutorizadas = autorizacao.QtdDiariasAutorizadas.ToString();
                }

                if (autorizacao.TipoAcomodacaoAutorizada != null)
                {
                    autorizacaoWS.tipoAcomodacaoAutorizadaSpecified = true;
                    // The ParseEnum target is the outer object with the plain member name.
                    autorizacaoWS.tipoAcomodacaoAutorizada = Util.ParseEnum<dm_tipoAcomodacao>(autorizacaoWS, "tipoAcomodacaoAutorizada", autorizacao.TipoAcomodacaoAutorizada);
                }

                // Reached only when every earlier step succeeded.
                autorizacaoWS.autorizacaoDosServicos = dados;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "AutorizacaoInternacao - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Converte um objeto TISS ctm_autorizaServicointernacao para Fendarix
        /// </summary>
        /// <param name="autorizacaoWS"></param>
        /// <param name="autorizacao"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        protected bool Converter(ctm_autorizacaoServico autorizacaoWS, out AutorizacaoServico autorizacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            // Reads a top-level schema service authorization. Its layout matches the block nested
            // inside the internment and prorrogation authorizations.
            autorizacao = new AutorizacaoServico();
            try
            {
                // dadosAutorizacao is read without a null check.
                autorizacao.NumeroGuiaPrestador = autorizacaoWS.dadosAutorizacao.numeroGuiaPrestador;
                autorizacao.NumeroGuiaOperadora = autorizacaoWS.dadosAutorizacao.numeroGuiaOperadora;

                if (autorizacaoWS.dadosAutorizacao.dataAutorizacaoSpecified)
                {
                    autorizacao.DataAutorizacao = autorizacaoWS.dadosAutorizacao.dataAutorizacao;
                }
                autorizacao.Senha = autorizacaoWS.dadosAutorizacao.senha;

                if (autorizacaoWS.dadosAutorizacao.dataValidadeSenhaSpecified)
                {
                    autorizacao.DataValidadeSenha = autorizacaoWS.dadosAutorizacao.dataValidadeSenha;
                }

                autorizacao.NumeroCarteira = autorizacaoWS.dadosBeneficiario.numeroCarteira;
                autorizacao.AtendimentoRN = autorizacaoWS.dadosBeneficiario.atendimentoRN.ToString();
                autorizacao.NomeBeneficiario = autorizacaoWS.dadosBeneficiario.nomeBeneficiario;
                autorizacao.NumeroCNS = autorizacaoWS.dadosBeneficiario.numeroCNS;
                autorizacao.IdentificadorBeneficiario = autorizacaoWS.dadosBeneficiario.identificadorBeneficiario;

                // Prestador data is optional and nested under dadosContratado.
                if (autorizacaoWS.prestadorAutorizado != null)
                {
                    switch (autorizacaoWS.prestadorAutorizado.dadosContratado.ItemElementName)
                    {
                        case ItemChoiceType1.cnpjContratado:
                            autorizacao.TipoDadoContratado = DadosExecutante.Cnpj;
                            break;
                        case ItemChoiceType1.codigoPrestadorNaOperadora:
                            autorizacao.TipoDadoContratado = DadosExecutante.CodigoPrestador;
                            break;
                        case ItemChoiceType1.cpfContratado:
                            autorizacao.TipoDadoContratado = DadosExecutante.Cpf;
                            break;
                    }
                    autorizacao.DadoContratado = autorizacaoWS.prestadorAutorizado.dadosContratado.Item;
                    autorizacao.NomeContratado = autorizacaoWS.prestadorAutorizado.dadosContratado.nomeContratado;
                    autorizacao.CnesContratado = autorizacaoWS.prestadorAutorizado.cnesContratado;
                }

                // The status enum becomes domain text.
                autorizacao.StatusSolicitacao = Util.ReplaceItem(autorizacaoWS.statusSolicitacao);

                //Motivos de negativa
                if (autorizacaoWS.motivosNegativa != null)
                {
                    // Here a non-null empty list becomes an empty domain list, unlike the
                    // internment reader, which skips empty lists.
                    autorizacao.MotivosNegativa = new List<MotivoGlosa>();
                    foreach (ct_motivoGlosa motivoGlosaWS in autorizacaoWS.motivosNegativa)
                    {
                        MotivoGlosa motivoGlosa = new MotivoGlosa();
                        motivoGlosa.CodigoGlosa = Util.ReplaceItem(motivoGlosaWS.codigoGlosa);
                        motivoGlosa.DescricaoGlosa = motivoGlosaWS.descricaoGlosa;
                        autorizacao.MotivosNegativa.Add(motivoGlosa);
                    }
                }

                //Servicos autorizados
                if (autorizacaoWS.servicosAutorizados != null)
                {
                    // Services are converted whenever the list is non-null, empty included.
                    autorizacao.ServicosAutorizados = new List<ServicoAutorizado>();
                    foreach (ct_procedimentoAutorizado procAutorizado in autorizacaoWS.servicosAutorizados)
                    {
                        ServicoAutorizado servicoAutorizado = new ServicoAutorizado();
                        servicoAutorizado.CodigoTabela = Util.ReplaceItem(procAutorizado.procedimento.codigoTabela);
                        servicoAutorizado.CodigoProcedimento = procAutorizado.procedimento.codigoProcedimento;
                        servicoAutorizado.DescricaoProcedimento = procAutorizado.procedimento.descricaoProcedimento;
                        servicoAutorizado.QuantidadeSolicitada = Util.Parse<Int16>(servicoAutorizado, "QuantidadeSolicitada", procAutorizado.quantidadeSolicitada);
                        servicoAutorizado.QuantidadeAutorizada = Util.Parse<Int16>(servicoAutorizado, "QuantidadeAutorizada", procAutorizado.quantidadeAutorizada);
                        if (procAutorizado.valorSolicitadoSpecified)
                        {
                            servicoAutorizado.ValorSolicitado = procAutorizado.valorSolicitado;
                        }
                        if (procAutorizado.valorAutorizadoSpecified)
                        {
                            servicoAutorizado.ValorAutorizado = procAutorizado.valorAutorizado;
                        }
                        if (procAutorizado.opcaoFabricanteSpecified)
                        {
                            servicoAutorizado.OpcaoFabricante = Util.ReplaceItem(procAutorizado.opcaoFabricante);
                        }
                        servicoAutorizado.RegistroANVISA = procAutorizado.registroANVISA;
                        servicoAutorizado.CodigoRefFabricante = procAutorizado.codigoRefFabricante;
                        servicoAutorizado.AutorizacaoFuncionamento = procAutorizado.autorizacaoFuncionamento;

                        if (procAutorizado.motivosNegativa != null)
                        {
                            servicoAutorizado.MotivosNegativa = new List<MotivoGlosa>();
                            foreach (ct_motivoGlosa motivoGlosaWS in procAutorizado.motivosNegativa)
                            {
                                MotivoGlosa motivoGlosa = new MotivoGlosa();
                                motivoGlosa.CodigoGlosa = Util.ReplaceItem(motivoGlosaWS.codigoGlosa);
                                motivoGlosa.DescricaoGlosa = motivoGlosaWS.descricaoGlosa;
                                servicoAutorizado.MotivosNegativa.Add(motivoGlosa);
                            }
                        }

                        autorizacao.ServicosAutorizados.Add(servicoAutorizado);
                    }
                }

                // The observation is copied as text.
                autorizacao.Observacao = autorizacaoWS.observacao;

                //Converte autorizacao de quimioterapia
                if (autorizacaoWS.autorizacaoQuimio != null)
                {
                    // Nested anexos use the reading overloads, and their error is passed up
                    // unchanged.
                    ctm_autorizacaoQuimio autorizacaoQuimioWS = autorizacaoWS.autorizacaoQuimio;
                    AnexoQuimio anexoQuimio = new AnexoQuimio();
                    if (!this.Converter(autorizacaoQuimioWS, out anexoQuimio, out erroTiss))
                    {
                        return false;
                    }
                    autorizacao.AutorizacaoQuimio = anexoQuimio;
                }

                //Converte autorizacao de radioterapia
                if (autorizacaoWS.autorizacaoRadio != null)
                {
                    ctm_autorizacaoRadio autorizacaoRadioWS = autorizacaoWS.autorizacaoRadio;
                    AnexoRadio anexoRadio = new AnexoRadio();
                    if (!this.Converter(autorizacaoRadioWS, out anexoRadio, out erroTiss))
                    {
                        return false;
                    }
                    autorizacao.AutorizacaoRadio = anexoRadio;
                }

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "AutorizacaoServico - Falha ao converter resposta");
                return false;
            }
        }


        /// <summary>
        /// Converte um objeto temoro do tipo AutorizacaoServico para um objeto Tiss 
        /// </summary>
        /// <param name="autorizacao"></param>
        /// <param name="autorizacaoWS"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        protected bool Converter(AutorizacaoServico autorizacao, out ctm_autorizacaoServico autorizacaoWS, out ErroTiss erroTiss)
        {
            erroTiss = null;
            // Writes a top-level schema service authorization; unlike the internment writer,
            // fields are set directly on the out object.
            autorizacaoWS = new ctm_autorizacaoServico();
            try
            {
                // The authorization block is always created.
                autorizacaoWS.dadosAutorizacao = new ct_autorizacaoDados();
                autorizacaoWS.dadosAutorizacao.numeroGuiaPrestador = autorizacao.NumeroGuiaPrestador;
                autorizacaoWS.dadosAutorizacao.numeroGuiaOperadora = autorizacao.NumeroGuiaOperadora;

                if (autorizacao.DataAutorizacao != null)
                {
                    autorizacaoWS.dadosAutorizacao.dataAutorizacaoSpecified = true;
                    autorizacaoWS.dadosAutorizacao.dataAutorizacao = (DateTime)autorizacao.DataAutorizacao;
                }

                autorizacaoWS.dadosAutorizacao.senha = autorizacao.Senha;

                if (autorizacao.DataValidadeSenha != null)
                {
                    autorizacaoWS.dadosAutorizacao.dataValidadeSenhaSpecified = true;
                    autorizacaoWS.dadosAutorizacao.dataValidadeSenha = (DateTime)autorizacao.DataValidadeSenha;
                }

                autorizacaoWS.dadosBeneficiario = new ct_beneficiarioDados();
                autorizacaoWS.dadosBeneficiario.numeroCarteira = autorizacao.NumeroCarteira;
                // AtendimentoRN is always parsed.
                autorizacaoWS.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(autorizacaoWS, "dadosBeneficiario.atendimentoRN", autorizacao.AtendimentoRN);
                autorizacaoWS.dadosBeneficiario.nomeBeneficiario = autorizacao.NomeBeneficiario;
                autorizacaoWS.dadosBeneficiario.numeroCNS = autorizacao.NumeroCNS;
                autorizacaoWS.dadosBeneficiario.identificadorBeneficiario = autorizacao.IdentificadorBeneficiario;

                // prestadorAutorizado is created only when DadoContratado is non-null.
                if (autorizacao.DadoContratado != null)
                {
                    autorizacaoWS.prestadorAutorizado = new ctm_autorizacaoServicoPrestadorAutorizado();
                    autorizacaoWS.prestadorAutorizado.dadosContratado = new ct_contratadoDados();
                    switch (autorizacao.TipoDadoContratado)
                    {
                        case DadosExecutante.CodigoPrestador:
                            autorizacaoWS.prestadorAutorizado.dadosContratado.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;
                        case DadosExecutante.Cpf:
                            autorizacaoWS.prestadorAutorizado.dadosContratado.ItemElementName = ItemChoiceType1.cpfContratado;
                            break;
                        case DadosExecutante.Cnpj:
                            autorizacaoWS.prestadorAutorizado.dadosContratado.ItemElementName = ItemChoiceType1.cnpjContratado;
                            break;
                    }
                    autorizacaoWS.prestadorAutorizado.dadosContratado.Item = autorizacao.DadoContratado;
                    autorizacaoWS.prestadorAutorizado.dadosContratado.nomeContratado = autorizacao.NomeContratado;
                    autorizacaoWS.prestadorAutorizado.cnesContratado = autorizacao.CnesContratado;
                }

                // The status is always parsed.
                autorizacaoWS.statusSolicitacao = Util.ParseEnum<dm_statusSolicitacao>(autorizacaoWS, "statusSolicitacao", autorizacao.StatusSolicitacao);

                if (autorizacao.MotivosNegativa != null)
                {
                    autorizacaoWS.motivosNegativa = new List<ct_motivoGlosa>();
                    foreach (MotivoGlosa motivoGlosa in autorizacao.MotivosNegativa)
                    {
                        ct_motivoGlosa motivoGlosaWS = new ct_motivoGlosa();
                        motivoGlosaWS.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motivoGlosaWS, "codigoGlosa", motivoGlosa.CodigoGlosa);
                        motivoGlosaWS.descricaoGlosa = motivoGlosa.DescricaoGlosa;
                        autorizacaoWS.motivosNegativa.Add(motivoGlosaWS);
                    }
                }

                // Services are converted only for a non-null list.
                if (autorizacao.ServicosAutorizados != null)
                {
                    autorizacaoWS.servicosAutorizados = new List<ct_procedimentoAutorizado>();
                    foreach (ServicoAutorizado servicoAutorizado in autorizacao.ServicosAutorizados)
                    {
                        ct_procedimentoAutorizado servicoAutorizadoWS = new ct_procedimentoAutorizado();
                        servicoAutorizadoWS.procedimento = new ct_procedimentoDados();
                        servicoAutorizadoWS.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(servicoAutorizadoWS, "procedimento.codigoTabela", servicoAutorizado.CodigoTabela);
                        servicoAutorizadoWS.procedimento.codigoProcedimento = servicoAutorizado.CodigoProcedimento;
                        servicoAutorizadoWS.procedimento.descricaoProcedimento = servicoAutorizado.DescricaoProcedimento;
                        servicoAutorizadoWS.quantidadeSolicitada = servicoAutorizado.QuantidadeSolicitada.ToString();
                        servicoAutorizadoWS.quantidadeAutorizada = servicoAutorizado.QuantidadeAutorizada.ToString();
                        if (servicoAutorizado.ValorSolicitado != null)
                        {
                            servicoAutorizadoWS.valorSolicitadoSpecified = true;
                            servicoAutorizadoWS.valorSolicitado = (decimal)servicoAutorizado.ValorSolicitado;
                        }
                        if (servicoAutorizado.ValorAutorizado != null)
                        {
                            servicoAutorizadoWS.valorAutorizadoSpecified = true;
                            servicoAutorizadoWS.valorAutorizado = (decimal)servicoAutorizado.ValorAutorizado;
                        }
                        if (servicoAutorizado.OpcaoFabricante != null)
                        {
                            servicoAutorizadoWS.opcaoFabricanteSpecified = true;
                            servicoAutorizadoWS.opcaoFabricante = Util.ParseEnum<dm_opcaoFabricante>(servicoAutorizadoWS, "opcaoFabricante", servicoAutorizado.OpcaoFabricante);
                        }
                        servicoAutorizadoWS.registroANVISA = servicoAutorizado.RegistroANVISA;
                        servicoAutorizadoWS.codigoRefFabricante = servicoAutorizado.CodigoRefFabricante;
                        servicoAutorizadoWS.autorizacaoFuncionamento = servicoAutorizado.AutorizacaoFuncionamento;

                        if (servicoAutorizado.MotivosNegativa != null)
                        {
                            servicoAutorizadoWS.motivosNegativa = new List<ct_motivoGlosa>();
                            foreach (MotivoGlosa motivoGlosa in servicoAutorizado.MotivosNegativa)
                            {
                                ct_motivoGlosa motivoGlosaWS = new ct_motivoGlosa();
                                motivoGlosaWS.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motivoGlosaWS, "codigoGlosa", motivoGlosa.CodigoGlosa);
                                motivoGlosaWS.descricaoGlosa = motivoGlosa.DescricaoGlosa;
                                servicoAutorizadoWS.motivosNegativa.Add(motivoGlosaWS);
                            }
                        }

                        autorizacaoWS.servicosAutorizados.Add(servicoAutorizadoWS);
                    }
                }

                // The observation is copied.
                autorizacaoWS.observacao = autorizacao.Observacao;

                //Converte de anexo de quimioterapia
                if (autorizacao.AutorizacaoQuimio != null)
                {
                    // A nested anexo failure returns its own error; the fields already set on
                    // autorizacaoWS remain.
                    ctm_autorizacaoQuimio autorizacaoQuimioWS;
                    if (!this.Converter(autorizacao.AutorizacaoQuimio, out autorizacaoQuimioWS, out erroTiss))
                    {
                        return false;
                    }
                    autorizacaoWS.autorizacaoQuimio = autorizacaoQuimioWS;
                }

                // Converte de anexo de radiologia
                if (autorizacao.AutorizacaoRadio != null)
                {
                    ctm_autorizacaoRadio autorizacaoRadioWS;
                    if (!this.Converter(autorizacao.AutorizacaoRadio, out autorizacaoRadioWS, out erroTiss))
                    {
                        return false;
                    }
                    autorizacaoWS.autorizacaoRadio = autorizacaoRadioWS;
                }

                // Success means every nested conversion succeeded as well.
                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "AutorizacaoServico - Falha ao converter resposta");
                return false;
            }
        }


        /// <summary>
        /// Converte um objeto TISS ctm_autorizacaoProrrogacao para Fendarix
        /// </summary>
        /// <param name="autorizacaoWS"></param>
        /// <param name="autorizacao"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        protected bool Converter(ctm_autorizacaoProrrogacao autorizacaoWS, out AutorizacaoProrrogacao autorizacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            autorizacao = new AutorizacaoProrrogacao();
            try
            {
                // The prorrogation also keeps its service data in autorizacaoDosServicos. Its
                // domain property names differ slightly: IdentificacaoBeneficiario,
                // TipoDadoContratado, ServicosAutorizado.
                ctm_autorizacaoServico autorizacaoServicoWS = autorizacaoWS.autorizacaoDosServicos;
                autorizacao.NumeroGuiaPrestador = autorizacaoServicoWS.dadosAutorizacao.numeroGuiaPrestador;
                autorizacao.NumeroGuiaOperadora = autorizacaoServicoWS.dadosAutorizacao.numeroGuiaOperadora;

                if (autorizacaoServicoWS.dadosAutorizacao.dataAutorizacaoSpecified)
                {
                    autorizacao.DataAutorizacao = autorizacaoServicoWS.dadosAutorizacao.dataAutorizacao;
                }
                autorizacao.Senha = autorizacaoServicoWS.dadosAutorizacao.senha;

                if (autorizacaoServicoWS.dadosAutorizacao.dataValidadeSenhaSpecified)
                {
                    autorizacao.DataValidadeSenha = autorizacaoServicoWS.dadosAutorizacao.dataValidadeSenha;
                }

                autorizacao.NumeroCarteira = autorizacaoServicoWS.dadosBeneficiario.numeroCarteira;
                autorizacao.AtendimentoRN = autorizacaoServicoWS.dadosBeneficiario.atendimentoRN.ToString();
                autorizacao.NomeBeneficiario = autorizacaoServicoWS.dadosBeneficiario.nomeBeneficiario;
                autorizacao.NumeroCNS = autorizacaoServicoWS.dadosBeneficiario.numeroCNS;
                // The identifier goes to IdentificacaoBeneficiario on this domain type.
                autorizacao.IdentificacaoBeneficiario = autorizacaoServicoWS.dadosBeneficiario.identificadorBeneficiario;

                // Prestador data is optional and nested.
                if (autorizacaoServicoWS.prestadorAutorizado != null)
                {
                    switch (autorizacaoServicoWS.prestadorAutorizado.dadosContratado.ItemElementName)
                    {
                        case ItemChoiceType1.cnpjContratado:
                            autorizacao.TipoDadoContratado = DadosExecutante.Cnpj;
                            break;
                        case ItemChoiceType1.codigoPrestadorNaOperadora:
                            autorizacao.TipoDadoContratado = DadosExecutante.CodigoPrestador;
                            break;
                        case ItemChoiceType1.cpfContratado:
                            autorizacao.TipoDadoContratado = DadosExecutante.Cpf;
                            break;
                    }
                    autorizacao.DadoContratado = autorizacaoServicoWS.prestadorAutorizado.dadosContratado.Item;
                    autorizacao.NomeContratado = autorizacaoServicoWS.prestadorAutorizado.dadosContratado.nomeContratado;
                    autorizacao.CnesContratado = autorizacaoServicoWS.prestadorAutorizado.cnesContratado;
                }

                // The status enum becomes domain text.
                autorizacao.StatusSolicitacao = Util.ReplaceItem(autorizacaoServicoWS.statusSolicitacao);

                //Motivos de negativa
                if (autorizacaoServicoWS.motivosNegativa != null)
                {
                    autorizacao.MotivosNegativa = new List<MotivoGlosa>();
                    foreach (ct_motivoGlosa motivoGlosaWS in autorizacaoServicoWS.motivosNegativa)
                    {
                        MotivoGlosa motivoGlosa = new MotivoGlosa();
                        motivoGlosa.CodigoGlosa = Util.ReplaceItem(motivoGlosaWS.codigoGlosa);
                        motivoGlosa.DescricaoGlosa = motivoGlosaWS.descricaoGlosa;
                        autorizacao.MotivosNegativa.Add(motivoGlosa);
                    }
                }

                //Servicos autorizados
                if (autorizacaoServicoWS.servicosAutorizados != null)
                {
                    // Services fill ServicosAutorizado (singular) on this domain type; an empty
                    // list stays empty.
                    autorizacao.ServicosAutorizado = new List<ServicoAutorizado>();
                    foreach (ct_procedimentoAutorizado procAutorizado in autorizacaoServicoWS.servicosAutorizados)
                    {
                        ServicoAutorizado servicoAutorizado = new ServicoAutorizado();
                        servicoAutorizado.CodigoTabela = Util.ReplaceItem(procAutorizado.procedimento.codigoTabela);
                        servicoAutorizado.CodigoProcedimento = procAutorizado.procedimento.codigoProcedimento;
                        servicoAutorizado.DescricaoProcedimento = procAutorizado.procedimento.descricaoProcedimento;
                        servicoAutorizado.QuantidadeSolicitada = Util.Parse<Int16>(servicoAutorizado, "QuantidadeSolicitada", procAutorizado.quantidadeSolicitada);
                        servicoAutorizado.QuantidadeAutorizada = Util.Parse<Int16>(servicoAutorizado, "QuantidadeAutorizada", procAutorizado.quantidadeAutorizada);
                        if (procAutorizado.valorSolicitadoSpecified)
                        {
                            servicoAutorizado.ValorSolicitado = procAutorizado.valorSolicitado;
                        }
                        if (procAutorizado.valorAutorizadoSpecified)
                        {
                            servicoAutorizado.ValorAutorizado = procAutorizado.valorAutorizado;
                        }
                        if (procAutorizado.opcaoFabricanteSpecified)
                        {
                            servicoAutorizado.OpcaoFabricante = Util.ReplaceItem(procAutorizado.opcaoFabricante);
                        }
                        servicoAutorizado.RegistroANVISA = procAutorizado.registroANVISA;
                        servicoAutorizado.CodigoRefFabricante = procAutorizado.codigoRefFabricante;
                        servicoAutorizado.AutorizacaoFuncionamento = procAutorizado.autorizacaoFuncionamento;

                        if (procAutorizado.motivosNegativa != null)
                        {
                            servicoAutorizado.MotivosNegativa = new List<MotivoGlosa>();
                            foreach (ct_motivoGlosa motivoGlosaWS in procAutorizado.motivosNegativa)
                            {
                                MotivoGlosa motivoGlosa = new MotivoGlosa();
                                motivoGlosa.CodigoGlosa = Util.ReplaceItem(motivoGlosaWS.codigoGlosa);
                                motivoGlosa.DescricaoGlosa = motivoGlosaWS.descricaoGlosa;
                                servicoAutorizado.MotivosNegativa.Add(motivoGlosa);
                            }
                        }

                        autorizacao.ServicosAutorizado.Add(servicoAutorizado);
                    }
                }

                // The observation comes from the service block.
                autorizacao.Observacao = autorizacaoServicoWS.observacao;

                //Converte anexo de quimioterapia
                if (autorizacaoWS.autorizacaoDosServicos.autorizacaoQuimio != null)
                {
                    ctm_autorizacaoQuimio autorizacaoQuimioWS = autorizacaoWS.autorizacaoDosServicos.autorizacaoQuimio;
                    AnexoQuimio anexoQuimio = new AnexoQuimio();
                    if (!this.Converter(autorizacaoQuimioWS, out anexoQuimio, out erroTiss))
                    {
                        return false;
                    }
                    autorizacao.AutorizacaoQuimio = anexoQuimio;
                }

                //Converte anexo de radioterapia
                if (autorizacaoWS.autorizacaoDosServicos.autorizacaoRadio != null)
                {
                    ctm_autorizacaoRadio autorizacaoRadioWS = autorizacaoWS.autorizacaoDosServicos.autorizacaoRadio;
                    AnexoRadio anexoRadio = new AnexoRadio();
                    if (!this.Converter(autorizacaoRadioWS, out anexoRadio, out erroTiss))
                    {
                        return false;
                    }
                    autorizacao.AutorizacaoRadio = anexoRadio;
                }

                // Authorized days are text and are parsed into Byte only when present.
                if (autorizacaoWS.diariasAutorizadas != null)
                {
                    autorizacao.DiariasAutorizadas = Util.Parse<Byte>(autorizacao, "DiariasAutorizadas", autorizacaoWS.diariasAutorizadas);
                }

                // The accommodation is copied only when flagged.
                if (autorizacaoWS.acomodacaoAutorizadaSpecified)
                {
                    autorizacao.AcomodacaoAutorizada = Util.ReplaceItem(autorizacaoWS.acomodacaoAutorizada);
                }

                // The operator's justification is copied as text.
                autorizacao.JustificativaOperadora = autorizacaoWS.justificativaOperadora;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "AutorizacaoProrrogacao - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Converte um objeto temoro do tipo AutorizacaoProrrogacao para um objeto Tiss 
        /// </summary>
        /// <param name="autorizacao"></param>
        /// <param name="autorizacaoWS"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        protected bool Converter(AutorizacaoProrrogacao autorizacao, out ctm_autorizacaoProrrogacao autorizacaoWS, out ErroTiss erroTiss)
        {
            erroTiss = null;
            autorizacaoWS = new ctm_autorizacaoProrrogacao();
            try
            {
                // The service block is built in a local variable and attached before the outer
                // fields are set.
                ctm_autorizacaoServico dados = new ctm_autorizacaoServico();
                dados.dadosAutorizacao = new ct_autorizacaoDados();
                dados.dadosAutorizacao.numeroGuiaPrestador = autorizacao.NumeroGuiaPrestador;
                dados.dadosAutorizacao.numeroGuiaOperadora = autorizacao.NumeroGuiaOperadora;

                if (autorizacao.DataAutorizacao != null)
                {
                    dados.dadosAutorizacao.dataAutorizacaoSpecified = true;
                    dados.dadosAutorizacao.dataAutorizacao = (DateTime)autorizacao.DataAutorizacao;
                }

                dados.dadosAutorizacao.senha = autorizacao.Senha;

                if (autorizacao.DataValidadeSenha != null)
                {
                    dados.dadosAutorizacao.dataValidadeSenhaSpecified = true;
                    dados.dadosAutorizacao.dataValidadeSenha = (DateTime)autorizacao.DataValidadeSenha;
                }

                dados.dadosBeneficiario = new ct_beneficiarioDados();
                dados.dadosBeneficiario.numeroCarteira = autorizacao.NumeroCarteira;
                dados.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(dados, "dadosBeneficiario.atendimentoRN", autorizacao.AtendimentoRN);
                dados.dadosBeneficiario.nomeBeneficiario = autorizacao.NomeBeneficiario;
                dados.dadosBeneficiario.numeroCNS = autorizacao.NumeroCNS;
                // The identifier comes from IdentificacaoBeneficiario.
                dados.dadosBeneficiario.identificadorBeneficiario = autorizacao.IdentificacaoBeneficiario;

                if (autorizacao.DadoContratado != null)
                {
                    dados.prestadorAutorizado = new ctm_autorizacaoServicoPrestadorAutorizado();
                    dados.prestadorAutorizado.dadosContratado = new ct_contratadoDados();
                    switch (autorizacao.TipoDadoContratado)
                    {
                        case DadosExecutante.CodigoPrestador:
                            dados.prestadorAutorizado.dadosContratado.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;
                        case DadosExecutante.Cpf:
                            dados.prestadorAutorizado.dadosContratado.ItemElementName = ItemChoiceType1.cpfContratado;
                            break;
                        case DadosExecutante.Cnpj:
                            dados.prestadorAutorizado.dadosContratado.ItemElementName = ItemChoiceType1.cnpjContratado;
                            break;
                    }
                    dados.prestadorAutorizado.dadosContratado.Item = autorizacao.DadoContratado;
                    dados.prestadorAutorizado.dadosContratado.nomeContratado = autorizacao.NomeContratado;
                    dados.prestadorAutorizado.cnesContratado = autorizacao.CnesContratado;
                }

                dados.statusSolicitacao = Util.ParseEnum<dm_statusSolicitacao>(dados, "statusSolicitacao", autorizacao.StatusSolicitacao);

                if (autorizacao.MotivosNegativa != null)
                {
                    dados.motivosNegativa = new List<ct_motivoGlosa>();
                    foreach (MotivoGlosa motivoGlosa in autorizacao.MotivosNegativa)
                    {
                        ct_motivoGlosa motivoGlosaWS = new ct_motivoGlosa();
                        motivoGlosaWS.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motivoGlosaWS, "codigoGlosa", motivoGlosa.CodigoGlosa);
                        motivoGlosaWS.descricaoGlosa = motivoGlosa.DescricaoGlosa;
                        dados.motivosNegativa.Add(motivoGlosaWS);
                    }
                }

                // The ServicosAutorizado list is converted only when it is non-null.
                if (autorizacao.ServicosAutorizado != null)
                {
                    dados.servicosAutorizados = new List<ct_procedimentoAutorizado>();
                    foreach (ServicoAutorizado servicoAutorizado in autorizacao.ServicosAutorizado)
                    {
                        ct_procedimentoAutorizado servicoAutorizadoWS = new ct_procedimentoAutorizado();
                        servicoAutorizadoWS.procedimento = new ct_procedimentoDados();
                        servicoAutorizadoWS.procedimento.codigoTabela = Util.ParseEnum<dm_tabela>(servicoAutorizadoWS, "procedimento.codigoTabela", servicoAutorizado.CodigoTabela);
                        servicoAutorizadoWS.procedimento.codigoProcedimento = servicoAutorizado.CodigoProcedimento;
                        servicoAutorizadoWS.procedimento.descricaoProcedimento = servicoAutorizado.DescricaoProcedimento;
                        servicoAutorizadoWS.quantidadeSolicitada = servicoAutorizado.QuantidadeSolicitada.ToString();
                        servicoAutorizadoWS.quantidadeAutorizada = servicoAutorizado.QuantidadeAutorizada.ToString();
                        if (servicoAutorizado.ValorSolicitado != null)
                        {
                            servicoAutorizadoWS.valorSolicitadoSpecified = true;
                            servicoAutorizadoWS.valorSolicitado = (decimal)servicoAutorizado.ValorSolicitado;
                        }
                        if (servicoAutorizado.ValorAutorizado != null)
                        {
                            servicoAutorizadoWS.valorAutorizadoSpecified = true;
                            servicoAutorizadoWS.valorAutorizado = (decimal)servicoAutorizado.ValorAutorizado;
                        }
                        if (servicoAutorizado.OpcaoFabricante != null)
                        {
                            servicoAutorizadoWS.opcaoFabricanteSpecified = true;
                            servicoAutorizadoWS.opcaoFabricante = Util.ParseEnum<dm_opcaoFabricante>(servicoAutorizadoWS, "opcaoFabricante", servicoAutorizado.OpcaoFabricante);
                        }
                        servicoAutorizadoWS.registroANVISA = servicoAutorizado.RegistroANVISA;
                        servicoAutorizadoWS.codigoRefFabricante = servicoAutorizado.CodigoRefFabricante;
                        servicoAutorizadoWS.autorizacaoFuncionamento = servicoAutorizado.AutorizacaoFuncionamento;

                        if (servicoAutorizado.MotivosNegativa != null)
                        {
                            servicoAutorizadoWS.motivosNegativa = new List<ct_motivoGlosa>();
                            foreach (MotivoGlosa motivoGlosa in servicoAutorizado.MotivosNegativa)
                            {
                                ct_motivoGlosa motivoGlosaWS = new ct_motivoGlosa();
                                motivoGlosaWS.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motivoGlosaWS, "codigoGlosa", motivoGlosa.CodigoGlosa);
                                motivoGlosaWS.descricaoGlosa = motivoGlosa.DescricaoGlosa;
                                servicoAutorizadoWS.motivosNegativa.Add(motivoGlosaWS);
                            }
                        }

                        dados.servicosAutorizados.Add(servicoAutorizadoWS);
                    }
                }

                dados.observacao = autorizacao.Observacao;

                //Converte de anexo de quimioterapia
                if (autorizacao.AutorizacaoQuimio != null)
                {
                    ctm_autorizacaoQuimio autorizacaoQuimioWS;
                    if (!this.Converter(autorizacao.AutorizacaoQuimio, out autorizacaoQuimioWS, out erroTiss))
                    {
                        return false;
                    }
                    dados.autorizacaoQuimio = autorizacaoQuimioWS;
                }

                // Converte de anexo de radiologia
                if (autorizacao.AutorizacaoRadio != null)
                {
                    ctm_autorizacaoRadio autorizacaoRadioWS;
                    if (!this.Converter(autorizacao.AutorizacaoRadio, out autorizacaoRadioWS, out erroTiss))
                    {
                        return false;
                    }
                    dados.autorizacaoRadio = autorizacaoRadioWS;
                }

                // The service block is attached before the outer prorrogation fields are set. If
                // parsing the accommodation then fails, the returned object has the block but not
                // the accommodation.
                autorizacaoWS.autorizacaoDosServicos = dados;

                if (autorizacao.DiariasAutorizadas != null)
                {
                    // Authorized days are written as text only when present.
                    autorizacaoWS.diariasAutorizadas = autorizacao.DiariasAutorizadas.ToString();
                }

                // The accommodation is parsed into dm_tipoAcomodacao only when non-null.
                if (autorizacao.AcomodacaoAutorizada != null)
                {
                    autorizacaoWS.acomodacaoAutorizadaSpecified = true;
                    autorizacaoWS.acomodacaoAutorizada = Util.ParseEnum<dm_tipoAcomodacao>(autorizacaoWS, "acomodacaoAutorizada", autorizacao.AcomodacaoAutorizada);
                }

                // The justification is copied as text.
                autorizacaoWS.justificativaOperadora = autorizacao.JustificativaOperadora;

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "AutorizacaoProrrogacao - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Converte um objeto TISS cto_autorizacaoServico para Fendarix
        /// </summary>
        /// <param name="autorizacaoWS"></param>
        /// <param name="autorizacao"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        protected bool Converter(cto_autorizacaoServico autorizacaoWS, out AutorizacaoServicoOdonto autorizacao, out ErroTiss erroTiss)
        {
            erroTiss = null;
            // The result is created before the try, as in every converter here.
            autorizacao = new AutorizacaoServicoOdonto();
            try
            {
                // In the odontology authorization, the beneficiary fields sit directly on the
                // object instead of in dadosBeneficiario, and procedures carry tooth or region
                // data.
                autorizacao.NumeroGuiaPrestador = autorizacaoWS.dadosAutorizacao.numeroGuiaPrestador;
                autorizacao.NumeroGuiaOperadora = autorizacaoWS.dadosAutorizacao.numeroGuiaOperadora;

                if (autorizacaoWS.dadosAutorizacao.dataAutorizacaoSpecified)
                {
                    autorizacao.DataAutorizacao = autorizacaoWS.dadosAutorizacao.dataAutorizacao;
                }
                autorizacao.Senha = autorizacaoWS.dadosAutorizacao.senha;

                if (autorizacaoWS.dadosAutorizacao.dataValidadeSenhaSpecified)
                {
                    autorizacao.DataValidadeSenha = autorizacaoWS.dadosAutorizacao.dataValidadeSenha;
                }

                // Card number, name, CNS and identifier are flat copies.
                autorizacao.NumeroCarteira = autorizacaoWS.numeroCarteira;
                autorizacao.NomeBeneficiario = autorizacaoWS.nomeBeneficiario;
                autorizacao.NumeroCNS = autorizacaoWS.numeroCNS;
                autorizacao.IdentificadorBeneficiario = autorizacaoWS.identificadorBeneficiario;

                // The status enum becomes domain text.
                autorizacao.StatusSolicitacao = Util.ReplaceItem(autorizacaoWS.statusSolicitacao);

                //Dados do prestador
                if (autorizacaoWS.prestadorAutorizado != null)
                {
                    // prestadorAutorizado here is a ct_contratadoDados directly, without the extra
                    // dadosContratado level.
                    switch (autorizacaoWS.prestadorAutorizado.ItemElementName)
                    {
                        case ItemChoiceType1.cnpjContratado:
                            autorizacao.TipoPrestadorAutorizado = DadosExecutante.Cnpj;
                            break;
                        case ItemChoiceType1.codigoPrestadorNaOperadora:
                            autorizacao.TipoPrestadorAutorizado = DadosExecutante.CodigoPrestador;
                            break;
                        case ItemChoiceType1.cpfContratado:
                            autorizacao.TipoPrestadorAutorizado = DadosExecutante.Cpf;
                            break;
                    }
                    autorizacao.PrestadorAutorizado = autorizacaoWS.prestadorAutorizado.Item;
                    autorizacao.NomeContratado = autorizacaoWS.prestadorAutorizado.nomeContratado;
                }

                //Procedimentos autorizados
                if (autorizacaoWS.procedimentosAutorizados != null)
                {
                    // Procedures are converted whenever the list is non-null.
                    autorizacao.ProcedimentosAutorizados = new List<ProcedimentoAutorizadoOdonto>();
                    foreach (cto_autorizacaoServicoProcedimentosAutorizados procAutorizadoWS in autorizacaoWS.procedimentosAutorizados)
                    {
                        ProcedimentoAutorizadoOdonto procAutorizado = new ProcedimentoAutorizadoOdonto();
                        procAutorizado.CodigoTabela = Util.ReplaceItem(procAutorizadoWS.procSolic.codigoTabela);
                        procAutorizado.CodigoProcedimento = procAutorizadoWS.procSolic.codigoProcedimento;
                        procAutorizado.DescricaoProcedimento = procAutorizadoWS.procSolic.descricaoProcedimento;
                        //Dente/Regiao
                        if (procAutorizadoWS.denteRegiao != null && procAutorizadoWS.denteRegiao.Item.GetType() == typeof(dm_dente))
                        {
                            // The denteRegiao choice holds a dm_dente, or in the other branch some
                            // other value that is taken as a region; the runtime type check picks
                            // between them. A null denteRegiao leaves TipoDenteRegiao and
                            // DenteRegiao at their defaults.
                            procAutorizado.TipoDenteRegiao = DenteRegiao.CodDente;
                            procAutorizado.DenteRegiao = Util.ReplaceItem((dm_dente)procAutorizadoWS.denteRegiao.Item);
                        }
                        else if (procAutorizadoWS.denteRegiao != null)
                        {//dm_regiao
                            procAutorizado.TipoDenteRegiao = DenteRegiao.CodRegiao;
                            // Region values are turned into text with ToString rather than
                            // Util.ReplaceItem.
                            procAutorizado.DenteRegiao = (procAutorizadoWS.denteRegiao.Item).ToString();
                        }

                        // The tooth face is copied as text.
                        procAutorizado.DenteFace = procAutorizadoWS.denteFace;
                        // The procedure count text is parsed into Byte.
                        procAutorizado.QtdProc = Util.Parse<Byte>(procAutorizado, "QtdProc", procAutorizadoWS.qtdProc);
                        // The US quantity and franchise value are copied only when specified,
                        // while valorProc is always copied.
                        if (procAutorizadoWS.qtdUSSpecified)
                        {
                            procAutorizado.QtdUS = procAutorizadoWS.qtdUS;
                        }
                        // valorProc is required in this mapping and is copied without a flag.
                        procAutorizado.ValorProc = procAutorizadoWS.valorProc;
                        if (procAutorizadoWS.valorFranquiaSpecified)
                        {
                            procAutorizado.ValorFranquia = procAutorizadoWS.valorFranquia;
                        }
                        // aut becomes the member name of its enum.
                        procAutorizado.Aut = procAutorizadoWS.aut.ToString();
                        autorizacao.ProcedimentosAutorizados.Add(procAutorizado);
                    }
                }

                //Motivos de negativa
                if (autorizacaoWS.motivosNegativa != null)
                {
                    // Negative reasons: null stays null.
                    autorizacao.MotivosNegativa = new List<MotivoGlosa>();
                    foreach (ct_motivoGlosa motivoGlosaWS in autorizacaoWS.motivosNegativa)
                    {
                        MotivoGlosa motivoGlosa = new MotivoGlosa();
                        motivoGlosa.CodigoGlosa = Util.ReplaceItem(motivoGlosaWS.codigoGlosa);
                        motivoGlosa.DescricaoGlosa = motivoGlosaWS.descricaoGlosa;
                        autorizacao.MotivosNegativa.Add(motivoGlosa);
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "AutorizacaoServicoOdonto - Falha ao converter resposta");
                return false;
            }
        }

        /// <summary>
        /// Converte um objeto temoro do tipo AutorizacaoServicoOdonto para um objeto Tiss 
        /// </summary>
        /// <param name="autorizacao"></param>
        /// <param name="autorizacaoWS"></param>
        /// <param name="erroTiss"></param>
        /// <returns></returns>
        protected bool Converter(AutorizacaoServicoOdonto autorizacao, out cto_autorizacaoServico autorizacaoWS, out ErroTiss erroTiss)
        {
            erroTiss = null;
            // Writes the odontology authorization from the domain object.
            autorizacaoWS = new cto_autorizacaoServico();
            try
            {
                // The authorization block is always created, and the dates are flagged only when
                // present.
                autorizacaoWS.dadosAutorizacao = new ct_autorizacaoDados();
                autorizacaoWS.dadosAutorizacao.numeroGuiaPrestador = autorizacao.NumeroGuiaPrestador;
                autorizacaoWS.dadosAutorizacao.numeroGuiaOperadora = autorizacao.NumeroGuiaOperadora;

                if (autorizacao.DataAutorizacao != null)
                {
                    autorizacaoWS.dadosAutorizacao.dataAutorizacaoSpecified = true;
                    autorizacaoWS.dadosAutorizacao.dataAutorizacao = (DateTime)autorizacao.DataAutorizacao;
                }

                autorizacaoWS.dadosAutorizacao.senha = autorizacao.Senha;

                if (autorizacao.DataValidadeSenha != null)
                {
                    autorizacaoWS.dadosAutorizacao.dataValidadeSenhaSpecified = true;
                    autorizacaoWS.dadosAutorizacao.dataValidadeSenha = (DateTime)autorizacao.DataValidadeSenha;
                }

                // Beneficiary fields are set flat on the schema object.
                autorizacaoWS.numeroCarteira = autorizacao.NumeroCarteira;
                autorizacaoWS.nomeBeneficiario = autorizacao.NomeBeneficiario;
                autorizacaoWS.numeroCNS = autorizacao.NumeroCNS;
                autorizacaoWS.identificadorBeneficiario = autorizacao.IdentificadorBeneficiario;
                autorizacaoWS.statusSolicitacao = Util.ParseEnum<dm_statusSolicitacao>(autorizacaoWS, "statusSolicitacao", autorizacao.StatusSolicitacao);

                // The prestador block is created only when PrestadorAutorizado is non-null.
                if (autorizacao.PrestadorAutorizado != null)
                {
                    autorizacaoWS.prestadorAutorizado = new ct_contratadoDados();
                    // An unmatched kind leaves ItemElementName at its default while the text is
                    // still copied.
                    switch (autorizacao.TipoPrestadorAutorizado)
                    {
                        case DadosExecutante.CodigoPrestador:
                            autorizacaoWS.prestadorAutorizado.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                            break;
                        case DadosExecutante.Cpf:
                            autorizacaoWS.prestadorAutorizado.ItemElementName = ItemChoiceType1.cpfContratado;
                            break;
                        case DadosExecutante.Cnpj:
                            autorizacaoWS.prestadorAutorizado.ItemElementName = ItemChoiceType1.cnpjContratado;
                            break;
                    }
                    autorizacaoWS.prestadorAutorizado.Item = autorizacao.PrestadorAutorizado;
                    autorizacaoWS.prestadorAutorizado.nomeContratado = autorizacao.NomeContratado;
                }

                // Procedures are converted only for a non-null list.
                if (autorizacao.ProcedimentosAutorizados != null)
                {
                    autorizacaoWS.procedimentosAutorizados = new List<cto_autorizacaoServicoProcedimentosAutorizados>();
                    foreach (ProcedimentoAutorizadoOdonto procAutorizado in autorizacao.ProcedimentosAutorizados)
                    {
                        cto_autorizacaoServicoProcedimentosAutorizados procAutorizadoWS = new cto_autorizacaoServicoProcedimentosAutorizados();
                        procAutorizadoWS.procSolic = new ct_procedimentoDados();
                        // The table code is parsed with the path "procSolic.codigoTabela".
                        procAutorizadoWS.procSolic.codigoTabela = Util.ParseEnum<dm_tabela>(procAutorizadoWS, "procSolic.codigoTabela", procAutorizado.CodigoTabela);
                        procAutorizadoWS.procSolic.codigoProcedimento = procAutorizado.CodigoProcedimento;
                        procAutorizadoWS.procSolic.descricaoProcedimento = procAutorizado.DescricaoProcedimento;

                        // denteRegiao is built only when DenteRegiao has text.
                        if (procAutorizado.DenteRegiao != null)
                        {
                            procAutorizadoWS.denteRegiao = new cto_autorizacaoServicoProcedimentosAutorizadosDenteRegiao();
                            if (procAutorizado.TipoDenteRegiao == DenteRegiao.CodDente)
                            {
                                // CodDente parses the text into dm_dente.
                                procAutorizadoWS.denteRegiao.Item = Util.ParseEnum<dm_dente>(procAutorizadoWS, "denteRegiao.Item", procAutorizado.DenteRegiao);
                            }
                            else
                            {//dm_regiao
                                // Every other TipoDenteRegiao parses the text into dm_regiao.
                                procAutorizadoWS.denteRegiao.Item = Util.ParseEnum<dm_regiao>(procAutorizadoWS, "denteRegiao.Item", procAutorizado.DenteRegiao);
                            }
                        }

                        procAutorizadoWS.denteFace = procAutorizado.DenteFace;
                        // The procedure count is written back as text.
                        procAutorizadoWS.qtdProc = procAutorizado.QtdProc.ToString();

                        // The US quantity is flagged only when present.
                        if (procAutorizado.QtdUS != null)
                        {
                            procAutorizadoWS.qtdUSSpecified = true;
                            procAutorizadoWS.qtdUS = (decimal)procAutorizado.QtdUS;
                        }

                        // valorProc is always copied.
                        procAutorizadoWS.valorProc = procAutorizado.ValorProc;
                        if (procAutorizado.ValorFranquia != null)
                        {
                            procAutorizadoWS.valorFranquiaSpecified = true;
                            procAutorizadoWS.valorFranquia = (decimal)procAutorizado.ValorFranquia;
                        }
                        // aut is parsed into dm_simNao.
                        procAutorizadoWS.aut = Util.ParseEnum<dm_simNao>(procAutorizadoWS, "aut", procAutorizado.Aut);

                        autorizacaoWS.procedimentosAutorizados.Add(procAutorizadoWS);
                    }
                }

                // Negative reasons are converted only for a non-null list.
                if (autorizacao.MotivosNegativa != null)
                {
                    autorizacaoWS.motivosNegativa = new List<ct_motivoGlosa>();
                    foreach (MotivoGlosa motivoGlosa in autorizacao.MotivosNegativa)
                    {
                        ct_motivoGlosa motivoGlosaWS = new ct_motivoGlosa();
                        motivoGlosaWS.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motivoGlosaWS, "codigoGlosa", motivoGlosa.CodigoGlosa);
                        motivoGlosaWS.descricaoGlosa = motivoGlosa.DescricaoGlosa;
                        autorizacaoWS.motivosNegativa.Add(motivoGlosaWS);
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "AutorizacaoServicoOdonto - Falha ao converter resposta");
                return false;
            }
        }
        #endregion
    }
}
