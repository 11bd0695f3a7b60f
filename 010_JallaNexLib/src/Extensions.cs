/*
 * Extension methods that turn an exception's stored priority, or any enum value, into display text
 * taken from its Description attribute.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace JallaNex.Lib
{
    public static class Extensions
    {
        public static string Prioridade(this Exception obj)
        {
            // A value under "prioridade" must be a PrioridadeLog or the cast throws; without the
            // key the priority is CRITICA.
            PrioridadeLog prioridade = obj.Data.Contains("prioridade") ? (PrioridadeLog)obj.Data["prioridade"] : PrioridadeLog.CRITICA;
            return prioridade.Descricao();
        }
        public static string Descricao(this Enum obj)
        {
            FieldInfo fi = obj.GetType().GetField(obj.ToString());
            var attributes = (DescriptionAttribute[])fi.GetCustomAttributes(typeof(DescriptionAttribute), false);
            // Falls back to the member name when the field has no Description attribute.
            return attributes.Length > 0 ? attributes[0].Description : obj.ToString();
        }
    }
}
