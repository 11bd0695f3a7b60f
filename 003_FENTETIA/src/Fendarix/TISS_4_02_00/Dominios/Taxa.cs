/*
 * GetLista returns the shared Lista of the Taxa domain, first creating a Taxa instance when
 * _instance is still null.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_02_00.Dominios {
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;

    public partial class Taxa : Comuns.DominioBase<Taxa> {

        public static List<Comuns.Dominio> GetLista() {
            if (_instance == null) _instance = new Taxa();

            return Lista;
        }
    }
}
