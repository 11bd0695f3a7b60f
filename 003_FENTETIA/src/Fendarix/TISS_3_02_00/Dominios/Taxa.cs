/*
 * Hands out the Taxa code list: the first call builds one Taxa object, and every call returns the
 * inherited Lista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
 
namespace FENTETIA.Fendarix.TISS_3_02_00.Dominios
{
    public partial class Taxa:DominioBase<Taxa>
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
