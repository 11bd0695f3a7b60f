/*
 * Lists the chemotherapy line codes, "1" to "4", as Dominio entries. They are loaded once into the
 * inherited static Lista when GetLista first constructs an instance.
 */
#region

using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

#endregion

namespace FENTETIA.Fendarix.TISS_4_02_00.Dominios
{
    public class TipoQuimioterapia : DominioBase<TipoQuimioterapia>
    {
        public TipoQuimioterapia()
        {
            // Codigo is a string, so a lookup must match the text "1" rather than the integer 1.
            Lista.Add(new Dominio { Codigo = "1", Descricao = "1ª linha" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "2ª linha" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "3ª linha" });
            Lista.Add(new Dominio { Codigo = "4", Descricao = "Outras Linhas" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoQuimioterapia();
            }
            return Lista;
        }
    }
}
