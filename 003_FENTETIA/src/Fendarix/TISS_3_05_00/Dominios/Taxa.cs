/*
 * Returns the shared Lista of Dominio entries, creating the Taxa instance first if _instance is
 * still null.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_05_00.Dominios
{
    public partial class Taxa : DominioBase<Taxa>
    {
        public static List<Dominio> GetLista()
        {
            if (_instance == null) _instance = new Taxa();
            return Lista;
        }
    }
}
