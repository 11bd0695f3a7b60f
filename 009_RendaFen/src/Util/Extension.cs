/*
 * Extension helpers for enums and lists of strings.
 */
using System;
using System.Collections.Generic;

namespace RendaFen.Util
{
    public static class Extension
    {
        /// <summary>
        /// Returns the member's DescriptionAttribute text, or the member name when it has none.
        /// </summary>
        public static string Descricao(this Enum obj)
        {
            System.ComponentModel.DescriptionAttribute descricao = System.Attribute.GetCustomAttribute(obj.GetType().GetField(obj.ToString()), typeof(System.ComponentModel.DescriptionAttribute)) as System.ComponentModel.DescriptionAttribute;

            return descricao == null ? obj.ToString() : descricao.Description;
        }

        /// <summary>
        /// Puts the separator between items but not after the last one, so ["a","b"] gives "a,b"
        /// and an empty list gives "". Email.Enviar uses this to build its recipient string.
        /// </summary>
        public static string String(this List<string> obj, string caracter = ",")
        {
            var result = string.Empty;
            var count = obj.Count;

            for (int i = 0; i < count; i++)
            {
                if (i < count - 1)
                {
                    result += obj[i] + caracter;
                }
                else
                {
                    result += obj[i];
                }
            }

            return result;
        }

        /// <summary>
        /// For int-backed enums, the hash code is the numeric value.
        /// </summary>
        public static int Valor(this Enum obj)
        {
            return obj.GetHashCode();
        }
    }
}
