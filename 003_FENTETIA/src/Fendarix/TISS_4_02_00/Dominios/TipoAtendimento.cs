/*
 * Fills Lista with nine TipoAtendimento codes, from "01" to "23", when GetLista first constructs
 * the instance, then returns that same list on each call.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_02_00.Dominios {
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;

    public class TipoAtendimento : Comuns.DominioBase<TipoAtendimento> {

        /// <summary>
        /// Codes keep a leading zero and skip values, for example 05 to 07 and 14 to 22, so neither
        /// "5" nor "05" equals any code here.
        /// </summary>
        public TipoAtendimento() {
            Lista.Add(new Comuns.Dominio() { Codigo = "01", Descricao = "Remoção" });
            Lista.Add(new Comuns.Dominio() { Codigo = "02", Descricao = "Pequena Cirurgia" });
            Lista.Add(new Comuns.Dominio() { Codigo = "03", Descricao = "Terapias" });
            Lista.Add(new Comuns.Dominio() { Codigo = "04", Descricao = "Consulta" });
            Lista.Add(new Comuns.Dominio() { Codigo = "08", Descricao = "Quimioterapia" });
            Lista.Add(new Comuns.Dominio() { Codigo = "09", Descricao = "Radioterapia" });
            Lista.Add(new Comuns.Dominio() { Codigo = "10", Descricao = "Terapia Renal Substitutiva (TRS)" });
            Lista.Add(new Comuns.Dominio() { Codigo = "13", Descricao = "Pequenos atendimentos" });
            Lista.Add(new Comuns.Dominio() { Codigo = "23", Descricao = "Exame" });
        }

        public static List<Comuns.Dominio> GetLista() {
            if (_instance == null) _instance = new TipoAtendimento();

            return Lista;
        }
    }
}
