/*
 * Exposes the Taxa code list through GetLista, which creates the single instance on its first call
 * and then returns Lista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_02.Dominios
{
    public partial class Taxa : DominioBase<Taxa>
    {
        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new Taxa();
            return Lista;
        }
    }
}
