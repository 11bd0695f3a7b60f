/*
 * Holds four codes, "1" to "4", in Lista. They are added by the constructor that GetLista runs on
 * its first call while _instance is null.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_02_00.Dominios {
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;

    public class TipoConsulta : Comuns.DominioBase<TipoConsulta> {

        public TipoConsulta() {
            Lista.Add(new Comuns.Dominio() { Codigo = "1", Descricao = "Primeira" });
            Lista.Add(new Comuns.Dominio() { Codigo = "2", Descricao = "Seguimento" });
            Lista.Add(new Comuns.Dominio() { Codigo = "3", Descricao = "Pré-Natal" });
            Lista.Add(new Comuns.Dominio() { Codigo = "4", Descricao = "Por Encaminhamento" });
        }

        /// <summary>
        /// Later calls skip construction because _instance is set, so the four entries are added
        /// once.
        /// </summary>
        public static List<Comuns.Dominio> GetLista() {
            if (_instance == null) _instance = new TipoConsulta();

            return Lista;
        }
    }
}
