/*
 * Reads the DisplayName attribute of an enum member through reflection and returns its text, or
 * empty text when the member has none.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;

namespace Business.Enuns
{
    public class Enuns
    {
    }
    public static class EnumExtensions
    {
        /// <summary>
        /// Descrição do Enum
        /// </summary>
        /// <param name="enumerado"></param>
        /// <returns></returns>
        public static string ToDisplayName(this Enum enumerado)
        {
            // A value that matches no named member, such as an undefined number, gives no field
            // here, so the attribute list is empty and String.Empty is returned.
            var campo = enumerado.GetType().GetField(enumerado.ToString());
            object[] attributes = campo != null ? campo.GetCustomAttributes(typeof(DisplayNameAttribute), true) : new object[0];
            return attributes.FirstOrDefault() is DisplayNameAttribute ? (attributes.FirstOrDefault() as DisplayNameAttribute).DisplayName : String.Empty;
        }
    }



}
