/*
 * Returns the Taxa list, constructing one Taxa first when _instance is null so that its setup can
 * fill Lista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_00.Dominios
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
