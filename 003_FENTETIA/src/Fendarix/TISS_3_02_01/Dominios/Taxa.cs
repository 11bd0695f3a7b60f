/*
 * Lazily creates the Taxa instance on its first call and returns the shared Lista, holding
 * whatever that construction put there.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_01.Dominios
{
    public partial class Taxa : DominioBase<Taxa>
    {
        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new Taxa();
            }

            return Lista;
        }
    }
}
