/*
 * Converts TISS 4.03.00 schema objects to and from the internal CabecalhoTransacao, MotivoGlosa,
 * AnexoQuimio and AnexoRadio models, and wraps outgoing service XML in a SOAP envelope. Every
 * conversion method follows one pattern: it creates its out object before a try block, copies
 * fields one by one, and on any exception stores an ErroTiss and returns false. Callers must
 * therefore test the returned bool rather than the out object, which may be partly filled. Header
 * conversion runs in both directions, and InverterCabecalho swaps origin and destination in place.
 * The GerarHash and HashPadraoTiss flags, both true after construction, steer FormatarXML.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;
using FENTETIA.Fendarix.Comuns.Fabricas;
using FENTETIA.Fendarix.Comuns.Interfaces;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public abstract partial class ConverteBase
    {
        /// <summary>
        /// Filled once per instance by the constructor. Because it uses GetType(), it lists the
        /// methods of the runtime derived type, not only those declared on ConverteBase.
        /// </summary>
        protected MethodInfo[] metodosClasse;

        /// <summary>
        /// Read by FormatarXML: when true, a hash element is inserted before the closing tag of the
        /// service element. The constructor defaults it to true.
        /// </summary>
        public bool GerarHash { get; set; }
        /// <summary>
        /// Passed to FabricaHashTiss.ObterInstancia to choose the IHashTiss used by FormatarXML.
        /// The constructor defaults it to true.
        /// </summary>
        public bool HashPadraoTiss { get; set; }

        public ConverteBase()
        {
            GerarHash = true;
            HashPadraoTiss = true;
            // BindingFlags.NonPublic is combined with Public, so protected and internal instance
            // methods are captured alongside public ones. Static methods are excluded.
            metodosClasse = this.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
        }

        /// <summary>
        /// Rewrites servicoXML in place: it optionally appends a hash, strips the ans namespace
        /// declaration, drops the leading 43 characters and embeds the remainder in the Body of a
        /// SOAP envelope. The string passed in is replaced, so the caller's variable holds the
        /// enveloped result afterwards.
        /// </summary>
        protected void FormatarXML(string tipo, ref string servicoXML)
        {
            // The hash object is obtained even when GerarHash is false; HashPadraoTiss decides
            // which implementation the factory returns.
            IHashTiss objHash = FENTETIA.Fendarix.Comuns.Fabricas.FabricaHashTiss.ObterInstancia(this.HashPadraoTiss);
            // The envelope declares the ans namespace itself, which is why the same declaration is
            // removed from the inner XML further down. {0} is the only placeholder, so braces
            // inside the inserted XML do not disturb string.Format.
            string xml = "<?xml version=\"1.0\" encoding=\"iso-8859-1\"?><SOAP-ENV:Envelope xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:SOAP-ENC=\"http://schemas.xmlsoap.org/soap/encoding/\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:m0=\"http://www.w3.org/2000/09/xmldsig#\" xmlns:ans=\"http://www.ans.gov.br/padroes/tiss/schemas\"><SOAP-ENV:Body>{0}</SOAP-ENV:Body></SOAP-ENV:Envelope>";
            // Builds a template that restores the closing tag after the hash. For tipo "x" it
            // becomes "<ans:hash>{0}</ans:hash></ans:x>".
            string hash = "<ans:hash>{0}</ans:hash>" + string.Format("</ans:{0}>", tipo);

            if (GerarHash)
            {
                // The hash is computed over servicoXML before the insertion, so the hash element
                // itself is not part of the hashed text. string.Replace changes every occurrence
                // of the closing tag, not only the last one.
                servicoXML = servicoXML.Replace(string.Format("</ans:{0}>", tipo), string.Format(hash, objHash.GerarHash(servicoXML)));
            }

            // Runs after hashing, so the hash covers the text that still contains the namespace
            // declaration.
            servicoXML = servicoXML.Replace("xmlns:ans=\"http://www.ans.gov.br/padroes/tiss/schemas\"", "");
            // Substring(43) throws ArgumentOutOfRangeException when the remaining text is shorter
            // than 43 characters; there is no catch here, so the exception reaches the caller.
            servicoXML = string.Format(xml, servicoXML.Substring(43));
        }

        /// <summary>
        /// Swaps origin and destination identification in place. FalhaNegocio is cleared so the
        /// incoming header's business-failure code does not carry over to the swapped header.
        /// </summary>
        public void InverterCabecalho(ref CabecalhoTransacao cabecalho)
        {
            // The origin values are saved first because the next two assignments overwrite them.
            // Without this step both sides would end up holding the destination values.
            TipoIdentificacao identificacaoOrigemSalva = cabecalho.TipoIdentificacaoOrigem;
            string valorIdentificacaoOrigemSalvo = cabecalho.IdentificacaoOrigem;

            cabecalho.FalhaNegocio = null;
            cabecalho.TipoIdentificacaoOrigem = cabecalho.TipoIdentificacaoDestino;
            cabecalho.IdentificacaoOrigem = cabecalho.IdentificacaoDestino;
            
            cabecalho.TipoIdentificacaoDestino = identificacaoOrigemSalva;
            cabecalho.IdentificacaoDestino = valorIdentificacaoOrigemSalvo;
        }

        /// <summary>
        /// Maps an incoming TISS header to the internal model. Any exception, such as a null
        /// origem, destino or identificacaoTransacao, or an Item of an unexpected type, is caught,
        /// turned into erro, and the method returns false.
        /// </summary>
        public bool ConverterCabecalho(TISS.TISS_4_03_00.cabecalhoTransacao cabecalhoTransacao, out CabecalhoTransacao cabecalho, out ErroTiss erro)
        {
            // Created before the try so the out parameter is always assigned, even on the failure
            // path.
            cabecalho = new CabecalhoTransacao();
            erro = null;

            try
            {
                cabecalho.TipoTransacao = cabecalhoTransacao.identificacaoTransacao.tipoTransacao.ToString();
                cabecalho.SequencialTransacao = cabecalhoTransacao.identificacaoTransacao.sequencialTransacao;
                cabecalho.DataRegistroTransacao = cabecalhoTransacao.identificacaoTransacao.dataRegistroTransacao;
                // The time string is given a fixed date part so that DateTime.Parse can read it.
                // For "14:30:00" the result is 1 January 0001 at 14:30:00. "1/1/0001" reads the
                // same whether the culture puts the day or the month first.
                cabecalho.HoraRegistroTransacao = DateTime.Parse("1/1/0001 " + cabecalhoTransacao.identificacaoTransacao.horaRegistroTransacao);

                // XmlSerializer-style Specified flag: when it is false, FalhaNegocio keeps
                // whatever the new CabecalhoTransacao holds by default.
                if (cabecalhoTransacao.falhaNegocioSpecified)
                {
                    cabecalho.FalhaNegocio = Infra.Util.ReplaceItem(cabecalhoTransacao.falhaNegocio);
                }

                #region Origem
                // The origin choice is either a provider identification object or a plain string.
                // Any other Item type falls to the else branch, where the string cast throws and
                // the method returns false.
                if (cabecalhoTransacao.origem.Item.GetType() == typeof(TISS.TISS_4_03_00.cabecalhoTransacaoOrigemIdentificacaoPrestador))
                {
                    var origem = (TISS.TISS_4_03_00.cabecalhoTransacaoOrigemIdentificacaoPrestador)cabecalhoTransacao.origem.Item;

                    // An ItemElementName outside these three cases leaves TipoIdentificacaoOrigem
                    // at its default, while IdentificacaoOrigem is still copied.
                    switch (origem.ItemElementName)
                    {
                        case TISS.TISS_4_03_00.ItemChoiceType.codigoPrestadorNaOperadora:
                            cabecalho.TipoIdentificacaoOrigem = TipoIdentificacao.CodigoPrestador;
                            break;
                        case TISS.TISS_4_03_00.ItemChoiceType.CPF:
                            cabecalho.TipoIdentificacaoOrigem = TipoIdentificacao.Cpf;
                            break;
                        case TISS.TISS_4_03_00.ItemChoiceType.CNPJ:
                            cabecalho.TipoIdentificacaoOrigem = TipoIdentificacao.Cnpj;
                            break;
                    }

                    cabecalho.IdentificacaoOrigem = origem.Item;
                }
                else
                {
                    // A plain-string origin is treated as an ANS registration number.
                    cabecalho.TipoIdentificacaoOrigem = TipoIdentificacao.RegistroANS;
                    cabecalho.IdentificacaoOrigem = (string)cabecalhoTransacao.origem.Item;
                }
                #endregion

                #region Destino
                // The destination uses a different schema type, ct_prestadorIdentificacao, than
                // the origin, so the two branches cannot share one type check.
                if (cabecalhoTransacao.destino.Item.GetType() == typeof(TISS.TISS_4_03_00.ct_prestadorIdentificacao))
                {
                    var destino = (TISS.TISS_4_03_00.ct_prestadorIdentificacao)cabecalhoTransacao.destino.Item;

                    switch (destino.ItemElementName)
                    {
                        case TISS.TISS_4_03_00.ItemChoiceType.codigoPrestadorNaOperadora:
                            cabecalho.TipoIdentificacaoDestino = TipoIdentificacao.CodigoPrestador;
                            break;
                        case TISS.TISS_4_03_00.ItemChoiceType.CPF:
                            cabecalho.TipoIdentificacaoDestino = TipoIdentificacao.Cpf;
                            break;
                        case TISS.TISS_4_03_00.ItemChoiceType.CNPJ:
                            cabecalho.TipoIdentificacaoDestino = TipoIdentificacao.Cnpj;
                            break;
                    }

                    cabecalho.IdentificacaoDestino = destino.Item;
                }
                else
                {
                    cabecalho.TipoIdentificacaoDestino = TipoIdentificacao.RegistroANS;
                    cabecalho.IdentificacaoDestino = (string)cabecalhoTransacao.destino.Item;
                }
                #endregion
                
                // The version enum is converted through Infra.Util.ReplaceItem, the same helper
                // used for the other enum-like fields.
                cabecalho.Padrao = Infra.Util.ReplaceItem(cabecalhoTransacao.Padrao);

                
                // Login data is optional in the schema. When it is absent, LoginPrestador and
                // SenhaPrestador keep their defaults.
                if (cabecalhoTransacao.loginSenhaPrestador != null)
                {
                    cabecalho.LoginPrestador = cabecalhoTransacao.loginSenhaPrestador.loginPrestador;
                    cabecalho.SenhaPrestador = cabecalhoTransacao.loginSenhaPrestador.senhaPrestador;
                }

                return true;
            }
            catch (Exception ex)
            {
                erro = new ErroTiss(ex, "Falha ao extrair cabecalho do objeto TISS");
                return false;
            }
        }

        /// <summary>
        /// Builds an outgoing TISS header from the internal model. The transaction type comes from
        /// the tipoTransacaoMensagem parameter, not from cabecalhoTransacao.TipoTransacao, and both
        /// the date and the time are stamped from the current clock.
        /// </summary>
        public bool ConverterCabecalho(CabecalhoTransacao cabecalhoTransacao, TISS.TISS_4_03_00.dm_tipoTransacao tipoTransacaoMensagem, out TISS.TISS_4_03_00.cabecalhoTransacao cabecalho, out ErroTiss erro)
        {
            cabecalho = new TISS.TISS_4_03_00.cabecalhoTransacao();
            erro = null;

            try
            {
                // The three child objects are created first because the assignments below write
                // into them.
                cabecalho.identificacaoTransacao = new TISS.TISS_4_03_00.cabecalhoTransacaoIdentificacaoTransacao();
                cabecalho.origem = new TISS.TISS_4_03_00.cabecalhoTransacaoOrigem();
                cabecalho.destino = new TISS.TISS_4_03_00.cabecalhoTransacaoDestino();

                cabecalho.identificacaoTransacao.tipoTransacao = tipoTransacaoMensagem;
                cabecalho.identificacaoTransacao.sequencialTransacao = cabecalhoTransacao.SequencialTransacao;
                // The registration date and time in the input model are ignored; the outgoing
                // header always carries the time of this conversion.
                cabecalho.identificacaoTransacao.dataRegistroTransacao = DateTime.Now;
                // Formats the time as 24-hour with seconds, for example 14:05:09, to match the
                // string field in the schema.
                cabecalho.identificacaoTransacao.horaRegistroTransacao = DateTime.Now.ToString("HH:mm:ss");

                if (cabecalhoTransacao.FalhaNegocio != null)
                {
                    // The Specified flag is set as well so that the serializer emits falhaNegocio;
                    // otherwise the parsed value would be dropped from the XML. ParseEnum receives
                    // the target object and member name along with the string.
                    cabecalho.falhaNegocio = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_tipoGlosa>(cabecalho, "falhaNegocio", cabecalhoTransacao.FalhaNegocio);
                    cabecalho.falhaNegocioSpecified = true;
                }

                //Seta origem
                var origem = new TISS.TISS_4_03_00.cabecalhoTransacaoOrigemIdentificacaoPrestador();
                #region Seta origem
                // The three provider cases wrap the value in the origem object built just above,
                // while RegistroANS stores the raw string. Any other TipoIdentificacao leaves
                // cabecalho.origem.Item null.
                switch (cabecalhoTransacao.TipoIdentificacaoOrigem)
                {
                    case TipoIdentificacao.CodigoPrestador:
                        origem.ItemElementName = TISS.TISS_4_03_00.ItemChoiceType.codigoPrestadorNaOperadora;
                        origem.Item = cabecalhoTransacao.IdentificacaoOrigem;
                        cabecalho.origem.Item = origem;
                        break;
                    case TipoIdentificacao.Cpf:
                        origem.ItemElementName = TISS.TISS_4_03_00.ItemChoiceType.CPF;
                        origem.Item = cabecalhoTransacao.IdentificacaoOrigem;
                        cabecalho.origem.Item = origem;
                        break;
                    case TipoIdentificacao.Cnpj:
                        origem.ItemElementName = TISS.TISS_4_03_00.ItemChoiceType.CNPJ;
                        origem.Item= cabecalhoTransacao.IdentificacaoOrigem;
                        cabecalho.origem.Item = origem;
                        break;
                    case TipoIdentificacao.RegistroANS:
                        cabecalho.origem.Item = cabecalhoTransacao.IdentificacaoOrigem;
                        break;
                } 
                #endregion

                //Seta destino
                var destino = new TISS.TISS_4_03_00.ct_prestadorIdentificacao();

                #region Seta destino
                // Mirrors the origin switch, but uses ct_prestadorIdentificacao, the type the
                // reverse ConverterCabecalho expects to find in destino.Item.
                switch (cabecalhoTransacao.TipoIdentificacaoDestino)
                {
                    case TipoIdentificacao.CodigoPrestador:
                        destino.ItemElementName = TISS.TISS_4_03_00.ItemChoiceType.codigoPrestadorNaOperadora;
                        destino.Item = cabecalhoTransacao.IdentificacaoDestino;
                        cabecalho.destino.Item = destino;
                        break;
                    case TipoIdentificacao.Cpf:
                        destino.ItemElementName = TISS.TISS_4_03_00.ItemChoiceType.CPF;
                        destino.Item = cabecalhoTransacao.IdentificacaoDestino;
                        cabecalho.destino.Item = destino;
                        break;
                    case TipoIdentificacao.Cnpj:
                        destino.ItemElementName = TISS.TISS_4_03_00.ItemChoiceType.CNPJ;
                        destino.Item = cabecalhoTransacao.IdentificacaoDestino;
                        cabecalho.destino.Item = destino;
                        break;
                    case TipoIdentificacao.RegistroANS:
                        cabecalho.destino.Item = cabecalhoTransacao.IdentificacaoDestino;
                        break;
                }
                #endregion

                // Parses the version string into dm_versao. A value ParseEnum cannot handle
                // surfaces as an exception and makes the method return false.
                cabecalho.Padrao = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_versao>(cabecalho, "Padrao", cabecalhoTransacao.Padrao);

                //Seta login senha se tiver login
                if (cabecalhoTransacao.LoginPrestador != null)
                {
                    // Only LoginPrestador is tested, so SenhaPrestador is copied as is, even when
                    // it is null.
                    cabecalho.loginSenhaPrestador = new TISS.TISS_4_03_00.ct_loginSenha();
                    cabecalho.loginSenhaPrestador.loginPrestador = cabecalhoTransacao.LoginPrestador;
                    cabecalho.loginSenhaPrestador.senhaPrestador = cabecalhoTransacao.SenhaPrestador;
                }

                return true;
            }
            catch (Exception ex)
            {
                erro = new ErroTiss(ex, "Falha ao converter cabecalho Fendarix para objeto Tiss");
                return false;
            }
        }

        /// <summary>
        /// Converts one schema denial reason into the internal model, passing the code through
        /// Infra.Util.ReplaceItem. The annex converters below repeat this mapping inline for their
        /// motivosNegativa lists.
        /// </summary>
        protected bool Converter(TISS.TISS_4_03_00.ct_motivoGlosa motivoGlosaWS, out MotivoGlosa motivoGlosa, out ErroTiss erroTiss)
        {
            erroTiss = null;
            motivoGlosa = new MotivoGlosa();

            try
            {
                motivoGlosa.CodigoGlosa = Infra.Util.ReplaceItem(motivoGlosaWS.codigoGlosa);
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
        /// Reverse of the overload above: the code string is parsed back into dm_tipoGlosa with
        /// ParseEnum, and the description is copied unchanged.
        /// </summary>
        protected bool Converter(MotivoGlosa motivoGlosa, out TISS.TISS_4_03_00.ct_motivoGlosa motivoGlosaWS, out ErroTiss erroTiss)
        {
            erroTiss = null;
            motivoGlosaWS = new TISS.TISS_4_03_00.ct_motivoGlosa();

            try
            {
                motivoGlosaWS.codigoGlosa = Infra.Util.ParseEnum<TISS.TISS_4_03_00.dm_tipoGlosa>(motivoGlosaWS, "codigoGlosa", motivoGlosa.CodigoGlosa);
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
        /// Flattens a nested AnexoQuimio authorization into the flat internal model.
        /// dadosAutorizacao, dadosComplementaresBeneficiario, medicoSolicitante,
        /// diagnosticoOncologicoQuimioterapia and drogasSolicitadas are dereferenced without null
        /// checks, so a missing one ends in the catch with a false result. tratamentosAnteriores
        /// and motivosNegativa are optional.
        /// </summary>
        protected bool Converter(TISS.TISS_4_03_00.ctm_autorizacaoQuimio anexoWS, out AnexoQuimio anexoQuimio, out ErroTiss erroTiss)
        {
            erroTiss = null;
            anexoQuimio = new AnexoQuimio();

            try
            {
                anexoQuimio.NumeroGuiaPrestador = anexoWS.dadosAutorizacao.numeroGuiaPrestador;
                anexoQuimio.NumeroGuiaOperadora = anexoWS.dadosAutorizacao.numeroGuiaOperadora;
                // Optional schema values are copied only when their Specified flag is set.
                // Otherwise the internal field keeps its default instead of receiving the schema
                // type's default value.
                if (anexoWS.dadosAutorizacao.ausenciaCodValidacaoSpecified)
                {
                    anexoQuimio.AusenciaCodValidacao = Infra.Util.ReplaceItem(anexoWS.dadosAutorizacao.ausenciaCodValidacao);
                }
                anexoQuimio.CodValidacao = anexoWS.dadosAutorizacao.codValidacao;
                if (anexoWS.dadosAutorizacao.dataAutorizacaoSpecified)
                {
                    anexoQuimio.DataAutorizacao = anexoWS.dadosAutorizacao.dataAutorizacao;
                }
                anexoQuimio.Senha = anexoWS.dadosAutorizacao.senha;
                if (anexoWS.dadosAutorizacao.dataValidadeSenhaSpecified)
                {
                    anexoQuimio.DataValidadeSenha = anexoWS.dadosAutorizacao.dataValidadeSenha;
                }
                anexoQuimio.NumeroCarteira = anexoWS.numeroCarteira;
                anexoQuimio.StatusSolicitacao = Infra.Util.ReplaceItem(anexoWS.statusSolicitacao);
                anexoQuimio.NomeBeneficiario = anexoWS.nomeBeneficiario;
                anexoQuimio.NomeSocialBeneficiario = anexoWS.nomeSocialBeneficiario;
                anexoQuimio.Peso = anexoWS.dadosComplementaresBeneficiario.peso;
                anexoQuimio.Altura = anexoWS.dadosComplementaresBeneficiario.altura;
                anexoQuimio.SuperficieCorporal = anexoWS.dadosComplementaresBeneficiario.superficieCorporal;
                // Idade is parsed into a byte, so only 0 through 255 fits. The target object and
                // property name are passed to Infra.Util.Parse along with the value.
                anexoQuimio.Idade = Infra.Util.Parse<byte>(anexoQuimio, "Idade", anexoWS.dadosComplementaresBeneficiario.idade);
                anexoQuimio.Sexo = Infra.Util.ReplaceItem(anexoWS.dadosComplementaresBeneficiario.sexo);
                anexoQuimio.NomeProfissional = anexoWS.medicoSolicitante.nomeProfissional;
                anexoQuimio.TelefoneProfissional = anexoWS.medicoSolicitante.telefoneProfissional;
                anexoQuimio.EmailProfissional = anexoWS.medicoSolicitante.emailProfissional;
                if (anexoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.dataDiagnosticoSpecified)
                {
                    anexoQuimio.DataDiagnostico = anexoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.dataDiagnostico;
                }
                anexoQuimio.DiagnosticoCID = anexoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoCID;
                anexoQuimio.Estadiamento = Infra.Util.ReplaceItem(anexoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.estadiamento);
                anexoQuimio.Finalidade = Infra.Util.ReplaceItem(anexoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.finalidade);
                anexoQuimio.Ecog = Infra.Util.ReplaceItem(anexoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.ecog);
                anexoQuimio.DiagnosticoHispatologico = anexoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.diagnosticoHispatologico;
                anexoQuimio.InfoRelevantes = anexoWS.diagnosticoOncologicoQuimioterapia.diagQuimio.infoRelevantes;
                anexoQuimio.Tumor = Infra.Util.ReplaceItem(anexoWS.diagnosticoOncologicoQuimioterapia.tumor);
                anexoQuimio.Nodulo = Infra.Util.ReplaceItem(anexoWS.diagnosticoOncologicoQuimioterapia.nodulo);
                anexoQuimio.Metastase = Infra.Util.ReplaceItem(anexoWS.diagnosticoOncologicoQuimioterapia.metastase);
                anexoQuimio.TipoQuimioterapia = Infra.Util.ReplaceItem(anexoWS.diagnosticoOncologicoQuimioterapia.tipoQuimioterapia);
                anexoQuimio.PlanoTerapeutico = anexoWS.diagnosticoOncologicoQuimioterapia.planoTerapeutico;
                // Always a new list, so an empty drogasSolicitadas array yields an empty list
                // rather than null.
                anexoQuimio.DrogasSolicitadas = new List<DrogaSolicitada>();
                foreach (var drogaWS in anexoWS.drogasSolicitadas)
                {
                    var droga = new DrogaSolicitada();
                    droga.DataProvavel = drogaWS.dataProvavel;
                    droga.CodigoTabela = Infra.Util.ReplaceItem(drogaWS.identificacao.codigoTabela);
                    droga.CodigoProcedimento = drogaWS.identificacao.codigoProcedimento;
                    droga.DescricaoProcedimento = drogaWS.identificacao.descricaoProcedimento;
                    droga.QtDoses = drogaWS.qtDoses;
                    droga.UnidadeMedida = Infra.Util.ReplaceItem(drogaWS.unidadeMedida);
                    droga.ViaAdministracao = Infra.Util.ReplaceItem(drogaWS.viaAdministracao);
                    // Frequencia is parsed into Int32 with the same helper, which receives the
                    // drug object and the property name.
                    droga.Frequencia = Infra.Util.Parse<Int32>(droga, "Frequencia", drogaWS.frequencia);
                    anexoQuimio.DrogasSolicitadas.Add(droga);
                }
                // When tratamentosAnteriores is absent, the surgery and irradiation fields stay at
                // their defaults.
                if (anexoWS.tratamentosAnteriores != null)
                {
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
                // NumeroCiclos and CicloAtual are parsed into bytes (0 to 255), DiasCicloAtual
                // into Int32 and IntervaloCiclos into Int16.
                anexoQuimio.NumeroCiclos = Infra.Util.Parse<Byte>(anexoQuimio, "NumeroCiclos", anexoWS.numeroCiclos);
                anexoQuimio.CicloAtual = Infra.Util.Parse<Byte>(anexoQuimio, "CicloAtual", anexoWS.cicloAtual);
                anexoQuimio.DiasCicloAtual = Infra.Util.Parse<Int32>(anexoQuimio, "CicloAtual", anexoWS.diasCicloAtual);
                anexoQuimio.IntervaloCiclos = Infra.Util.Parse<Int16>(anexoQuimio, "IntervaloCiclos", anexoWS.intervaloCiclos);
                // Unlike DrogasSolicitadas, MotivosNegativa stays null when the source has no
                // denial reasons, so consumers must tell null apart from an empty list.
                if (anexoWS.motivosNegativa != null)
                {
                    anexoQuimio.MotivosNegativa = new List<MotivoGlosa>();
                    foreach (var motivoNegativaWS in anexoWS.motivosNegativa)
                    {
                        // Uses the same field mapping as Converter(ct_motivoGlosa) but builds the
                        // object inline, so no per-item ErroTiss is produced; an exception here
                        // fails the whole annex.
                        anexoQuimio.MotivosNegativa.Add(new MotivoGlosa()
                        {
                            CodigoGlosa = Infra.Util.ReplaceItem(motivoNegativaWS.codigoGlosa),
                            DescricaoGlosa = motivoNegativaWS.descricaoGlosa,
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
        /// Flattens an AnexoRadio authorization the same way as the AnexoQuimio overload, using the
        /// radio-specific diagnosis block and dose fields and omitting peso, altura,
        /// superficieCorporal and the drug list. Required sub-objects are dereferenced directly, so
        /// any missing one makes the method return false with erroTiss set.
        /// </summary>
        protected bool Converter(TISS.TISS_4_03_00.ctm_autorizacaoRadio anexoWS, out AnexoRadio anexoRadio, out ErroTiss erroTiss)
        {
            erroTiss = null;
            anexoRadio = new AnexoRadio();

            try
            {
                anexoRadio.NumeroGuiaPrestador = anexoWS.dadosAutorizacao.numeroGuiaPrestador;
                anexoRadio.NumeroGuiaOperadora = anexoWS.dadosAutorizacao.numeroGuiaOperadora;
                if (anexoWS.dadosAutorizacao.ausenciaCodValidacaoSpecified)
                {
                    anexoRadio.AusenciaCodValidacao = Infra.Util.ReplaceItem(anexoWS.dadosAutorizacao.ausenciaCodValidacao);
                }
                anexoRadio.CodValidacao = anexoWS.dadosAutorizacao.codValidacao;
                if (anexoWS.dadosAutorizacao.dataAutorizacaoSpecified)
                {
                    anexoRadio.DataAutorizacao = anexoWS.dadosAutorizacao.dataAutorizacao;
                }
                anexoRadio.Senha = anexoWS.dadosAutorizacao.senha;
                if (anexoWS.dadosAutorizacao.dataValidadeSenhaSpecified)
                {
                    anexoRadio.DataValidadeSenha = anexoWS.dadosAutorizacao.dataValidadeSenha;
                }
                anexoRadio.NumeroCarteira = anexoWS.numeroCarteira;
                anexoRadio.NomeBeneficiario = anexoWS.nomeBeneficiario;
                anexoRadio.NomeSocialBeneficiario = anexoWS.nomeSocialBeneficiario;
                anexoRadio.StatusSolicitacao = Infra.Util.ReplaceItem(anexoWS.statusSolicitacao);
                // Parsed into a byte, so ages above 255 cannot be represented.
                anexoRadio.Idade = Infra.Util.Parse<Byte>(anexoRadio, "Idade", anexoWS.dadosComplementaresBeneficiario.idade);
                anexoRadio.Sexo = Infra.Util.ReplaceItem(anexoWS.dadosComplementaresBeneficiario.sexo);
                anexoRadio.NomeProfissional = anexoWS.medicoSolicitante.nomeProfissional;
                anexoRadio.TelefoneProfissional = anexoWS.medicoSolicitante.telefoneProfissional;
                anexoRadio.EmailProfissional = anexoWS.medicoSolicitante.emailProfissional;
                if (anexoWS.diagnosticoOncologicoRadio.diagRadio.dataDiagnosticoSpecified)
                {
                    anexoRadio.DataDiagnostico = anexoWS.diagnosticoOncologicoRadio.diagRadio.dataDiagnostico;
                }
                anexoRadio.DiagnosticoCID = anexoWS.diagnosticoOncologicoRadio.diagRadio.diagnosticoCID;
                anexoRadio.Estadiamento = Infra.Util.ReplaceItem(anexoWS.diagnosticoOncologicoRadio.diagRadio.estadiamento);
                anexoRadio.Finalidade = Infra.Util.ReplaceItem(anexoWS.diagnosticoOncologicoRadio.diagRadio.finalidade);
                anexoRadio.Ecog = Infra.Util.ReplaceItem(anexoWS.diagnosticoOncologicoRadio.diagRadio.ecog);
                anexoRadio.DiagnosticoHispatologico = anexoWS.diagnosticoOncologicoRadio.diagRadio.diagnosticoHispatologico;
                anexoRadio.InfoRelevantes = anexoWS.diagnosticoOncologicoRadio.diagRadio.infoRelevantes;
                // DiagnosticoImagem is optional in the schema and is copied only when its
                // Specified flag is set.
                if (anexoWS.diagnosticoOncologicoRadio.diagnosticoImagemSpecified)
                {
                    anexoRadio.DiagnosticoImagem = Infra.Util.ReplaceItem(anexoWS.diagnosticoOncologicoRadio.diagnosticoImagem);
                }
                // The prior surgery and chemotherapy fields are filled only when
                // tratamentosAnteriores exists, and each date additionally depends on its own
                // Specified flag.
                if (anexoWS.tratamentosAnteriores != null)
                {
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
                // The four radiation counts are parsed into Int16, so values are limited to the
                // range -32768 to 32767.
                anexoRadio.NumeroCampos = Infra.Util.Parse<Int16>(anexoRadio, "NumeroCampos", anexoWS.numeroCampos);
                anexoRadio.DoseCampo = Infra.Util.Parse<Int16>(anexoRadio, "DoseCampo", anexoWS.doseCampo);
                anexoRadio.DoseTotal = Infra.Util.Parse<Int16>(anexoRadio, "DoseTotal", anexoWS.doseTotal);
                anexoRadio.NrDias = Infra.Util.Parse<Int16>(anexoRadio, "NrDias", anexoWS.nrDias);
                // Copied without a Specified check, so the schema value is taken as is.
                anexoRadio.DtPrevistaInicio = anexoWS.dtPrevistaInicio;
                // Left null when there are no denial reasons, matching the AnexoQuimio overload.
                if (anexoWS.motivosNegativa != null)
                {
                    anexoRadio.MotivosNegativa = new List<MotivoGlosa>();
                    foreach (var motivoNegativaWS in anexoWS.motivosNegativa)
                    {
                        anexoRadio.MotivosNegativa.Add(new MotivoGlosa()
                        {
                            CodigoGlosa = Infra.Util.ReplaceItem(motivoNegativaWS.codigoGlosa),
                            DescricaoGlosa = motivoNegativaWS.descricaoGlosa,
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
    }
}
