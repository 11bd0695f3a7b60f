using Atualizador_Peltaria_FW.Destrinchadores.Removedores;
using Atualizador_Peltaria_FW.Destrinchadores.Removedores.RemocaoWKPeltaria;
using Atualizador_Peltaria_FW.Patterns;
using Atualizador_Peltaria_FW.Patterns.ChainOfResponsibility;
using Atualizador_Peltaria_FW.Reuso;
using System;

namespace Atualizador_Peltaria_FW.Reuso
{
    public class Enum
    {
    }
}
