/*
 * Produces the MD5 hex digest of an XML document's text content by reading the root node's value
 * through XPath and passing it to Util.ObterHash.
 */
using System;
using System.IO;
using System.Xml.XPath;
using System.Xml;
using FENTETIA.Fendarix.Comuns.Infra;
using FENTETIA.Fendarix.Comuns.Excecoes;
using FENTETIA.Fendarix.Comuns.Interfaces;

namespace FENTETIA.Fendarix.Comuns.Hash
{
    internal class HashPadrao : IHashTiss
    {
        public string GerarHash(string conteudoXML)
        {
            string valor = string.Empty;
            try
            {
                XPathDocument doc = new XPathDocument(XmlReader.Create(new StringReader(conteudoXML)));
                XPathNavigator nav = doc.CreateNavigator();

                nav.MoveToRoot();

                // The root node has no siblings, so MoveToNext returns false and the loop runs
                // once; valor becomes the concatenated text of the whole document.
                do
                {
                    valor = nav.Value;
                }
                while (nav.MoveToNext());

                return FENTETIA.Fendarix.Comuns.Infra.Util.ObterHash(valor);
            }
            catch (Exception e)
            {
                throw new FormatException("ERRO NA GERAÇÃO DO HASH [_GERARHASH]:" + "\n"
                                        + e.Message);
            }
        }
    }
}
