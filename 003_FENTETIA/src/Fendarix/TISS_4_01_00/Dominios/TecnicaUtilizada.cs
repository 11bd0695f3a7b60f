/*
 * Provides a three-entry code list, with codes "1" to "3", that the constructor appends to Lista.
 */
#region Imports

using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

#endregion

namespace FENTETIA.Fendarix.TISS_4_01_00.Dominios {
    public class TecnicaUtilizada : DominioBase<TecnicaUtilizada> {
        public TecnicaUtilizada() {
            Lista.Add(new Dominio() { Codigo = "1", Descricao = "Convencional" });
            Lista.Add(new Dominio() { Codigo = "2", Descricao = "Videolaparoscopia" });
            Lista.Add(new Dominio() { Codigo = "3", Descricao = "Robótica" });
        }

        public static List<Dominio> GetLista() {
            // Only the first call finds _instance null and runs the constructor; later calls
            // return the already filled Lista.
            if (_instance == null) {
                _instance = new TecnicaUtilizada();
            }

            return Lista;
        }
    }
}
