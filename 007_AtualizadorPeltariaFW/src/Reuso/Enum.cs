/*
 * Declares an empty class; inside the Reuso namespace the simple name Enum refers to this class,
 * not System.Enum.
 */
using Atualizador_Peltaria_FW.Reuso;
using System;

namespace Atualizador_Peltaria_FW.Reuso
{
    public class Enum
    {
    }
}
