/*
 * Serializable marks it for runtime serialization; it holds an ID plus value and description
 * strings.
 */
using System;

namespace Dominio.Utils.DTO
{
    [Serializable]
    public class EnumItemDTO
    {
        public int ID { get; set; }
        public String Value { get; set; }
        public String Description { get; set; }
    }
}
