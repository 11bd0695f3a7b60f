/*
 * Reads DescriptionAttribute text from enum fields by reflection and maps between enum values and
 * that text. ToDescription turns one value, including a combined flags value, into description
 * text. GetEnumDescriptions lists each member of an enum as an EnumItemDTO row of value, name and
 * description. GetItem goes the other way: it finds the member whose description matches a text
 * and parses that member's name into an enum. GetItem and GetEnumDescriptions build their rows the
 * same way and fall back to the member name when a field has no DescriptionAttribute. A separate
 * helper tests a DateTime for the default value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace Dominio.Utils.Extensoes
{
    public static class EnumExtensions
    {
        /// <summary>
        /// Enum.ToString joins the names of a combined flags value with ", ", so splitting on this
        /// character and trimming each part yields one member name per part.
        /// </summary>
        private const char ENUM_SEPARATOR_CHARACTER = ',';

        /// <summary>
        /// DateTime equality compares ticks only, so any DateTime of tick zero counts, whatever its
        /// Kind; this is the same value as default(DateTime).
        /// </summary>
        public static bool IsDefaultValue(this DateTime dateTime) => (dateTime == DATE_DEFAULT);


        private static DateTime DATE_DEFAULT = new DateTime(1, 1, 1);
        /// <summary>
        /// Obtém a descrição para cada tipo do Enum
        /// </summary>
        /// <param name="TipoEnum"></param>
        /// <returns></returns>
        public static string ToDescription(this Enum TipoEnum)
        {
            // For a flags value Read | Write, ToString gives "Read, Write", which splits into
            // "Read" and " Write". The Trim calls below remove the leading space both for the
            // field lookup and for the fallback text.
            string[] enumDescriptions = TipoEnum.ToString().Split(ENUM_SEPARATOR_CHARACTER);
            string[] enumDescriptionsCollection = new string[enumDescriptions.Length];
            for (int i = 0; i < enumDescriptions.Length; i++)
            {
                var da = (DescriptionAttribute[])(TipoEnum.GetType().GetField(enumDescriptions[i].Trim())).GetCustomAttributes(typeof(DescriptionAttribute), false);
                enumDescriptionsCollection[i] = da.Length > 0 ? da[0].Description : enumDescriptions[i].Trim();
            }
            // Parts are rejoined in ToString's own order, so a single value gives just its
            // description, and the flags example gives both descriptions joined by ", ".
            return string.Join(", ", enumDescriptionsCollection);
        }

        /// <summary>
        /// Realiza a converão da descrição no tipo Enum.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="TipoEnum"></param>
        /// <param name="_description"></param>
        /// <param name="assemblyName"></param>
        /// <returns></returns>
        public static T GetItem<T>(this Enum TipoEnum, string _description, string assemblyName = "Dominio") where T : new()
        {
            // Builds a row (underlying value, name, description or name) for every member of
            // TipoEnum's type. It then takes the first row whose description equals _description
            // case-sensitively and passes that row's name to Enum.Parse for T. For example, with a
            // member Ativo carrying [Description("Em uso")], x.GetItem<T>("Em uso") parses "Ativo"
            // into T. T may be another enum type, provided it has a member of that name.
            List<DTO.EnumItemDTO> listEnumItem = null;
            var enumType = TipoEnum.GetType();
            Array enumNames = null;

            enumNames = Enum.GetNames(enumType);

            if (enumNames.Length > 0)
            {
                listEnumItem = new List<DTO.EnumItemDTO>(enumNames.Length);
                foreach (string enumName in enumNames)
                {
                    Type type = enumType.Assembly.GetType(enumType.FullName);
                    FieldInfo field = type.GetField(enumName);
                    // Unboxing to int needs the enum's underlying type to be int; for a static
                    // field, GetValue ignores the object it is given.
                    int value = (int)field.GetValue(type);
                    string name = field.GetValue(type).ToString();
                    object[] attributes = Enum.ToObject(enumType, value).GetType().GetField(enumName).GetCustomAttributes(typeof(DescriptionAttribute), false);

                    if (attributes != null && attributes.Count() > 0)
                    {
                        listEnumItem.Add(new DTO.EnumItemDTO
                        {
                            ID = value,
                            Value = name,
                            Description = ((DescriptionAttribute)attributes.First()).Description
                        });
                    }
                    else
                    {
                        listEnumItem.Add(new DTO.EnumItemDTO
                        {
                            ID = value,
                            Value = name,
                            Description = enumName
                        });
                    }
                }
            }

            //obtem o nome da descrição
            var nomeDescricao = listEnumItem.ToList().Where(t => t.Description.Equals(_description)).FirstOrDefault();

            //casting do enum
            return (T)Enum.Parse(typeof(T), nomeDescricao.Value);
        }

        /// <summary>
        /// Retorna as descrições do enum. Usado para popular dropdownlist no mvc
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="enumerator"></param>
        /// <param name="sort"></param>
        /// <returns></returns>
        public static IList<DTO.EnumItemDTO> GetEnumDescriptions<T>(T enumerator, bool sort)
        {
            List<DTO.EnumItemDTO> listEnumItem = null;
            var enumType = enumerator.GetType();
            Array enumNames = null;

            // A non-enum argument returns null rather than a list.
            if (enumType == null || !enumType.IsEnum)
            {
                return listEnumItem;
            }

            // Enum.GetNames orders names by underlying value, so rows come out in value order
            // unless sort is set.
            enumNames = Enum.GetNames(enumType);

            if (enumNames.Length > 0)
            {
                listEnumItem = new List<DTO.EnumItemDTO>(enumNames.Length);
                foreach (string enumName in enumNames)
                {
                    Type type = enumType.Assembly.GetType(enumType.FullName);
                    FieldInfo field = type.GetField(enumName);
                    int value = (int)field.GetValue(type);
                    string name = field.GetValue(type).ToString();
                    T tpAtributo = ((T)Enum.ToObject(enumType, value));
                    object[] attributes = tpAtributo.GetType().GetField(enumName).GetCustomAttributes(typeof(DescriptionAttribute), false);

                    if (attributes != null && attributes.Count() > 0)
                    {
                        listEnumItem.Add(new DTO.EnumItemDTO
                        {
                            ID = value,
                            Value = name,
                            Description = ((DescriptionAttribute)attributes.First()).Description
                        });
                    }
                    else
                    {
                        listEnumItem.Add(new DTO.EnumItemDTO
                        {
                            ID = value,
                            Value = name,
                            Description = enumName
                        });
                    }
                }
            }

            if (sort)
            {
                // Sorts in place by description using the current culture's string comparison, so
                // a dropdown shows rows in the order of their text; each ID and Value stays with
                // its description.
                listEnumItem.Sort((enum1, enum2) => enum1.Description.CompareTo(enum2.Description));
            }

            return listEnumItem;
        }

    }
}
