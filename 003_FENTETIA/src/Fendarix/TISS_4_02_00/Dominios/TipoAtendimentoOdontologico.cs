/*
 * Lists five codes, "1" to "5", without leading zeros, in Lista. GetLista runs the constructor
 * once, while _instance is null, and returns the filled list.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_02_00.Dominios {
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;

    public class TipoAtendimentoOdontologico : Comuns.DominioBase<TipoAtendimentoOdontologico> {

        /// <summary>
        /// The codes are single digits, so "01" does not equal "1" as a string. Constructing again
        /// appends the five entries a second time.
        /// </summary>
        public TipoAtendimentoOdontologico() {
            Lista.Add(new Comuns.Dominio() { Codigo = "1", Descricao = "Tratamento Odontológico" });
            Lista.Add(new Comuns.Dominio() { Codigo = "2", Descricao = "Exame Radiológico" });
            Lista.Add(new Comuns.Dominio() { Codigo = "3", Descricao = "Ortodontia" });
            Lista.Add(new Comuns.Dominio() { Codigo = "4", Descricao = "Urgência / Emergência" });
            Lista.Add(new Comuns.Dominio() { Codigo = "5", Descricao = "Auditoria" });
        }

        public static List<Comuns.Dominio> GetLista() {
            if (_instance == null) _instance = new TipoAtendimentoOdontologico();

            return Lista;
        }
    }
}
