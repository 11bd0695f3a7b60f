/*
 * Static helpers shared by the TISS 4.03.00 converters. They cover enum text conversion, XML
 * serialization and deserialization, XSD validation and transaction-header handling. ParseEnum
 * adds the "Item" prefix used by some generated enum members and ReplaceItem strips it, so the two
 * round-trip. SerializarTISS writes ISO-8859-1 XML in the ans namespace, drops empty elements
 * through RemoveTagsNulas and appends a version comment. Serialization helpers report failure
 * through a bool and an out ErroTiss, while ParseEnum and Parse throw, so callers' try blocks
 * catch those.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Reflection;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Infra
{
    public static class Util
    {
        /// <summary>
        /// Removes every occurrence of "Item" in the text, not only a leading one; null input gives
        /// null. Example: Item1201 becomes "1201".
        /// </summary>
        public static string ReplaceItem(object obj)
        {
            string retorno = null;
            if (obj != null)
                retorno = obj.ToString().Replace("Item", "");
            return retorno;
        }

        /// <summary>
        /// Deletes every element that has no child nodes at all (no text and no children;
        /// attributes do not count). It makes a single pass, so a parent that becomes empty only
        /// after its children are removed stays. Malformed XML throws when InnerXml is assigned.
        /// </summary>
        public static string RemoveTagsNulas(string textoXml)
        {
            var doc = new System.Xml.XmlDocument();
            doc.InnerXml = textoXml;
            XmlNodeList emptyNodes = doc.SelectNodes("//*[not(node())]");

            // Iterates from the end so that removals do not shift the indexes still to be visited.
            for (int i = emptyNodes.Count - 1; i > -1; i--)
            {
                var node = emptyNodes[i];
                node.ParentNode.RemoveChild(node);
            }
            return doc.InnerXml.ToString();
        }

        public static bool SerializarTISS(object obj, out string conteudoXML, out ErroTiss erroTISS, System.Collections.Generic.List<string> commentParams = null)
        {
            erroTISS = null;
            conteudoXML = null;
            try
            {
                using (var ms = new MemoryStream())
                {
                    // A serializer is created on each call for the object's runtime type.
                    System.Xml.Serialization.XmlSerializer tT = new System.Xml.Serialization.XmlSerializer(obj.GetType());

                    XmlTextWriter tww = new XmlTextWriter(ms, Encoding.GetEncoding("ISO-8859-1"));
                    tww.Formatting = Formatting.Indented;
                    tww.Namespaces = true;
                    tww.Indentation = 2;

                    var namespaces = new XmlSerializerNamespaces();
                    namespaces.Add("ans", "http://www.ans.gov.br/padroes/tiss/schemas");
                    tT.Serialize(tww, obj, namespaces);

                    string comment = "";
                    // Multiple comments are joined with ";", so ["a","b"] is written as <!--a;b-->
                    // after the root element. It survives RemoveTagsNulas because it is not an
                    // element.
                    if (commentParams != null && commentParams.Count > 0)
                    {
                        foreach (string comentario in commentParams)
                        {
                            if (comment == "")
                                comment = comentario;
                            else
                                comment = comment + ";" + comentario;
                        }
                        if (!string.IsNullOrEmpty(comment))
                            tww.WriteComment(comment);
                    }
                    tww.Flush();
                    tww.Close();

                    conteudoXML = Encoding.GetEncoding("ISO-8859-1").GetString(ms.ToArray());
                    // The declaration is cut out before RemoveTagsNulas and then put back in front
                    // of its result, so the output starts with exactly this string. This works
                    // only if the writer produced this exact text.
                    string rem = "<?xml version=\"1.0\" encoding=\"iso-8859-1\"?>";
                    conteudoXML = conteudoXML.Replace(rem, "");

                    var versao = Assembly.GetExecutingAssembly().GetName().Version.ToString();
                    versao = versao.Substring(0, versao.Length - 2);
                    conteudoXML = rem + RemoveTagsNulas(conteudoXML) + "\r\n<!-- Tiss Class " + versao + " -->";

                }
                return true;
            }
            catch (Exception e)
            {
                erroTISS = new ErroTiss(e, "Falha ao serializar objeto TISS");
                return false;
            }
        }

        public static bool DeserializarTISS<T>(string conteudoXML, out T objetoTiss, out ErroTiss erroTISS) where T : class
        {
            objetoTiss = null;
            erroTISS = null;
            try
            {
                // The string is encoded as ISO-8859-1 bytes before parsing. Characters that
                // encoding cannot hold are replaced by the encoder's fallback.
                using (var ms = new MemoryStream(Encoding.GetEncoding("ISO-8859-1").GetBytes(conteudoXML)))
                {
                    System.Xml.Serialization.XmlSerializer tT = new System.Xml.Serialization.XmlSerializer(typeof(T));
                    objetoTiss = (T)tT.Deserialize(ms);
                }
                return true;
            }
            catch (Exception e)
            {
                erroTISS = new ErroTiss(e, "Falha ao deserializar objeto TISS");
                return false;
            }
        }

        /// <summary>
        /// Reads the whole stream so that validation events fire. Only Error severity is recorded,
        /// one line per error with its line number; warnings are reported but ignored. erro is an
        /// empty string when valid, and a malformed document throws out of Read instead of being
        /// reported.
        /// </summary>
        public static bool XmlValido(string arquivoXSD, Stream arquivoXML, out string erro)
        {
            erro = null;
            string mensagemErro = "";
            bool arquivoValido = true;
            var settings = new XmlReaderSettings();
            settings.Schemas.Add("http://www.ans.gov.br/padroes/tiss/schemas", arquivoXSD);
            settings.ValidationType = ValidationType.Schema;
            settings.ValidationFlags |= System.Xml.Schema.XmlSchemaValidationFlags.ProcessInlineSchema;
            settings.ValidationFlags |= System.Xml.Schema.XmlSchemaValidationFlags.ReportValidationWarnings;

            settings.CheckCharacters = true;
            settings.IgnoreComments = true;

            settings.ValidationEventHandler += delegate (object sender, System.Xml.Schema.ValidationEventArgs validationArgs)
            {
                if (validationArgs.Severity == XmlSeverityType.Error) // 0 = Error, Erro e Critico // 1 = Warning
                {
                    mensagemErro += string.Format("{0} - Linha {1}\r\n", validationArgs.Message, validationArgs.Exception.LineNumber);
                    arquivoValido = false;
                }
            };

            XmlReader reader = XmlReader.Create(arquivoXML, settings);

            while (reader.Read()) { }
            reader.Close();

            erro = mensagemErro;

            return arquivoValido;
        }
        /// <summary>
        /// Opens the file by path and disposes the stream after validation.
        /// </summary>
        public static bool XmlValido(string arquivoXSD, string arquivoXML, out string erro)
        {
            using (var stream = File.OpenRead(arquivoXML))
            {
                return XmlValido(arquivoXSD, stream, out erro);
            }
        }

        /// <summary>
        /// Enum members appear as public static fields. If any of them starts with "Item", every
        /// input gets the prefix. For example "1001" becomes "Item1001" and is then matched
        /// ignoring case. A failure throws with the owner type and property name in the message.
        /// </summary>
        public static T ParseEnum<T>(object objeto, string nomePropriedade, string valor) where T : struct
        {
            if (typeof(T).GetFields().Any(f => f.Name.StartsWith("Item")))
                valor = "Item" + valor;
            T enumConvertido;
            if (!Enum.TryParse(valor, true, out enumConvertido))
                throw new Exception(string.Format("{0}.{1} : Falha ao converter o valor {2} para enum do tipo {3}\r\n", objeto.GetType().Name, nomePropriedade, valor, typeof(T).Name));
            return enumConvertido;
        }

        public static T Parse<T>(object objeto, string nomePropriedade, object valor)
        {
            try
            {
                // Convert.ChangeType uses the current culture. Any failure is rethrown as a plain
                // Exception and the original exception is not kept.
                return (T)Convert.ChangeType(valor, typeof(T));
            }
            catch
            {
                throw new Exception(string.Format("{0}.{1} : Falha ao converter o valor {2} para {3}\r\n", objeto.GetType().Name, nomePropriedade, valor, typeof(T).Name));
            }
        }

        /// <summary>
        /// Swaps origem and destino in place and stamps the current date and time. The two sides
        /// use different identification types, so each one is rebuilt in the other's type. The
        /// destination value is saved first because it is overwritten next.
        /// </summary>
        public static void InverterCabecalho(ref TISS.TISS_4_03_00.cabecalhoTransacao cabecalho)
        {
            TISS.TISS_4_03_00.ItemChoiceType? identificacaoPrestadorDestinoTipo = null;
            string identificacaoPrestadorDestino = null;

            cabecalho.identificacaoTransacao.dataRegistroTransacao = DateTime.Now;
            cabecalho.identificacaoTransacao.horaRegistroTransacao = DateTime.Now.ToLongTimeString();

            if (cabecalho.destino.Item.GetType() == typeof(string))
                identificacaoPrestadorDestino = (cabecalho.destino.Item as string);
            else
            {
                var prestadorDestino = cabecalho.destino.Item as TISS.TISS_4_03_00.ct_prestadorIdentificacao;
                identificacaoPrestadorDestinoTipo = prestadorDestino.ItemElementName;
                identificacaoPrestadorDestino = prestadorDestino.Item;
            }

            if (cabecalho.origem.Item.GetType() == typeof(string))
                cabecalho.destino.Item = cabecalho.origem.Item;
            else
            {
                var prestadorOrigem = cabecalho.origem.Item as TISS.TISS_4_03_00.cabecalhoTransacaoOrigemIdentificacaoPrestador;
                cabecalho.destino.Item = new TISS.TISS_4_03_00.ct_prestadorIdentificacao
                {
                    Item = prestadorOrigem.Item,
                    ItemElementName = prestadorOrigem.ItemElementName
                };
            }

            if (!identificacaoPrestadorDestinoTipo.HasValue)
                cabecalho.origem.Item = identificacaoPrestadorDestino;
            else
            {
                cabecalho.origem.Item = new TISS.TISS_4_03_00.cabecalhoTransacaoOrigemIdentificacaoPrestador
                {
                    Item = identificacaoPrestadorDestino,
                    ItemElementName = identificacaoPrestadorDestinoTipo.Value
                };
            }


            // The version comes from the digits of this namespace:
            // "FENTETIA.Fendarix.TISS_4_03_00.Infra" gives "40300", which is parsed as
            // "Item40300". Renaming the namespace changes this value.
            cabecalho.Padrao = (TISS.TISS_4_03_00.dm_versao)Enum.Parse(typeof(TISS.TISS_4_03_00.dm_versao), "Item" + System.Text.RegularExpressions.Regex.Replace(typeof(Util).Namespace, @"[^\d]", ""));
        }

        /// <summary>
        /// Returns the identification text from a plain string or from either prestador wrapper.
        /// Any other type, including null, gives null.
        /// </summary>
        public static string ObterIdentificacao(object identificacao)
        {
            var identificacaoStr = identificacao as string;
            if (identificacaoStr != null)
                return identificacaoStr;

            if (identificacao is TISS.TISS_4_03_00.cabecalhoTransacaoOrigemIdentificacaoPrestador)
                return (identificacao as TISS.TISS_4_03_00.cabecalhoTransacaoOrigemIdentificacaoPrestador).Item;

            if (identificacao is TISS.TISS_4_03_00.ct_prestadorIdentificacao)
                return (identificacao as TISS.TISS_4_03_00.ct_prestadorIdentificacao).Item;

            return null;
        }
    }
}
