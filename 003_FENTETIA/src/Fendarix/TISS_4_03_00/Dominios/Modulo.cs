/*
 * Holds the fixed module table of five entries, codes 1 to 5, filled by the constructor and read
 * through GetLista, which constructs on first use.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class Modulo : DominioBase<Modulo>
    {
        public Modulo()
        {
            // Descriptions are short labels stored exactly as written; N05 keeps its leading zero
            // because it is text.
            Lista.Add(new Dominio { Codigo = "1", Descricao = "N12" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "N23" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "N34" });
            Lista.Add(new Dominio { Codigo = "4", Descricao = "N05" });
            Lista.Add(new Dominio { Codigo = "5", Descricao = "Nx" });
        }

        public static List<Dominio> GetLista()
        {
            _instance = _instance ?? new Modulo();
            return Lista;
        }
    }
}
