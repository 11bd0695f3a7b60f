/*
 * Provides a five-entry dental care-type list with single-digit codes "1" to "5", filled by the
 * constructor the one time GetLista finds _instance null.
 */
#region Imports

using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

#endregion

namespace FENTETIA.Fendarix.TISS_4_01_00.Dominios {
    public class TipoAtendimentoOdontologico : DominioBase<TipoAtendimentoOdontologico> {
        public TipoAtendimentoOdontologico() {
            Lista.Add(new Dominio() { Codigo = "1", Descricao = "Tratamento Odontológico" });
            Lista.Add(new Dominio() { Codigo = "2", Descricao = "Exame Radiológico" });
            Lista.Add(new Dominio() { Codigo = "3", Descricao = "Ortodontia" });
            Lista.Add(new Dominio() { Codigo = "4", Descricao = "Urgência / Emergência" });
            Lista.Add(new Dominio() { Codigo = "5", Descricao = "Auditoria" });
        }

        public static List<Dominio> GetLista() {
            // Later calls skip construction and return the existing Lista, so the five entries are
            // not appended again.
            if (_instance == null) {
                _instance = new TipoAtendimentoOdontologico();
            }

            return Lista;
        }
    }
}
