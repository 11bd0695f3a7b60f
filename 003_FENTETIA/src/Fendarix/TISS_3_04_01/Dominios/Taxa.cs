/*
 * Supplies the Taxa code list through GetLista, which creates a Taxa instance on the first call
 * and returns the shared Lista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_01.Dominios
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
