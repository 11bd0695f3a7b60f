/*
 * Holds a serializable record of an integer ID, a value string and a description, beside an empty
 * class.
 */
using System;

namespace Atualizador_Peltaria_FW.Utils
{
    [Serializable]
    public class EnumItemDTO
    {
        public int ID { get; set; }
        public string Value { get; set; }
        public string Description { get; set; }
    }

    public class _GlobaisStatics
    {
        
    }

   
}
