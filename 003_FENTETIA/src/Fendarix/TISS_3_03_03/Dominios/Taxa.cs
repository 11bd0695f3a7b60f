/*
 * Exposes the Taxa domain list through an instance created once and then reused.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_03.Dominios
{

    public partial class Taxa : DominioBase<Taxa>
    {
        public static List<Dominio> GetLista()
        {
            // Only the first call constructs Taxa; later calls return Lista as it already stands.
            if (_instance == null) _instance = new Taxa();
            return Lista;
        }
    }

}
