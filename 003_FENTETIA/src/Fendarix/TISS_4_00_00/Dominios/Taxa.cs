/*
 * Returns the shared Taxa list, creating the single instance on the first call so that
 * construction runs only once through this path.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    public partial class Taxa: DominioBase<Taxa>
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
