/*
 * Exposes the Taxa code list through GetLista, which creates the static _instance on its first
 * call and then returns Lista.
 */
#region Imports

using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

#endregion

namespace FENTETIA.Fendarix.TISS_4_01_00.Dominios {
    public partial class Taxa : DominioBase<Taxa> {
        public static List<Dominio> GetLista() {
            if (_instance == null) {
                _instance = new Taxa();
            }

            return Lista;
        }
    }
}
