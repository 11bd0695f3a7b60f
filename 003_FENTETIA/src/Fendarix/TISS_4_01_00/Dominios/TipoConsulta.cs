/*
 * Provides a four-entry consultation-type list, with codes "1" to "4", which the constructor adds
 * to Lista in code order.
 */
#region Imports

using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

#endregion

namespace FENTETIA.Fendarix.TISS_4_01_00.Dominios {
    public class TipoConsulta : DominioBase<TipoConsulta> {
        public TipoConsulta() {
            Lista.Add(new Dominio() { Codigo = "1", Descricao = "Primeira" });
            Lista.Add(new Dominio() { Codigo = "2", Descricao = "Seguimento" });
            Lista.Add(new Dominio() { Codigo = "3", Descricao = "Pré-Natal" });
            Lista.Add(new Dominio() { Codigo = "4", Descricao = "Por Encaminhamento" });
        }

        public static List<Dominio> GetLista() {
            // Only the first call constructs the instance; after that, Lista is returned
            // unchanged.
            if (_instance == null) {
                _instance = new TipoConsulta();
            }

            return Lista;
        }
    }
}
