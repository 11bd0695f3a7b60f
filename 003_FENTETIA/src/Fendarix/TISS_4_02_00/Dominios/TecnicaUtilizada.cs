/*
 * Fills Lista with three entries coded "1" to "3" the first time GetLista runs, by constructing
 * the instance while _instance is null, and returns that list on every call.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_02_00.Dominios {
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;

    public class TecnicaUtilizada : Comuns.DominioBase<TecnicaUtilizada> {

        public TecnicaUtilizada() {
            Lista.Add(new Comuns.Dominio() { Codigo = "1", Descricao = "Convencional" });
            Lista.Add(new Comuns.Dominio() { Codigo = "2", Descricao = "Videolaparoscopia" });
            Lista.Add(new Comuns.Dominio() { Codigo = "3", Descricao = "Robótica" });
        }

        public static List<Comuns.Dominio> GetLista() {
            if (_instance == null) _instance = new TecnicaUtilizada();

            return Lista;
        }
    }
}
