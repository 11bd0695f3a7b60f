/*
 * Static helpers for the TISS converters: XML serialization and deserialization in ISO-8859-1, XSD
 * validation, text-to-enum and type conversion whose errors name the property, and turning a
 * request header into a reply header. SerializarTISS runs its output through RemoveTagsNulas, so
 * elements with no child nodes never leave it. ParseEnum and ReplaceItem are the two directions of
 * the "Item" prefix that some enum member names carry. Serializar and Deserializar report failure
 * as false plus an ErroTiss, while ParseEnum and Parse throw.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using FENTETIA.Fendarix.TISS_3_02_00.Comuns;
using FENTETIA.Fendarix.TISS_3_02_00.Infra;
using FENTETIA.TISS.TISS_3_02_00;

namespace FENTETIA.Fendarix.TISS_3_02_00
{
    public static class Util
    {
        /// <summary>
        /// Turns the value into text and removes every "Item" in it, e.g. an enum member named
        /// Item3040 gives "3040"; null stays null.
        /// </summary>
        public static string ReplaceItem(object obj)
        {
            if (obj == null)
                return null;
            return obj.ToString().Replace("Item", "");
        }

        /// <summary>
        /// Parses the text as XML and deletes each element with no child nodes at all (no text,
        /// comment or element); attributes do not count, so an element with only attributes is
        /// deleted too. Text that is not well-formed throws XmlException.
        /// </summary>
        public static string RemoveTagsNulas(string textoXml)
        {
            System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
            xmlDoc.InnerXml = textoXml;
            System.Xml.XmlNodeList xmlEmptyNodes = xmlDoc.SelectNodes("//*[not(node())]");
            // Removal runs from the last match to the first; the selection is made once, so a
            // parent emptied by these removals is not selected again.
            for (int i = xmlEmptyNodes.Count - 1; i > -1; i--)
            {
                var node = xmlEmptyNodes[i];
                node.ParentNode.RemoveChild(node);
            }
            return xmlDoc.InnerXml.ToString();
        }

        /// <summary>
        /// Serializes obj into an in-memory ISO-8859-1 stream, indented by two, with the TISS
        /// schema namespace bound to the prefix "ans". On any exception, including a null obj
        /// failing at GetType inside the try, it returns false with conteudoXML null and an
        /// ErroTiss.
        /// </summary>
        public static bool SerializarTISS(Object obj, out String conteudoXML, out ErroTiss erroTISS, List<string> commentParams = null)
        {
            erroTISS = null;
            conteudoXML = null;
            try
            {
                using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
                {
                    var xmlSerializer = new System.Xml.Serialization.XmlSerializer(obj.GetType());
                    System.Xml.XmlTextWriter writer = new System.Xml.XmlTextWriter(ms, Encoding.GetEncoding("ISO-8859-1"));
                    writer.Formatting = System.Xml.Formatting.Indented;
                    writer.Namespaces = true;
                    writer.Indentation = 2;
                    System.Xml.Serialization.XmlSerializerNamespaces xmlnsEmpty = new System.Xml.Serialization.XmlSerializerNamespaces();
                    xmlnsEmpty.Add("ans", "http://www.ans.gov.br/padroes/tiss/schemas");
                    xmlSerializer.Serialize(writer, obj, xmlnsEmpty);

                    // Items are joined with ";" into one comment written after the root element,
                    // e.g. ["a","b"] gives <!--a;b-->; leading empty items are absorbed, so
                    // ["","b"] gives "b", and a null or empty list writes nothing.
                    string comment = "";
                    if (commentParams != null && commentParams.Count > 0)
                    {
                        foreach (var comm in commentParams)
                        {
                            if (comment == "")
                                comment = comm;
                            else
                                comment = comment + ";" + comm;
                        }

                        if (!string.IsNullOrEmpty(comment))
                            writer.WriteComment(comment);
                    }

                    // Flush and Close move all buffered bytes into ms before it is read; ToArray
                    // still works on a closed MemoryStream.
                    writer.Flush();
                    writer.Close();

                    conteudoXML = Encoding.GetEncoding("ISO-8859-1").GetString(ms.ToArray());
                    // The declaration is taken out before RemoveTagsNulas parses the text and is
                    // put back in front of its result.
                    string removerxml = "<?xml version=\"1.0\" encoding=\"iso-8859-1\"?>";
                    //ATENÇÃO: não transferir esse replace para dentro do serializador abaixo. Isso causa problema na sequencia quando retorna o recibo!
                    conteudoXML = conteudoXML.Replace(removerxml, "");

                    // The version string loses its last two characters, so a.b.c.d with a
                    // one-digit last part becomes a.b.c, appended as a trailing comment.
                    string tissClassVersao = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
                    tissClassVersao = tissClassVersao.Substring(0, tissClassVersao.Length - 2);
                    conteudoXML = removerxml + RemoveTagsNulas(conteudoXML) + "\r\n<!-- Tiss Class " + tissClassVersao + " -->";

                    return true;
                }
            }
            catch (Exception ex)
            {
                erroTISS = new ErroTiss(ex, "Falha ao serializar objeto TISS");
                return false;
            }
        }

        /// <summary>
        /// Encodes the text to ISO-8859-1 bytes and lets XmlSerializer read them as T; characters
        /// outside that encoding become '?'. Any failure, such as a null text or XML that does not
        /// fit T, gives false, a null objetoTiss and an ErroTiss.
        /// </summary>
        public static bool DeserializarTISS<T>(String conteudoXML, out T objetoTiss, out ErroTiss erroTISS) where T : class
        {
            objetoTiss = default(T);
            erroTISS = null;
            try
            {
                using (System.IO.MemoryStream ms = new System.IO.MemoryStream(Encoding.GetEncoding("ISO-8859-1").GetBytes(conteudoXML)))
                {
                    var xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(T));
                    objetoTiss = (T)xmlSerializer.Deserialize(ms);
                }
                return true;
            }
            catch (Exception ex)
            {
                erroTISS = new ErroTiss(ex, "Falha ao deserializar objeto TISS");
                return false;
            }
        }

        /// <summary>
        /// Reads the stream to its end so the XSD registered for the TISS namespace is checked.
        /// Only errors count, each added to erro as "message - Linha n" plus a line break; warnings
        /// are raised but ignored. Malformed XML makes Read throw XmlException, which is not caught
        /// here.
        /// </summary>
        public static bool XmlValido(string arquivoXSD, Stream arquivoXML, out string erro)
        {
            erro = null;
            string mensagemErro = "";
            bool arquivoValido = true;

            XmlReaderSettings settings = new XmlReaderSettings();
            settings.Schemas.Add("http://www.ans.gov.br/padroes/tiss/schemas", arquivoXSD);
            settings.ValidationType = ValidationType.Schema;
            settings.ValidationFlags |= System.Xml.Schema.XmlSchemaValidationFlags.ProcessInlineSchema;
            settings.ValidationFlags |= System.Xml.Schema.XmlSchemaValidationFlags.ReportValidationWarnings;
            settings.CheckCharacters = true;
            settings.IgnoreComments = true;
            settings.ValidationEventHandler += delegate(object sender, System.Xml.Schema.ValidationEventArgs validationArgs)
            {
                if (validationArgs.Severity == System.Xml.Schema.XmlSeverityType.Error)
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
        /// Opens the file read-only and closes it after validation, even when validation throws.
        /// </summary>
        public static bool XmlValido(string arquivoXSD, string arquivoXML, out string erro)
        {
            using (var fs = System.IO.File.OpenRead(arquivoXML))
            {
                return XmlValido(arquivoXSD, fs, out erro);
            }
        }

        /// <summary>
        /// If any public field of T starts with "Item", the value gets that prefix, e.g. "3040" is
        /// parsed as "Item3040", ignoring case. An unknown name throws an Exception naming objeto's
        /// type, the property and the prefixed value; a null objeto throws while building that
        /// message.
        /// </summary>
        public static T ParseEnum<T>(object objeto, string nomePropriedade, string valor) where T : struct
        {
            if (typeof(T).GetFields().Any(x => x.Name.StartsWith("Item")))
                valor = "Item" + valor;
            T itemEnum;
            if (!Enum.TryParse(valor, true, out itemEnum))
                throw new Exception(string.Format("{0}.{1} : Falha ao converter o valor {2} para enum do tipo {3}\r\n",
                                                  objeto.GetType().Name, nomePropriedade, valor, typeof(T).Name));
            return itemEnum;
        }

        /// <summary>
        /// Uses Convert.ChangeType, e.g. the string "12" to int 12; any failure, such as a
        /// non-numeric text, is replaced by an Exception naming objeto's type, the property, the
        /// value and T.
        /// </summary>
        public static T Parse<T>(object objeto, string nomePropriedade, object valor)
        {
            try
            {
                return (T)System.Convert.ChangeType(valor, typeof(T));
            }
            catch
            {
                throw new Exception(string.Format("{0}.{1} : Falha ao converter o valor {2} para {3}\r\n",
                                                  objeto.GetType().Name, nomePropriedade, valor, typeof(T).Name));
            }
        }
        /// <summary>
        /// Stamps the current date and time, swaps origem and destino, and sets versaoPadrao from
        /// the namespace digits. Each side's Item is either a string or an identification object;
        /// the other side gets the same shape, rebuilt in its own class.
        /// </summary>
        public static void InverterCabecalho(ref cabecalhoTransacao cabecalho)
        {
            string numeroRegistroANS = null;
            // Stays null when destino held a string; a value means origem must receive an
            // identification object.
            System.Nullable<ItemChoiceType> itemChoiceType = null;

            cabecalho.identificacaoTransacao.dataRegistroTransacao = DateTime.Now;
            cabecalho.identificacaoTransacao.horaRegistroTransacao = DateTime.Now.ToLongTimeString();

            // Pega o conteúdo do destino para ser colocado na origem
            // Essa variável não pode ser declarada no mesmo if, 
            // pois é inicializada somente se estiver um padrão 
            // e será utilizada para inverter com a origem;
            if (cabecalho.destino.Item.GetType() == typeof(string))
            {
                numeroRegistroANS = cabecalho.destino.Item as string;
            }
            else
            {
                ct_prestadorIdentificacao destino = cabecalho.destino.Item as ct_prestadorIdentificacao;
                itemChoiceType = destino.ItemElementName;
                numeroRegistroANS = destino.Item;
            }

            if (cabecalho.origem.Item.GetType() == typeof(string))
            {
                cabecalho.destino.Item = cabecalho.origem.Item;
            }
            else
            {
                cabecalhoTransacaoOrigemIdentificacaoPrestador origem = cabecalho.origem.Item as cabecalhoTransacaoOrigemIdentificacaoPrestador;
                cabecalho.destino.Item =
                    new ct_prestadorIdentificacao()
                    {
                        Item = origem.Item,
                        ItemElementName = origem.ItemElementName
                    };
            }

            // Coloca o conteúdo inicial do destino na origem
            if (!itemChoiceType.HasValue)
            {
                cabecalho.origem.Item = numeroRegistroANS;
            }
            else
            {
                cabecalho.origem.Item = new cabecalhoTransacaoOrigemIdentificacaoPrestador()
                {
                    Item = numeroRegistroANS,
                    ItemElementName = itemChoiceType.Value
                };
            }

            // The digits of "FENTETIA.Fendarix.TISS_3_02_00" give "30200", which must exist as the
            // member "Item30200" or Enum.Parse throws.
            cabecalho.versaoPadrao = (dm_versao)Enum.Parse(
                    typeof(dm_versao),
                    "Item" + System.Text.RegularExpressions.Regex.Replace(typeof(Util).Namespace, @"[^\d]", "")
                );
        }

        /// <summary>
        /// Returns the identifier from any form an origem or destino Item takes; any other object,
        /// including null, gives null.
        /// </summary>
        public static string ObterIdentificacao(Object identificacao)
        {
            if (identificacao is String)
                return identificacao as String;
            if (identificacao is cabecalhoTransacaoOrigemIdentificacaoPrestador)
                return (identificacao as cabecalhoTransacaoOrigemIdentificacaoPrestador).Item;
            if (identificacao is ct_prestadorIdentificacao)
                return (identificacao as ct_prestadorIdentificacao).Item;
            return null;
        }
    }
}
