/*
 * Holds four code and description pairs, coded "1" to "4", in Lista. GetLista builds the single
 * instance on its first call, whose constructor appends the entries, and then returns Lista.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_02_00.Dominios {
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;

    public class TecnicaRadiografia : Comuns.DominioBase<TecnicaRadiografia> {

        /// <summary>
        /// Appends without clearing, so each extra direct construction adds the four entries to
        /// Lista again.
        /// </summary>
        public TecnicaRadiografia() {
            Lista.Add(new Comuns.Dominio() { Codigo = "1", Descricao = "Tomografia" });
            Lista.Add(new Comuns.Dominio() { Codigo = "2", Descricao = "Ressonância Magnética" });
            Lista.Add(new Comuns.Dominio() { Codigo = "3", Descricao = "Raio-X" });
            Lista.Add(new Comuns.Dominio() { Codigo = "4", Descricao = "Outras" });
        }

        public static List<Comuns.Dominio> GetLista() {
            if (_instance == null) _instance = new TecnicaRadiografia();

            return Lista;
        }
    }
}
