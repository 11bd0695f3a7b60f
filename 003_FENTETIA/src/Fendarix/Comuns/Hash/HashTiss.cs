/*
 * Hashes the text content of the root element with Util.ObterHash after loading the XML into an
 * XmlDocument.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using FENTETIA.Fendarix.Comuns.Interfaces;

namespace FENTETIA.Fendarix.Comuns.Hash
{
    internal class HashTiss : IHashTiss
    {
        public string GerarHash(string conteudoXML)
        {
            try
            {
                XmlDocument xDoc = new XmlDocument();
                // With no resolver, external DTDs and entities referenced by the XML are not
                // fetched while loading.
                xDoc.XmlResolver = null;
                xDoc.LoadXml(conteudoXML);

                return FENTETIA.Fendarix.Comuns.Infra.Util.ObterHash(xDoc.DocumentElement.InnerText);
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
