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
            object[] attributes = enumerado.GetType().GetCustomAttributes(typeof(DisplayNameAttribute), true);
            return attributes.FirstOrDefault() is DisplayNameAttribute ? (attributes.FirstOrDefault() as DisplayNameAttribute).DisplayName : String.Empty;
        }
    }



}
