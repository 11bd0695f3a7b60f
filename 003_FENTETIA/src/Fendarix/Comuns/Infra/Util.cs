/*
 * Computes a lowercase hexadecimal MD5 digest of a string; both hash strategies call it.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;

namespace FENTETIA.Fendarix.Comuns.Infra
{
    internal static class Util
    {
        public static string ObterHash(string pKeyEncode)
        {
            MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
            // The text is encoded with code page 28591 before hashing, so the digest depends on
            // that byte form; the 16-byte result becomes 32 hex characters.
            var valor = Encoding.GetEncoding(28591).GetBytes(pKeyEncode);
            valor = md5.ComputeHash(valor);
            StringBuilder sb = new StringBuilder();
            foreach (byte b in valor)
            {
                sb.Append(b.ToString("x2").ToLower());
            }
            return sb.ToString();
        }
    }
}
