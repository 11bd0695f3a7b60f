/*
 * Builds lowercase hex MD5 digests of strings, and from them a code that mixes a value and three
 * keys with the current day, month and year. The order of the parts and the arithmetic depend on
 * whether today's day number is even or odd, so the output changes from day to day.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;

namespace RendaFen.Seguranca
{
    public static class Hash
    {
        /// <summary>
        /// Utiliza o método MD5CryptoServiceProvider para gerar o hash
        /// </summary>
        /// <param name="pKeyEncode"></param>
        /// <returns></returns>
        public static string Hash_MD5(string pKeyEncode)
        {
            MD5CryptoServiceProvider objMD5 = new MD5CryptoServiceProvider();
            // Encodes as ISO-8859-1, one byte per character, so a matching digest elsewhere must
            // hash the same Latin-1 bytes.
            Byte[] bAux = Encoding.GetEncoding("ISO-8859-1").GetBytes(pKeyEncode);
            bAux = objMD5.ComputeHash(bAux);

            StringBuilder myStringBuilder = new StringBuilder();
            // Each of the 16 digest bytes becomes two hex digits, giving a 32-character string.
            foreach (byte caracter in bAux)
                myStringBuilder.Append(caracter.ToString("x2").ToLower());

            return myStringBuilder.ToString();
        }

        /// <summary>
        /// Gera hash
        /// </summary>
        public static string Gerar_Hash(string codigo, string chave1, string chave2, string chave3)
        {
            string hash = null;

            try
            {
                int dia = DateTime.Now.Day;
                int mes = DateTime.Now.Month;
                int ano = DateTime.Now.Year;
                int soma = 0;

                // Numbers are appended as plain decimal text with no separators. Even days use the
                // sum of day, month and year; odd days use year minus month minus day.
                if (dia % 2 == 0)
                {
                    soma = dia + mes + ano;
                    return Hash_MD5(chave1 + dia + codigo + chave2 + ano + soma + mes + chave3);
                }
                else
                {
                    soma = ano - mes - dia;
                    hash = Hash_MD5(chave3 + ano + codigo + chave1 + mes + soma + dia + chave2);
                }
            }
            catch (Exception E)
            {
                // Wraps any failure and keeps the original as the inner exception.
                throw new Exception("Não foi possível gerar o hash. " + Util.Utils.GetExceptions(E), E);
            }

            return hash;
        }
    }
}
