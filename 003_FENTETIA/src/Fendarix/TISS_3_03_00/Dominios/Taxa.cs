/*
 * Returns the shared Taxa code list, creating the one Taxa instance on the first GetLista call and
 * then handing back Lista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

// ReSharper disable once CheckNamespace
namespace FENTETIA.Fendarix.TISS_3_03_00.Dominios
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
