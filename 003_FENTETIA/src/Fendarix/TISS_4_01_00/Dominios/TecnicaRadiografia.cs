/*
 * Provides a four-entry code list that the constructor appends to Lista; GetLista builds the
 * static _instance once, so these entries are added a single time, and every call returns Lista.
 */
#region Imports

using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

#endregion

namespace FENTETIA.Fendarix.TISS_4_01_00.Dominios {
    public class TecnicaRadiografia : DominioBase<TecnicaRadiografia> {
        public TecnicaRadiografia() {
            Lista.Add(new Dominio() { Codigo = "1", Descricao = "Tomografia" });
            Lista.Add(new Dominio() { Codigo = "2", Descricao = "Ressonância Magnética" });
            Lista.Add(new Dominio() { Codigo = "3", Descricao = "Raio-X" });
            Lista.Add(new Dominio() { Codigo = "4", Descricao = "Outras" });
        }

        public static List<Dominio> GetLista() {
            if (_instance == null) {
                _instance = new TecnicaRadiografia();
            }

            return Lista;
        }
    }
}
