/*
 * Holds the four chemotherapy-line codes as Dominio entries. The constructor fills the list, and
 * GetLista builds the single instance on its first call and then returns the list.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using Value = FENTETIA.Fendarix.TISS_4_03_00.Comuns.Dominio;

namespace FENTETIA.Fendarix.TISS_3_03_00.Dominios
{
    public class TipoQuimioterapia : DominioBase<TipoQuimioterapia>
    {
        public TipoQuimioterapia()
        {
            Lista.Add(new Value { Codigo = "1", Descricao = "1ª linha" });
            Lista.Add(new Value { Codigo = "2", Descricao = "2ª linha" });
            Lista.Add(new Value { Codigo = "3", Descricao = "3ª linha" });
            // Code "4" puts every line after the third under one entry.
            Lista.Add(new Value { Codigo = "4", Descricao = "Outras Linhas" });
        }

        public static List<Value> GetLista()
        {
            if (_instance == null) _instance = new TipoQuimioterapia();
            return Lista;
        }
    }
}
