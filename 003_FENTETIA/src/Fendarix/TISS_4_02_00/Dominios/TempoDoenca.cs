/*
 * Lists the letter codes "A", "D" and "M" in Lista. GetLista creates the instance on its first
 * call so the constructor adds them, then returns Lista.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_02_00.Dominios {
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;

    public class TempoDoenca : Comuns.DominioBase<TempoDoenca> {

        /// <summary>
        /// Codes here are single uppercase letters rather than digits, so "a" does not equal "A" as
        /// a string.
        /// </summary>
        public TempoDoenca() {
            Lista.Add(new Comuns.Dominio() { Codigo = "A", Descricao = "Anos" });
            Lista.Add(new Comuns.Dominio() { Codigo = "D", Descricao = "Dias" });
            Lista.Add(new Comuns.Dominio() { Codigo = "M", Descricao = "Meses" });
        }
        public static List<Comuns.Dominio> GetLista() {
            if (_instance == null) _instance = new TempoDoenca();

            return Lista; 
        }
    }
}
