/*
 * Gives lazy access to the Taxa code list: GetLista creates the single instance on first call,
 * then returns Lista.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_01.Dominios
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
