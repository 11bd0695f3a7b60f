/*
 * Provides a three-entry list of time units keyed by single letters, filled once by the
 * constructor through GetLista.
 */
#region Imports

using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

#endregion

namespace FENTETIA.Fendarix.TISS_4_01_00.Dominios {
    public class TempoDoenca : DominioBase<TempoDoenca> {
        public TempoDoenca() {
            // Entries are in code order A, D, M, not in order of unit length.
            Lista.Add(new Dominio() { Codigo = "A", Descricao = "Anos" });
            Lista.Add(new Dominio() { Codigo = "D", Descricao = "Dias" });
            Lista.Add(new Dominio() { Codigo = "M", Descricao = "Meses" });
        }

        public static List<Dominio> GetLista() {
            if (_instance == null) {
                _instance = new TempoDoenca();
            }

            return Lista;
        }
    }
}
