/*
 * Gives the base TISS error a parameterless constructor with blank exception and message.
 */
using System;

namespace Dominio.Utils
{
    public class CustomErroTiss : FENTETIA.Fendarix.TISS_3_02_00.Comuns.ErroTiss
    {
        public CustomErroTiss()
            : base(new Exception(string.Empty), string.Empty)
        {
        }
    }
}
