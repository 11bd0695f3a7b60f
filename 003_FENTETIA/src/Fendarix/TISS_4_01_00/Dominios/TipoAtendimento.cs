/*
 * Provides the care-type code list of nine entries. The constructor appends them to Lista, and
 * GetLista builds them once by creating the static _instance only when it is still null.
 */
#region Imports

using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

#endregion

namespace FENTETIA.Fendarix.TISS_4_01_00.Dominios {
    public class TipoAtendimento : DominioBase<TipoAtendimento> {
        public TipoAtendimento() {
            // Codes are zero-padded two-digit strings with gaps, since 05 to 07, 11, 12 and 14 to
            // 22 are absent; "01" matches this entry and "1" does not.
            Lista.Add(new Dominio() { Codigo = "01", Descricao = "Remoção" });
            Lista.Add(new Dominio() { Codigo = "02", Descricao = "Pequena Cirurgia" });
            Lista.Add(new Dominio() { Codigo = "03", Descricao = "Terapias" });
            Lista.Add(new Dominio() { Codigo = "04", Descricao = "Consulta" });
            Lista.Add(new Dominio() { Codigo = "08", Descricao = "Quimioterapia" });
            Lista.Add(new Dominio() { Codigo = "09", Descricao = "Radioterapia" });
            Lista.Add(new Dominio() { Codigo = "10", Descricao = "Terapia Renal Substitutiva (TRS)" });
            Lista.Add(new Dominio() { Codigo = "13", Descricao = "Pequenos atendimentos" });
            Lista.Add(new Dominio() { Codigo = "23", Descricao = "Exame" });
        }

        public static List<Dominio> GetLista() {
            if (_instance == null) {
                _instance = new TipoAtendimento();
            }

            return Lista;
        }
    }
}
